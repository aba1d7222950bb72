/*
 * Lists price levels for a building, filtered by a required count and chosen days, and opens
 * WorkDateActivity for a tapped level. Intent extras choose the mode: with a positive priceLevelId
 * only that level is loaded and kept if its WorkCount reaches the count in countText; otherwise
 * the building's levels are filtered on the server. Loading happens at start, on pull-to-refresh
 * and after dates are confirmed in a seven-day dialog. Online it uses the view model's remote
 * calls, offline its local calls, and results reach the list through UpdateUI on the UI thread.
 * WorkAdapter renders each level with its name, remaining count and discounted price.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;

using Android.Views;
using Android.Widget;

using Android.Graphics;

using Belritec.Client.UIHelper;

using Android.Text;
using Android.Views.InputMethods;


using Belritec.Client.Connector.ClientObjects;
using Belritec.Client.Connector;
using Com.Umeng.Analytics;
using Newtonsoft.Json;

namespace Belritec.Client.NordaNex.UI
{
    [Activity(Label = "价位列表", ScreenOrientation = Android.Content.PM.ScreenOrientation.Portrait)]
    public class WorkListActivity : BaseActivity
    {
        private SwipeRefreshView mSwipeRefresh;
        private ListView _listView;
        private PriceLevelViewModel _viewModel;
        private Button backButton;
        View _noRecodeView;
        private LinearLayout selecteCount, selectDate;
        public TextView countText;
        private TextView dateText, daysText;
        /// <summary>
        /// Set in OnCreate and cleared in OnDestroy, so it is null whenever no instance is alive.
        /// </summary>
        public static WorkListActivity Current = null;
        /// <summary>
        /// The chosen days passed to every query. It starts with AndroidApp.SelectedDate and is
        /// created only when OnCreate gets past the id check; if both ids are not positive it stays
        /// null.
        /// </summary>
        public List<DateTime> ActSelectedDate;
        /// <summary>
        /// Days the server reports as bookable for the current building and count; filled by
        /// GetWorkDatesAsync and used only to enable dialog items.
        /// </summary>
        public List<DateTime> EnabledDate;
        private WorkAdapter workAdpater;
        private int _buildingId;
        /// <summary>
        /// A positive value switches every load to single-level mode; -1 or any value up to 0 means
        /// filter by building.
        /// </summary>
        public int priceLevelId = -1;
        private string buildAddress;
        private double lat,lng;
        private SelectSDateDialog dateDialog;
        #region override methods
        protected override void OnResume()
        {
            base.OnResume();
            AndroidApp.InsertLog("工位tab", "进入工位选择日期页", JsonConvert.SerializeObject(new { Name = Intent.GetStringExtra("Name"), ID = priceLevelId }), this);

        }
        protected override void OnPause()
        {
            base.OnPause();
        }
        
        /// <summary>
        /// View-model callbacks may arrive off the UI thread, so all view changes are marshalled.
        /// The first call creates and attaches the adapter and later calls replace its contents. An
        /// empty list shows the no-record view.
        /// </summary>
        void UpdateUI(List<PriceLevel> data){

            RunOnUiThread(() =>
            {
                mSwipeRefresh.Refreshing = false;
                _noRecodeView.Visibility = ViewStates.Gone;
                if (workAdpater == null)
                {
                    workAdpater = new WorkAdapter(this, data);
                    workAdpater.Address = buildAddress;
                    _listView.Adapter = workAdpater;
                }
                else
                {
                    workAdpater.Clear();
                    workAdpater.AddAll(data);
                    workAdpater.NotifyDataSetChanged();
                }
                if (workAdpater.Count == 0)
                {
                    _noRecodeView.Visibility = ViewStates.Visible;
                }
            });
        }

        /// <summary>
        /// Needs at least one date, which the default and the confirm handler provide. One date is
        /// shown alone at 18 sp; several are shown at 12 sp as earliest to latest plus a count. For
        /// today, today+1 and today+3 the range runs from today to today+3, but the count reads 3
        /// because it counts chosen days, not the span.
        /// </summary>
        void UpdateDate()
        {
            if (ActSelectedDate.Count == 1)
            {
                dateText.Text = ActSelectedDate[0].ToString("yyyy-MM-dd");
                dateText.SetTextSize(Android.Util.ComplexUnitType.Sp, 18);
                daysText.Visibility = ViewStates.Gone;
            }
            else
            {
                daysText.Visibility = ViewStates.Visible;
                dateText.SetTextSize(Android.Util.ComplexUnitType.Sp, 12);
                var minDate = ActSelectedDate.Min();
                var maxDate = ActSelectedDate.Max();
                dateText.Text = string.Format("{0}至{1}", minDate.ToString("yyyy-MM-dd"), maxDate.ToString("yyyy-MM-dd"));
                daysText.Text = string.Format("(共{0}天)", ActSelectedDate.Count());
            }
        }
        #endregion
        #region properties
        public int BuildingId
        {
            get { return _buildingId; }

            set { _buildingId = value; }
        }
        #endregion
        protected override void OnDestroy()
        {
            base.OnDestroy();
            Current = null;
        }
        /// <summary>
        /// The intent supplies buildingId and priceId, which both default to -1, plus the display
        /// name, address and coordinates that are passed on to WorkDateActivity.
        /// </summary>
        protected override void OnCreate(Bundle bundle)
        {
            SetContentView(Resource.Layout.WorkList);

            base.OnCreate(bundle);
            base.Title = "工位列表页";
            BuildingId = Intent.GetIntExtra("buildingId", -1);
            priceLevelId = Intent.GetIntExtra("priceId", -1);
            var buildingName = Intent.GetStringExtra("buildingName");
            buildAddress = Intent.GetStringExtra("buildingAddress");
            lat = Intent.GetDoubleExtra("Latitude",0);
            lng = Intent.GetDoubleExtra("Longitude", 0);
            var titleText = FindViewById(Resource.Id.wl_title) as TextView;
            titleText.Text = buildingName;
            Current = this;
            _viewModel = new PriceLevelViewModel();

            // Both failure callbacks stop the refresh spinner and show a toast on the UI thread:
            // the error's message for errors and a fixed resource string for timeouts.
            _viewModel.ErrorCallback = (e, s) =>
            {
                RunOnUiThread(() =>
                {
                    mSwipeRefresh.Refreshing = false;
                    Toast.MakeText(this, s, ToastLength.Short).Show();
                });
            };

            _viewModel.TimeoutCallback = () =>
            {
                RunOnUiThread(() =>
                {
                    mSwipeRefresh.Refreshing = false;
                    Toast.MakeText(this, Resource.String.nostable_signal, ToastLength.Short).Show();
                });
            };


            _noRecodeView = FindViewById(Resource.Id.fl_norecode);
            _noRecodeView.Visibility = ViewStates.Gone;
            _listView = FindViewById(Resource.Id.levellist) as ListView;
            mSwipeRefresh = FindViewById(Resource.Id.swipe_container) as SwipeRefreshView;
			// Refresh is disabled further down when neither id is positive, so countText and
			// ActSelectedDate are always set when this runs. It repeats the query for the current
			// mode with the current count and dates; offline it only toasts and stops the spinner.
			mSwipeRefresh.Refresh += delegate {
                AndroidApp.InsertLog("工位tab", "工位选择日期页-下拉刷新", string.Empty,this);
			    if (Reachability.IsNetworkAvailable(this) == true) 
                {
                    if (priceLevelId <= 0)
                    {
                        _viewModel.GetPriceLevelsFilterAsync(BuildingId, int.Parse(countText.Text), ActSelectedDate.ToArray(), (data) =>
                        {
                            UpdateUI(data);
                        });
                    }
                    else
                    {
                        _viewModel.GetPriceLevelByIdAsync(priceLevelId, ActSelectedDate.ToArray(), (data) =>
                                {
                                    // Single-level mode keeps the level only if its WorkCount
                                    // reaches the required count: WorkCount 3 with count "1"
                                    // yields a one-item list, while null data or WorkCount 0
                                    // yields an empty list, so the no-record view appears.
                                    if (data != null && data.WorkCount >= int.Parse(countText.Text))
                                    {
                                        var list = new List<PriceLevel>();
                                        list.Add(data);
                                        UpdateUI(list);
                                    }else{
                                        UpdateUI(new List<PriceLevel>());
                                    }
                                });
                    }
				}
				else 
				{
					Toast.MakeText(this, Resource.String.please_check_network, ToastLength.Short).Show();
					mSwipeRefresh.Refreshing = false;
				}
			};
            // Passes the tapped level's id and name, plus the building address and coordinates, to
            // WorkDateActivity, and records an analytics event with the level name.
            _listView.ItemClick += (sender, e) =>
            {
                var priceLevel = workAdpater.GetItem(e.Position);
                var workIntent = new Intent(this, typeof(WorkDateActivity));
                workIntent.PutExtra("priceId", priceLevel.Id);
                workIntent.PutExtra("Address", buildAddress);
                workIntent.PutExtra("Latitude", lat);
                workIntent.PutExtra("Longitude", lng);
                workIntent.PutExtra("Name", priceLevel.Name);
                StartActivity(workIntent);
                MobclickAgent.OnEvent(this, "work_book_click", new Dictionary<string, string> { { "work_title", priceLevel.Name } });

            };

            backButton = FindViewById(Resource.Id.titlebar_back_btn) as Button;

            backButton.Click += delegate
            {
                Finish();
            };

            // With no usable id, refresh is disabled and setup stops here, so the count, date
            // widgets, date picker and first load are never set up.
            if (BuildingId <= 0&&priceLevelId<=0)
            {
                mSwipeRefresh.Enabled = false;
                return;
            }

            countText = (FindViewById(Resource.Id.wl_count) as TextView);
            dateText = FindViewById(Resource.Id.wl_date) as TextView;
            daysText = FindViewById(Resource.Id.wl_days) as TextView;
            //default
            countText.Text = "1";
            ActSelectedDate = new List<DateTime>();
            ActSelectedDate.Add(AndroidApp.SelectedDate);
            UpdateDate();

            selectDate = FindViewById(Resource.Id.wl_selecte_date) as LinearLayout;
            selectDate.Click += delegate
            {
                if (dateDialog != null && dateDialog.IsShowing)
                    return;

                ShowSelectDateDialog();
            };

            // The first load follows the same two modes. Only the building filter shows the
            // spinner, posted so it applies after the view is laid out. Offline, the local
            // building list fills the adapter directly without the no-record view, while the local
            // single-level result goes through UpdateUI.
            if (Reachability.IsNetworkAvailable(this) == true)
            {
                if (priceLevelId <= 0)
                {
                    mSwipeRefresh.Post(() => mSwipeRefresh.Refreshing = true);
                    _viewModel.GetPriceLevelsFilterAsync(BuildingId, int.Parse(countText.Text), ActSelectedDate.ToArray(), (data) =>
                        {
                            UpdateUI(data);
                        });
                }
                else
                {
                    _viewModel.GetPriceLevelByIdAsync(priceLevelId, ActSelectedDate.ToArray(), (data) =>
                                    {
                                        if (data != null && data.WorkCount >= int.Parse(countText.Text))
                                        {
                                            var list = new List<PriceLevel>();
                                            list.Add(data);
                                            UpdateUI(list);
                                        }
                                        else
                                        {
                                            UpdateUI(new List<PriceLevel>());
                                        }
                                    });
                }
            }
            else
            {
                if (priceLevelId <= 0)
                {
                    _viewModel.GetPriceLevelsLocalAsync(BuildingId, (data) =>
                        {
                            RunOnUiThread(() =>
                            {
                                if (workAdpater == null)
                                {
                                    workAdpater = new WorkAdapter(this, data);
                                    workAdpater.Address = buildAddress;
                                    _listView.Adapter = workAdpater;
                                }
                                else
                                {
                                    workAdpater.Clear();
                                    workAdpater.AddAll(data);
                                    workAdpater.NotifyDataSetChanged();
                                }
                            });
                        });
                }
                else
                {
                    _viewModel.GetPriceLevelByIdLocalAsync(priceLevelId, (data) =>
                        {
                            if (data != null && data.WorkCount >= int.Parse(countText.Text))
                            {
                                var list = new List<PriceLevel>();
                                list.Add(data);
                                UpdateUI(list);
                            }
                            else
                            {
                                UpdateUI(new List<PriceLevel>());
                            }
                        });
                }
            }
        }
        #region methods
        /// <summary>
        /// Does nothing offline. It builds seven items for today through today+6 at midnight; each
        /// is checked if ActSelectedDate contains the same DateTime, so a selected value with a
        /// time part will not match.
        /// </summary>
        private void ShowSelectDateDialog()
        {
            if (Reachability.IsNetworkAvailable(this) == false)
            {
                return;
            }
            var data = new List<DateItem>();
            for (int i = 0; i < 7; i++)
            {
                var date = DateTime.Now.AddDays(i).Date;

                data.Add(new DateItem(date,ActSelectedDate.Contains(date)));
            }
            dateDialog = new SelectSDateDialog(this, data);
            dateDialog.Show();
            Window window = dateDialog.Window;
            window.SetGravity(GravityFlags.Center);
            // Pads the dialog window by 20 dp on each side, then stretches it to the full width
            // with content height.
            window.DecorView.SetPadding(AndroidApp.dp2px(Resources.DisplayMetrics.Density, 20), 0, AndroidApp.dp2px(Resources.DisplayMetrics.Density, 20), 0);
            Android.Views.WindowManagerLayoutParams layoutParams = window.Attributes;


            layoutParams.Width = ViewGroup.LayoutParams.MatchParent;
            layoutParams.Height = ViewGroup.LayoutParams.WrapContent;
            window.Attributes = layoutParams;

            dateDialog.CancelBtn.Click += delegate {
                dateDialog.Dismiss();
            };

            // Rebuilds ActSelectedDate from the checked items. If none are checked, a toast is
            // shown and the dialog stays open; otherwise the label is updated, the dialog closed
            // and the current mode reloaded when online.
            dateDialog.ConfirmBtn.Click += delegate {
                ActSelectedDate.Clear();
                for (int i = 0; i < dateDialog.Adpter.Count;i++)
                {
                    if (dateDialog.Adpter.GetItem(i).IsChecked)
                    {
                        ActSelectedDate.Add(dateDialog.Adpter.GetItem(i).Date);
                    }
                }

                if (ActSelectedDate.Count == 0)
                {
                    Toast.MakeText(this, "请至少选择一天", ToastLength.Short).Show();
                    return;
                }
                UpdateDate();
                AndroidApp.InsertLog("工位tab", "工位选择日期页-选择日期", "{'日期':'" + dateText.Text + "'}", this);
                dateDialog.Dismiss();
                if (Reachability.IsNetworkAvailable(this) == true)
                {
                    if (priceLevelId > 0)
                    {

                        _viewModel.GetPriceLevelByIdAsync(priceLevelId, ActSelectedDate.ToArray(), (data) =>
                        {
                            // Same WorkCount test as on refresh: the level is kept only if it can
                            // supply the requested count.
                            if (data != null && data.WorkCount >= int.Parse(countText.Text))
                            {
                                var list = new List<PriceLevel>();
                                list.Add(data);
                                UpdateUI(list);
                            }
                            else
                            {
                                UpdateUI(new List<PriceLevel>());
                            }
                        });
                    }
                    else
                    {
                        mSwipeRefresh.Post(() => mSwipeRefresh.Refreshing = true);
                        _viewModel.GetPriceLevelsFilterAsync(BuildingId, int.Parse(countText.Text), ActSelectedDate.ToArray(), (data) =>
                        {
                            // Inline form of UpdateUI: stops the spinner, refills or creates the
                            // adapter and shows the no-record view when no level matches.
                            RunOnUiThread(() =>
                            {
                                mSwipeRefresh.Refreshing = false;
                                _noRecodeView.Visibility = ViewStates.Gone;
                                if (workAdpater == null)
                                {
                                    workAdpater = new WorkAdapter(this, data);
                                    workAdpater.Address = buildAddress;
                                    _listView.Adapter = workAdpater;
                                }
                                else
                                {
                                    workAdpater.Clear();
                                    workAdpater.AddAll(data);
                                    workAdpater.NotifyDataSetChanged();
                                }
                                if (workAdpater.Count == 0)
                                {
                                    _noRecodeView.Visibility = ViewStates.Visible;
                                }
                            });
                        });

                    }
                }
            };

            // Runs while the dialog is already shown. When the server's dates arrive, each of the
            // seven items, at indexes 0 to 6 as built above, is enabled only if its date is in
            // EnabledDate.
            _viewModel.GetWorkDatesAsync(BuildingId, int.Parse(countText.Text), dates =>
                {
                    EnabledDate = dates;
                    RunOnUiThread(() =>
                        {
                            for (int i = 0; i < 7; i++)
                            {
                                var item = dateDialog.Adpter.GetItem(i);
                                item.IsEnabled = EnabledDate.Contains(item.Date);
                            }
                            dateDialog.Adpter.NotifyDataSetChanged();
                        });
                });



        }
        #endregion
    }

    /// <summary>
    /// The base gets resource id 0 because GetView inflates worklistitem itself.
    /// </summary>
    public class WorkAdapter : ArrayAdapter<PriceLevel>
    {
        public WorkAdapter(Context context, List<PriceLevel> members) :
            base(context, 0, members)
        {

        }

        public string Address
        {
            get;
            set;
        }

        /// <summary>
        /// Reuses convertView when given and inflates otherwise, then finds child views by id
        /// through CommonViewHolder and fills them from the level at this position.
        /// </summary>
        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            if (convertView == null)
            {
                convertView = (this.Context as Activity).LayoutInflater.Inflate(Resource.Layout.worklistitem, null);
            }
            PriceLevel priceLevel = this.GetItem(position);

            var wark_name = CommonViewHolder.Get<TextView>(convertView, Resource.Id.level_item_type_name);
            wark_name.Text = priceLevel.Name;
            var wark_count = CommonViewHolder.Get<TextView>(convertView, Resource.Id.level_item_count);
            wark_count.Text = string.Format("剩余: {0}个", priceLevel.WorkCount);
            var wark_price = CommonViewHolder.Get<TextView>(convertView, Resource.Id.level_item_price);
            var work_image = CommonViewHolder.Get<ImageView>(convertView, Resource.Id.level_item_image);

            AndroidApp.LoadImageFromUrl(work_image, priceLevel.Picture,false);
            var v = CommonViewHolder.Get<ImageView>(convertView, Resource.Id.levelitem_v_icon);
            var sv = CommonViewHolder.Get<ImageView>(convertView, Resource.Id.levelitem_sv_icon);
            // The v icon shows only for SupplierType 0; the sv icon is tied to the discount below.
            v.Visibility = (priceLevel.SupplierType == 0) ? ViewStates.Visible : ViewStates.Gone;

            var delLineText = CommonViewHolder.Get<TextView>(convertView, Resource.Id.level_item_price_old);
            // Price or Discount of 0 shows the free label. Otherwise the price is Price * Discount
            // / 100 in decimal, currency-formatted for the current culture, with ".00" removed:
            // 200 at 85 gives 170, shown without decimals, while 150 at 85 gives 127.5, which
            // keeps ".50".
            if (priceLevel.Discount == 0 || priceLevel.Price == 0)
            {
                wark_price.Text = "免费";
            }
            else
            {
                AndroidApp.SetPriceText(wark_price, string.Format("{0}/个/天", ((decimal)priceLevel.Price * (decimal)priceLevel.Discount / 100).ToString("C").Replace(".00",string.Empty)), true, 4);
            }
            // A Discount of exactly 100 hides the struck-through original price and the sv icon;
            // any other value, 0 included, shows the original Price struck through next to the
            // discounted one.
            if (priceLevel.Discount == 100)
            {
                delLineText.Visibility = ViewStates.Gone;
                sv.Visibility = ViewStates.Gone;
            }
            else
            {
                sv.Visibility = ViewStates.Visible;
                delLineText.Visibility = ViewStates.Visible;
                AndroidApp.SetPriceDeleteLineText(delLineText, string.Format("{0}/个/天", priceLevel.Price.ToString("C").Replace(".00", string.Empty)), true, 4);
            }
            return convertView;
        }


    }
}
