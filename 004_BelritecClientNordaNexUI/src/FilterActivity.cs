/*
 * Shows a filterable list of rooms and workstations for the current city, with the filter rows
 * (type, business circle, capacity) placed as the list's header. OnCreate builds the header
 * buttons and list, and OnClick records each choice in the selected* fields before calling
 * BindData. BindData queries the view model online, or from local data without a page size when
 * offline, and UpdateList swaps the whole adapter contents on the UI thread. Paging reloads page 1
 * with a page size that grows by PAGESIZE each time the list is scrolled to its end. No products
 * load until a circle or capacity button is chosen.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Android.App;
using Android.Content;
using Android.OS;
using Android.Widget;
using Android.Views;
using Android.Util;
using Com.Nostra13.Universalimageloader.Core.Listener;
using Android.Locations;
using Android.Text;

namespace Belritec.Client.NordaNex.UI
{
    [Activity(Label = "筛选", ScreenOrientation = Android.Content.PM.ScreenOrientation.Portrait)]
    public class FilterActivity : BaseActivity, AbsListView.IOnScrollListener
    {

        /// <summary>
        /// Custom list view; it holds the filter header, the product rows and the loading footer.
        /// </summary>
        MyListView detailList;
        View noRecord, footText;
        TextView noText;
        ProgressBar loadingBar;
        TextView loadingText;
        /// <summary>
        /// Page size for the server query; a list shorter than this shows no footer and never
        /// triggers loading more.
        /// </summary>
        const int PAGESIZE = 30;
        /// <summary>
        /// Number of pages requested so far; the next load asks for pageIndex * PAGESIZE items from
        /// page 1.
        /// </summary>
        int pageIndex = 1;

        /// <summary>
        /// Marks that more data is wanted once the last row is visible and the list holds at least
        /// one full page. totalItemCount includes the header and footer rows.
        /// </summary>
        public void OnScroll(AbsListView view, int firstVisibleItem,
            int visibleItemCount, int totalItemCount)
        {
            isLoadingMore = (totalItemCount >= PAGESIZE) && (firstVisibleItem + visibleItemCount >= totalItemCount);
        }

        /// <summary>
        /// Loads more only after scrolling stops, so a fling past the end triggers a single
        /// request.
        /// </summary>
        public void OnScrollStateChanged(AbsListView view, Android.Widget.ScrollState scrollState)
        {
            if (scrollState == ScrollState.Idle)
            {
                if (isLoadingMore)
                {
                    ///加载更多数据
                    if (!Reachability.IsNetworkAvailable(this))
                    {
                        Toast.MakeText(this, Resource.String.no_network, ToastLength.Short).Show();
                        return;
                    }
                    // Increments before binding, so the second load requests 2 * 30 = 60 items
                    // from page 1 and replaces the list instead of appending.
                    StartLoading();
                    pageIndex++;
                    BindData(pageIndex * PAGESIZE);
                }
            }
        }

        void StartLoading()
        {
            footText.Visibility = ViewStates.Visible;
            loadingBar.Visibility = ViewStates.Visible;
            loadingText.Text = "加载中...";
        }

        /// <summary>
        /// Compares the new result size with the count kept before the reload. If 30 items were
        /// shown and 45 came back, it reports 15 new items and restores the pull-up hint after 1.5
        /// seconds. An equal count means the server has nothing more.
        /// </summary>
        void StopLoading(int count)
        {
            loadingBar.Visibility = ViewStates.Gone;
            if (count == perCount)
            {
                loadingText.Text = "没有更多数据了";
            }
            else
            {
                loadingText.Text = "共加载" + (count - perCount) + "条数据";
                new Handler().PostDelayed(() => { loadingText.Text = "上拉加载更多"; }, 1500);
            }
        }


        ProductAdapter productAdapter;
        List<Belritec.Client.Connector.ClientObjects.BusinessCircle> businessCircles;
        bool isLoadingMore;
        /// <summary>
        /// Adapter count before the most recent reload; StopLoading uses it to work out how many
        /// items were added.
        /// </summary>
        int perCount;

        LinearLayout hList1;
        LinearLayout hList2;
        LinearLayout hList3;

        Belritec.Client.UIHelper.MapViewModel _viewModel;
        double lat;
        double lng;

        /// <summary>
        /// Default matches the first type button, which is created already selected.
        /// </summary>
        Belritec.Client.Connector.ClientObjects.ProductType selectedType = Belritec.Client.Connector.ClientObjects.ProductType.Room;
        /// <summary>
        /// -2 marks a circle or capacity that has never been chosen, and -1 means no limit. Min and
        /// max of -1 leave that bound open.
        /// </summary>
        int selectedCircle = -2;
        int selectedMin = -2;
        int selectedMax = -2;

        /// <summary>
        /// Filter buttons share their row's Id and carry their index as Tag, so v.Id names the row
        /// and Tag names the choice. Clicking an already selected button does nothing.
        /// </summary>
        public override void OnClick(View v)
        {
            base.OnClick(v);

            if (v.Id == Resource.Id.imgLocationBtn)
            {
                return;
            }

            if (v.Selected)
            {
                return;
            }


            // Each button sits directly in its row LinearLayout. Only the clicked button is left
            // selected in that row.
            LinearLayout target = (LinearLayout)v.Parent;

            for (int i = 0; i < target.ChildCount; i++)
            {
                (target.GetChildAt(i) as Button).Selected = ((target.GetChildAt(i) as Button).Tag as Java.Lang.Integer).IntValue() == (v.Tag as Java.Lang.Integer).IntValue();
            }

            if (v.Id == Resource.Id.type)
            {
                // Tag 0 is the space button. Any other tag means workstation.
                selectedType = (v.Tag as Java.Lang.Integer).IntValue() == 0 ? Belritec.Client.Connector.ClientObjects.ProductType.Room : Belritec.Client.Connector.ClientObjects.ProductType.IndependentWork;
            }

            if (v.Id == Resource.Id.circle)
            {
                // Index within the circle row, where 0 is the no-limit button; getCircleId turns
                // it into a circle id.
                selectedCircle = (v.Tag as Java.Lang.Integer).IntValue();
            }

            if (v.Id == Resource.Id.capacity)
            {
                // Capacity tags follow the button order in OnCreate: no limit, 1-5, 6-10 and 11 or
                // more, with -1 as an open bound.
                switch ((v.Tag as Java.Lang.Integer).IntValue())
                {
                    case 0:
                        selectedMin = -1;
                        selectedMax = -1;
                        break;
                    case 1:
                        selectedMin = -1;
                        selectedMax = 5;
                        break;
                    case 2:
                        selectedMin = 6;
                        selectedMax = 10;
                        break;
                    case 3:
                        selectedMin = 11;
                        selectedMax = -1;
                        break;
                }
            }
            // Choosing only a type does not query. Once a circle or capacity is chosen, the other
            // still at -2 is set to -1 (no limit) before binding.
            if (selectedMin != -2|| selectedCircle!=-2)
            {
                if (selectedMin == -2)
                {
                    selectedMin = -1;
                    selectedMax = -1;
                }
                if (selectedCircle == -2)
                {
                    selectedCircle = -1;
                }
                BindData(FilterActivity.PAGESIZE);
            }
        }


        protected override void OnActivityResult(int requestCode, Android.App.Result resultCode, Android.Content.Intent data)
        {
            base.OnActivityResult(requestCode, resultCode, data);

        }


        /// <summary>
        /// Rebuilds the circle row with a no-limit button at index 0, so button i stands for
        /// businessCircles[i - 1]. New buttons start unselected, but selectedCircle keeps its
        /// value.
        /// </summary>
        void UpdateBusinessCircle()
        {
            List<FilterInfo> infos = new List<FilterInfo>();
            infos.Add(new FilterInfo { Text = "不限", IsChecked = false });
            foreach (var item in businessCircles)
            {
                infos.Add(new FilterInfo
                {
                    Text = item.CircleName,
                    IsChecked = false
                });
            }
            // Runs on the UI thread because the view model callbacks that call this may come from
            // another thread.
            RunOnUiThread(() => { InsertButtons(hList2, infos); });
        }

        /// <summary>
        /// Shows the locally stored circles first. When a network is present it then fetches them
        /// again and rebuilds the row with the server's list.
        /// </summary>
        void BindBusinessCircle()
        {
            _viewModel.GetBusinessCircleLocal(SpaceIndexActivity.Current.CurrentCity.Id, data =>
            {
                businessCircles = data;
                UpdateBusinessCircle();

                if (Reachability.IsNetworkAvailable(this))
                {
                    _viewModel.GetBusinessCircleAsync(SpaceIndexActivity.Current.CurrentCity.Id, d =>
                    {
                        businessCircles = d;
                        UpdateBusinessCircle();
                    });
                }
            });
        }

        /// <summary>
        /// Returns -1 (no circle filter) for the unset, default and no-limit values, which are all
        /// &lt;= 0. For example, selectedCircle 3 gives businessCircles[2].CircleId.
        /// </summary>
        int getCircleId()
        {
            if (selectedCircle <= 0)
            {
                return -1;
            }
            if (businessCircles == null || businessCircles.Count == 0)
            {
                return -1;
            }
            return businessCircles[selectedCircle - 1].CircleId;
        }

        /// <summary>
        /// Always asks for page 1 with pageSize items, so the list shows everything loaded so far.
        /// The offline query takes no page size.
        /// </summary>
        void BindData(int pageSize)
        {
            if (Reachability.IsNetworkAvailable(this))
            {
                AndroidApp.ShowLoading(this);
                _viewModel.FilterProductsAsync(1, pageSize, SpaceIndexActivity.Current.CurrentCity.Id, SpaceIndexActivity.Current.MapMode.CurrentDate, selectedType, lat, lng, getCircleId(), selectedMin, selectedMax, (obj) =>
                {
                    // Results are regrouped by AndroidApp.GetGroupData before they reach the
                    // adapter.
                    UpdateList(AndroidApp.GetGroupData(obj));
                });
            }
            else
            {
                AndroidApp.ShowLoading(this);
                _viewModel.FilterProductsLocalAsync(SpaceIndexActivity.Current.CurrentCity.Id, SpaceIndexActivity.Current.MapMode.CurrentDate, selectedType, lat, lng, getCircleId(), selectedMin, selectedMax, (obj) =>
                {
                    UpdateList(AndroidApp.GetGroupData(obj));
                });
            }
        }

        /// <summary>
        /// Room and WorkOnly give the no-space message, and DayWorkOnly and IndependentWork give
        /// the no-workstation message. Any other type gives an empty text.
        /// </summary>
        string GetNoRecordText(Belritec.Client.Connector.ClientObjects.ProductType type)
        {
            switch (type)
            {
                case Belritec.Client.Connector.ClientObjects.ProductType.Room:
                    return "没有满足您筛选条件的空间";
                case Belritec.Client.Connector.ClientObjects.ProductType.WorkOnly:
                    return "没有满足您筛选条件的空间";
                case Belritec.Client.Connector.ClientObjects.ProductType.DayWorkOnly:
                case Belritec.Client.Connector.ClientObjects.ProductType.IndependentWork:
                    return "没有满足您筛选条件的工位";
            }
            return string.Empty;
        }


        /// <summary>
        /// Replaces the adapter contents with the full result instead of appending, which matches
        /// BindData always starting at page 1.
        /// </summary>
        void UpdateList(List<Belritec.Client.Connector.ClientObjects.MergedProduct> data)
        {
            RunOnUiThread(() =>
            {
                // Hides the loading indicator shown by BindData before updating the list.
                AndroidApp.HideLoaing(this);

                if (productAdapter == null)
                {
                    perCount = 0;
                    productAdapter = new ProductAdapter(this, data);
                    detailList.Adapter = productAdapter;
                }
                else
                {
                    // Keeps the old count before clearing so StopLoading can tell how many items
                    // the reload added.
                    perCount = productAdapter.Count;
                    productAdapter.Clear();
                    productAdapter.AddAll(data);
                    productAdapter.NotifyDataSetChanged();
                }
                // An empty result shows the no-record view with a type-specific message and hides
                // the footer.
                if (productAdapter.Count == 0)
                {
                    noRecord.Visibility = ViewStates.Visible;
                    noText.Text = GetNoRecordText(selectedType);
                    footText.Visibility = ViewStates.Gone;
                }
                else
                {
                    // Shows the footer only when at least a full page of products is listed, the
                    // same limit OnScroll uses to allow loading more.
                    if (productAdapter.Count >= FilterActivity.PAGESIZE)
                    {
                        footText.Visibility = ViewStates.Visible;
                        StopLoading(data.Count);
                    }
                    else
                    {
                        footText.Visibility = ViewStates.Gone;
                    }

                    noRecord.Visibility = ViewStates.Gone;
                }
            });
        }

        /// <summary>
        /// Clears the row, then adds one button per entry. Each button gets the row's Id and its
        /// index as Tag, which OnClick relies on. Width is fixed at 65dp with 10dp side margins,
        /// and long text is cut to one line with an ellipsis.
        /// </summary>
        void InsertButtons(LinearLayout parentView, List<FilterInfo> infos)
        {
            if (parentView.ChildCount > 0)
            {
                parentView.RemoveAllViews();
            }
            int j = 0;
            foreach (var item in infos)
            {
                Button b = new Button(this);
                b.Id = parentView.Id;
                b.SetTextColor(this.Resources.GetColorStateList(Resource.Drawable.SelectTextViewColor));
                b.SetBackgroundResource(Resource.Drawable.SelectTextViewBackground);
                b.Selected = item.IsChecked;
                b.Text = item.Text;
                b.SetTextSize(ComplexUnitType.Sp, 12);
                b.Tag = j;
                // Clicks go to this activity's OnClick override.
                b.SetOnClickListener(this);
                b.SetSingleLine(true);
                b.Ellipsize = TextUtils.TruncateAt.End;
                b.SetPadding(5, AndroidApp.dp2px(this.Resources, 5), 5, AndroidApp.dp2px(this.Resources, 5));
                LinearLayout.LayoutParams parm = new LinearLayout.LayoutParams(AndroidApp.dp2px(this.Resources, 65), ViewGroup.LayoutParams.WrapContent);
                parm.SetMargins(AndroidApp.dp2px(this.Resources, 10), 0, AndroidApp.dp2px(this.Resources, 10), 0);
                b.LayoutParameters = parm;
                parentView.AddView(b);
                j++;
            }
        }

        protected override void OnCreate(Bundle bundle)
        {
            SetContentView(Resource.Layout.FilterLayout);
            base.OnCreate(bundle);

            // Closes at once when there is no current city, since every query needs its Id.
            if (SpaceIndexActivity.Current == null || SpaceIndexActivity.Current.CurrentCity == null)
            {
                Finish();
                return;
            }

            this.Title = "空间工位筛选页";
            // Without a known location, lat and lng stay 0.
            if (IndexCmsActivity.CurrentLocation != null)
            {
                lat = IndexCmsActivity.CurrentLocation.Latitude;
                lng = IndexCmsActivity.CurrentLocation.Longitude;
            }

            _viewModel = new Belritec.Client.UIHelper.MapViewModel();
            // Error and timeout callbacks may arrive off the UI thread. They hide the loading
            // indicator and show a toast there.
            _viewModel.ErrorCallback = (code, msg) =>
            {
                RunOnUiThread(() =>
                {
                    AndroidApp.HideLoaing(this);
                    Toast.MakeText(this, msg, ToastLength.Short).Show();
                });
            };
            _viewModel.TimeoutCallback = () =>
            {
                RunOnUiThread(() =>
                {
                    AndroidApp.HideLoaing(this);
                    Toast.MakeText(this, Resource.String.timeout, ToastLength.Short).Show();
                });
            };
            Button imgLocationBtn = FindViewById(Resource.Id.imgLocationBtn) as Button;
            // This button closes the activity, and OnClick ignores it for that reason.
            imgLocationBtn.Click += (object sender, EventArgs e) =>
            {
                this.Finish();
            };

            // The filter rows are inflated into a header so they scroll with the products.
            View header = LayoutInflater.Inflate(Resource.Layout.FilterBusinessLayout, null, false);
            hList1 = header.FindViewById(Resource.Id.type) as LinearLayout;
            InsertButtons(hList1, new List<FilterInfo>
            {
                new FilterInfo { Text = "空间", IsChecked = true },
                 new FilterInfo{ Text = "工位", IsChecked = false }
            });

            hList2 = header.FindViewById(Resource.Id.circle) as LinearLayout;
            BindBusinessCircle();

            hList3 = header.FindViewById(Resource.Id.capacity) as LinearLayout;
            InsertButtons(hList3, new List<FilterInfo>
            {
                new FilterInfo { Text = "不限", IsChecked = false },
                new FilterInfo{ Text = "1-5人", IsChecked = false },
                new FilterInfo{ Text = "6-10人", IsChecked = false },
                new FilterInfo{ Text = "10人以上", IsChecked = false }
            });


            footText = LayoutInflater.Inflate(Resource.Layout.AjaxProgrssBar, null);
            loadingBar = footText.FindViewById(Resource.Id.loadingBar) as ProgressBar;
            loadingText = footText.FindViewById(Resource.Id.loadingText) as TextView;
            detailList = FindViewById(Resource.Id.detailList) as MyListView;
            // Header and footer are added before any adapter is set.
            detailList.AddFooterView(footText);
            detailList.AddHeaderView(header);
            footText.Visibility = ViewStates.Gone;

            // The image loader is paused while the list scrolls and flings, and scroll events are
            // passed on to this activity's OnScroll and OnScrollStateChanged.
            detailList.SetOnScrollListener(new PauseOnScrollListener(Com.Nostra13.Universalimageloader.Core.ImageLoader.Instance, true, true, this));
            detailList.ItemClick += (object sender, AdapterView.ItemClickEventArgs e) =>
            {
                // Position 0 is the header and positions past the adapter count are the footer.
                // Products start at position 1, hence the -1 offset.
                if (e.Position < 1 || e.Position > productAdapter.Count)
                {
                    return;
                }
                var product = productAdapter.GetItem(e.Position - 1);
                GotoDetail(product);
            };


            this.noRecord = this.FindViewById(Resource.Id.noRecord);
            this.noRecord.Visibility = ViewStates.Gone;
            // Measures the header with no size limits so the no-record view can be padded by its
            // height and show its text below the filter rows.
            header.Measure(View.MeasureSpec.MakeMeasureSpec(0, MeasureSpecMode.Unspecified), View.MeasureSpec.MakeMeasureSpec(0, MeasureSpecMode.Unspecified));
            this.noRecord.SetPadding(0, header.MeasuredHeight, 0, 0);
            this.noText = FindViewById(Resource.Id.noText) as TextView;


            // Starts with an empty adapter, so nothing is listed until the first filter choice.
            productAdapter = new ProductAdapter(this, new List<Belritec.Client.Connector.ClientObjects.MergedProduct>());
            detailList.Adapter = productAdapter;
        }


        /// <summary>
        /// Product types 1 and 2 open the room detail screen, type 4 opens the workstation list for
        /// the building, and any other type does nothing. Each path also logs an analytics event
        /// with the product name.
        /// </summary>
        void GotoDetail(Belritec.Client.Connector.ClientObjects.MergedProduct product)
        {
            if (product.ProductType == 1 || product.ProductType == 2)
            {
                Intent jump = new Intent(this, typeof(RoomDetailActivity));
                jump.PutExtra("roomId", product.PId);
                jump.PutExtra("Longitude", product.BLongitude);
                jump.PutExtra("Latitude", product.BLatitude);
                jump.PutExtra("Address", product.BAddress);
                jump.PutExtra("Name", product.PName);
                this.StartActivity(jump);

                Com.Umeng.Analytics.MobclickAgent.OnEvent(this, "space_click", new Dictionary<string, string>() { { "space_title", product.PName } });
            }
            else if (product.ProductType == 4)
            {
                Intent jump = new Intent(this, typeof(WorkListActivity));
                jump.PutExtra("priceId", product.PId);
                jump.PutExtra("buildingId", product.BId);
                jump.PutExtra("buildingName", product.BName);
                jump.PutExtra("buildingAddress", product.BAddress);
                jump.PutExtra("Longitude", product.BLongitude);
                jump.PutExtra("Latitude", product.BLatitude);
                jump.PutExtra("Name", product.PName);
                this.StartActivity(jump);
                Com.Umeng.Analytics.MobclickAgent.OnEvent(this, "work_click", new Dictionary<string, string>() { { "work_title", product.PName } });
            }
        }

        public override void OnTitleDoubleTabed(View v)
        {
            base.OnTitleDoubleTabed(v);
            // Scrolls back to the top, where the header with the filter rows is.
            detailList.SetSelection(0);
        }

        protected override void OnResume()
        {
            base.OnResume();
        }
    }
}
