/*
 * Drives three paged product lists, one per product-type group, plus a keyword search overlay, for
 * the host SpaceIndexActivity. Every per-tab array (lists, refresh views, footers, adapters, page
 * counters) is indexed by GetIndexFromType, so the host's current PType selects which tab each
 * handler touches. Tab data flows from UpdateData or a pull-to-refresh through the view model
 * callbacks into UpdateUI, which builds or refills that tab's ProductAdapter on the UI thread.
 * Search first filters cached products locally, then replaces them with remote results through
 * UpdateSearchData. SearchMode must run before any search, because it is what assigns searchEdit
 * and starts the polling timer.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Content;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;
using Android.OS;
using Belritec.Client.Connector.ClientObjects;
using Android.Locations;
using Android.Views.InputMethods;

using Com.Nostra13.Universalimageloader.Core;
using Com.Nostra13.Universalimageloader.Core.Listener;
using System.Timers;

namespace Belritec.Client.NordaNex.UI
{
    /// <summary>
    /// Acts as the scroll listener for every list, the editor-action listener for the search box
    /// and the click listener for the search delete button.
    /// </summary>
    public class IndexList : Java.Lang.Object, AbsListView.IOnScrollListener, TextView.IOnEditorActionListener, View.IOnClickListener
    {
        /// <summary>
        /// Page size for every request; it is also the threshold at which the load-more footer
        /// appears and at which scrolling to the end can trigger a load.
        /// </summary>
        private const int PAGESIZE = 20;
        /// <summary>
        /// Fires every 500 ms while search mode is active and calls Search with the current box
        /// text; Search drops unchanged text, so a request goes out only when the text changes.
        /// </summary>
        public Timer searchTimer;
        /// <summary>
        /// Set by OnScroll and read by OnScrollStateChanged; it is a single flag shared by all
        /// lists, so it reflects whichever list scrolled last.
        /// </summary>
        private bool isLoadingMore;

        /// <summary>
        /// One footer per tab showing load-more progress; footText, loadingBar and loadingText
        /// share the same tab index.
        /// </summary>
        private View[] footText;
        private ProgressBar[] loadingBar;
        private TextView[] loadingText;
        /// <summary>
        /// Item count each tab's adapter held before its last refill, which StopLoading compares
        /// with the new count to report how many items arrived.
        /// </summary>
        private int[] perCount = new int[3];
        /// <summary>
        /// Last keyword that was actually searched; clearing it forces the next Search call to run
        /// even when the keyword is unchanged.
        /// </summary>
        private string lastSearch = string.Empty;

        public SpaceIndexActivity MapActivity;

        public View[] SearchText;
        public ListView[] DateList;
        /// <summary>
        /// Pages requested so far per tab; each load more increments it and requests PAGESIZE times
        /// this value starting at page 1.
        /// </summary>
        public int[] PageIndex = new[] {1, 1, 1};
        public SwipeRefreshView[] RefreshView;
        public SwipeRefreshView searchRefreshView;
        /// <summary>
        /// Stays null for a tab until UpdateUI first receives data for it, and several handlers
        /// treat null as meaning the tab has never loaded.
        /// </summary>
        public ProductAdapter[] PAdapter = new ProductAdapter[3];
        public View SearchView;
        public View PageTitle;
        public View NoSearchRecordView;
        public ListView SearchList;
        public ProductAdapter searchAdapter;
        public View NoRecordView;
        public TextView NoRecordText;
        public TextView NoSearchRecordText;

        private EditText searchEdit;

        /// <summary>
        /// Looks up and wires every view once; the layout must already contain the three lists, the
        /// three refresh views, the search layout and the title layout, since every lookup is used
        /// without a null check.
        /// </summary>
        public IndexList(SpaceIndexActivity context)
        {
            MapActivity = context;
            NoRecordView = MapActivity.FindViewById(Resource.Id.noDateLayout);
            NoRecordView.Visibility = ViewStates.Gone;
            NoRecordText = MapActivity.FindViewById(Resource.Id.no_date_text) as TextView;

            // Created stopped; SearchMode starts it and ExitSearchMode stops it.
            searchTimer = new Timer(500);
            searchTimer.Elapsed += (sender, e) =>
                                   {
                                       Search(searchEdit.Text);
                                   };

            // Each list needs its own inflated footer because a view can only have one parent.
            footText = new View[]
                       {
                           MapActivity.LayoutInflater.Inflate(Resource.Layout.LoadItem, null),
                           MapActivity.LayoutInflater.Inflate(Resource.Layout.LoadItem, null),
                           MapActivity.LayoutInflater.Inflate(Resource.Layout.LoadItem, null)
                       };

            SearchView = MapActivity.FindViewById(Resource.Id.searchLayout);
            SearchView.Visibility = ViewStates.Gone;
            NoSearchRecordView = SearchView.FindViewById(Resource.Id.no_searchdate_layout);
            NoSearchRecordView.Click += (sender, e) =>
                                        {
                                            MapActivity.HideInput();
                                        };
            SearchList = SearchView.FindViewById(Resource.Id.date_searchlist) as ListView;
            SearchList.ItemClick += (sender, e) =>
                                    {
                                        var product = searchAdapter.GetItem(e.Position);
                                        GotoDetail(product);
                                    };
            SearchList.SetOnScrollListener(this);

            PageTitle = MapActivity.FindViewById(Resource.Id.Titlelayout);
            PageTitle.Visibility = ViewStates.Visible;

            loadingBar = new ProgressBar[3];
            loadingText = new TextView[3];
            // Caches the progress bar and text of each footer so StartLoading and StopLoading can
            // update them by tab index.
            for (int i = 0; i < footText.Count(); i++)
            {
                loadingBar[i] = footText[i].FindViewById(Resource.Id.pullDownFromBottom_progress) as ProgressBar;
                loadingText[i] = footText[i].FindViewById(Resource.Id.pullDownFromBottom_text) as TextView;
            }

            // Each tab gets its own inflated search-prompt header; tapping its search field
            // switches to the search overlay.
            SearchText = new View[]
                         {
                             MapActivity.LayoutInflater.Inflate(Resource.Layout.SearchText, null),
                             MapActivity.LayoutInflater.Inflate(Resource.Layout.SearchText, null),
                             MapActivity.LayoutInflater.Inflate(Resource.Layout.SearchText, null)
                         };

            DateList = new[]
                       {
                           MapActivity.FindViewById(Resource.Id.date_list1) as ListView,
                           MapActivity.FindViewById(Resource.Id.date_list2) as ListView,
                           MapActivity.FindViewById(Resource.Id.date_list3) as ListView
                       };
            RefreshView = new[]
                          {
                              MapActivity.FindViewById(Resource.Id.date_refreshview1) as
                              SwipeRefreshView,
                              MapActivity.FindViewById(Resource.Id.date_refreshview2) as
                              SwipeRefreshView,
                              MapActivity.FindViewById(Resource.Id.date_refreshview3) as
                              SwipeRefreshView
                          };

            for (int i = 0; i < DateList.Count(); i++)
            {
                DateList[i].AddFooterView(footText[i]);
                // The header takes position 0, so adapter items appear at positions 1 through
                // Count and the footer follows them.
                DateList[i].AddHeaderView(SearchText[i], null, true);
                SearchText[i].FindViewById(Resource.Id.searchText).Click += (sender, e) =>
                                              {
                                                  SearchMode();
                                              };
                // Wraps this object in Universal Image Loader's PauseOnScrollListener with both
                // pause flags off, so image loading keeps running while scroll events are still
                // forwarded to OnScroll and OnScrollStateChanged.
                DateList[i].SetOnScrollListener(new PauseOnScrollListener(Com.Nostra13.Universalimageloader.Core.ImageLoader.Instance,
                    false, false, this));
                DateList[i].ItemClick += (sender, e) =>
                                         {
                                             // Resolves the tab from the current PType when the
                                             // click happens, not from the loop variable, so it
                                             // follows the tab on screen.
                                             var index = GetIndexFromType();
                                             // Filters out the header and footer: with 20 items,
                                             // position 0 is the header and position 21 the
                                             // footer, and both are ignored.
                                             if (e.Position < 1 || e.Position > PAdapter[index].Count)
                                             {
                                                 return;
                                             }
                                             // Subtracts one to skip the header, so list position
                                             // 1 maps to adapter item 0.
                                             var product = PAdapter[index].GetItem(e.Position - 1);
                                             GotoDetail(product);
                                         };
                RefreshView[i].Refresh += (sender, e) =>
                                          {
                                              var index = GetIndexFromType();
                                              // A tab that has never loaded has nothing to
                                              // refresh, so the spinner is stopped straight away.
                                              if (PAdapter[index] == null)
                                              {
                                                  RefreshView[index].Refreshing = false;
                                                  return;
                                              }
                                              AndroidApp.InsertLog("空间/工位tab", MapActivity.PType == ProductType.Room ? "空间tab-下拉刷新" : "工位tab-下拉刷新", string.Empty, MapActivity);
                                              if (Reachability.IsNetworkAvailable(MapActivity))
                                              {
                                                  // Reloads at least one page and otherwise everything
                                                  // already shown: with 45 items loaded it requests 45
                                                  // from page 1, with 8 it requests 20.
                                                  var size = PAdapter[index] == null ? IndexList.PAGESIZE : PAdapter[index].Count;
                                                  if (size < IndexList.PAGESIZE)
                                                  {
                                                      size = IndexList.PAGESIZE;
                                                  }
                                                  MapActivity.ViewModel.GetMergedProductsNoGroupAsync(1, size,
                                                      MapActivity.CurrentCity.Id,
                                                      MapActivity.MapMode.CurrentDate, MapActivity.PType,
                                                      IndexCmsActivity.CurrentLocation == null ? 0 : IndexCmsActivity.CurrentLocation.Latitude,
                                                      IndexCmsActivity.CurrentLocation == null ? 0 : IndexCmsActivity.CurrentLocation.Longitude,
                                                      (data) =>
                                                      {
                                                          var dataList = AndroidApp.GetGroupData(data);
                                                          UpdateUI(dataList, index);
                                                          // After the list is reloaded, the matching building
                                                          // data for the tab is fetched as well: tab 1 uses
                                                          // work buildings, tab 2 coffee buildings and tab 0
                                                          // the plain building list, each with no callback.
                                                          if (index == 1)
                                                          {
                                                              MapActivity.ViewModel.GetWorkBuildingsAsync(MapActivity.MapMode.CurrentDate, MapActivity.CurrentCity.Id, null);
                                                          }
                                                          else if (index == 2)
                                                          {
                                                              MapActivity.ViewModel.GetCoffeeBuildingsAsync(MapActivity.MapMode.CurrentDate, MapActivity.CurrentCity.Id, 
                                                                  (int)MapActivity.PType, null);
                                                          }
                                                          else
                                                          {
                                                              MapActivity.ViewModel.GetBuildingsAsync(MapActivity.MapMode.CurrentDate, MapActivity.CurrentCity.Id,
                                                                  (int)MapActivity.PType, null);
                                                          }
                                                      });
                                              }
                                              else
                                              {
                                                  // Offline refreshes stop the spinner at once,
                                                  // because no callback would ever stop it.
                                                  RefreshView[index].Refreshing = false;
                                                  Toast.MakeText(MapActivity, Resource.String.no_network_msg, ToastLength.Short).Show();
                                              }
                                          };
            }

            // Pull-to-refresh on the search results repeats the current keyword against the
            // server.
            searchRefreshView = MapActivity.FindViewById(Resource.Id.searchrefreshview) as
                              SwipeRefreshView;
            searchRefreshView.Refresh += (sender, e) =>
                                         {
                                             if (Reachability.IsNetworkAvailable(MapActivity))
                                             {
                                                 // Clears lastSearch so that Search does not skip the
                                                 // unchanged keyword.
                                                 lastSearch = string.Empty;
                                                 Search(searchEdit.Text);
                                             }
                                             else
                                             {
                                                 searchRefreshView.Refreshing = false;
                                                 Toast.MakeText(MapActivity, Resource.String.no_network_msg, ToastLength.Short).Show();
                                             }
                                         };
        }

        /// <summary>
        /// Only the search delete button is handled; clicks on any other view are ignored.
        /// </summary>
        public void OnClick(View v)
        {
            if (v.Id == Resource.Id.search_deleteText)
            {
                ExitSearchMode();
            }
        }

        /// <summary>
        /// Runs a two-stage search: cached products are filtered on the device and shown first,
        /// then, when online, server results replace them. Called from the timer, the editor
        /// action, search refresh and AfterTextChanged.
        /// </summary>
        private void Search(string keyWord)
        {
            // Skips empty keywords and repeats of the last one, which is what keeps the 500 ms
            // timer from sending the same query again.
            if (lastSearch != keyWord && !string.IsNullOrEmpty(keyWord))
            {
                lastSearch = keyWord;
                AndroidApp.InsertLog("空间/工位tab", "搜索", keyWord, MapActivity);
                // Posted to the view so the spinner is switched on from the UI thread.
                searchRefreshView.Post(() =>
                                       {
                                           searchRefreshView.Refreshing = true;
                                       });
                MapActivity.ViewModel.GetMergedProductsLocalNoGroupAsync(MapActivity.CurrentCity.Id,
                    MapActivity.MapMode.CurrentDate,
                    MapActivity.PType, (data) =>
                                       {
                                           // Upper-casing both the keyword and BName makes the
                                           // local match case-insensitive, so "ab" matches a BName
                                           // containing "AB".
                                           var searchText = keyWord.ToUpper();
                                           if (data == null)
                                           {
                                               return;
                                           }
                                           var localData =
                                               data.Where(x => x.BName.ToUpper().Contains(searchText)).ToList();

                                           // Local results are shown at once; passing true keeps
                                           // the no-record view hidden while the server result is
                                           // still pending.
                                           UpdateSearchData(AndroidApp.GetGroupData(localData), true);

                                           if (Reachability.IsNetworkAvailable(MapActivity))
                                           {
                                               // The server search asks page 1 with five pages'
                                               // worth of items, 100 in all, in a single request.
                                               MapActivity.ViewModel.SearchProductsAsync(1, PAGESIZE * 5, MapActivity.CurrentCity.Id,
                                                   MapActivity.MapMode.CurrentDate, MapActivity.PType,
                                                   IndexCmsActivity.CurrentLocation == null ? 0 : IndexCmsActivity.CurrentLocation.Latitude,
                                                   IndexCmsActivity.CurrentLocation == null ? 0 : IndexCmsActivity.CurrentLocation.Longitude,
                                                   keyWord,
                                                   (remoteData) =>
                                                   {
                                                       // Remote results are ordered by BId before grouping,
                                                       // and they replace the local results completely.
                                                       UpdateSearchData(AndroidApp.GetGroupData(remoteData.OrderBy(p => p.BId).ToList()), false);
                                                   }
                                               );
                                           }
                                           else if (localData.Count == 0)
                                           {
                                               // Offline with no local match, the no-record message
                                               // is shown directly, since no server result will
                                               // follow.
                                               MapActivity.RunOnUiThread(() =>
                                               {
                                                   NoSearchRecordView.Visibility = ViewStates.Visible;
                                                   NoSearchRecordText.Text = GetNoSearchText(MapActivity.PType);
                                               });
                                           }
                                       });
            }
        }

        /// <summary>
        /// Reacts only to the keyboard's search action; returning true tells Android the action was
        /// consumed, returning false lets other actions go through.
        /// </summary>
        public bool OnEditorAction(TextView v, Android.Views.InputMethods.ImeAction actionId, KeyEvent ee)
        {
            if (actionId == Android.Views.InputMethods.ImeAction.Search)
            {
                // A blank query is swallowed without searching and without hiding the keyboard.
                if (string.IsNullOrWhiteSpace(v.Text))
                {
                    return true;
                }
                Search(v.Text);
                MapActivity.HideInput();
                return true;
            }
            else
                return false;
        }

        /// <summary>
        /// Records whether the list has at least a page of rows and its last row is visible;
        /// totalItemCount includes the header and footer rows.
        /// </summary>
        public void OnScroll(AbsListView view, int firstVisibleItem, int visibleItemCount, int totalItemCount)
        {
            // With 22 rows (20 items plus header and footer), first visible 15 and 7 visible, 15 +
            // 7 >= 22 sets the flag.
            isLoadingMore = (totalItemCount >= PAGESIZE && firstVisibleItem + visibleItemCount >= totalItemCount);
        }

        /// <summary>
        /// Fills the search list on the UI thread, creating its adapter on the first call and
        /// replacing all items on later calls; isLocal tells whether the data came from the local
        /// filter.
        /// </summary>
        private void UpdateSearchData(List<MergedProduct> data, bool isLocal)
        {
            MapActivity.RunOnUiThread(() =>
                                      {
                                          searchRefreshView.Refreshing = false;
                                          if (searchAdapter == null)
                                          {
                                              searchAdapter = new ProductAdapter(MapActivity, data);
                                              SearchList.Adapter = searchAdapter;
                                          }
                                          else
                                          {
                                              searchAdapter.Clear();
                                              searchAdapter.AddAll(data);
                                              searchAdapter.NotifyDataSetChanged();
                                          }
                                          // The empty-result message is decided only by the server
                                          // result; local results always hide it, so an empty
                                          // local match does not show it before the server
                                          // answers.
                                          if (!isLocal)
                                          {
                                              if (searchAdapter.Count == 0)
                                              {
                                                  NoSearchRecordView.Visibility = ViewStates.Visible;
                                                  NoSearchRecordText.Text = GetNoSearchText(MapActivity.PType);
                                              }
                                              else
                                              {
                                                  NoSearchRecordView.Visibility = ViewStates.Gone;
                                              }
                                          }
                                          else
                                          {
                                              NoSearchRecordView.Visibility = ViewStates.Gone;
                                          }
                                      });
        }

        /// <summary>
        /// Every scroll that settles hides the keyboard; for the tab lists it then starts a load
        /// more when the previous OnScroll left the end reached.
        /// </summary>
        public void OnScrollStateChanged(AbsListView view, ScrollState scrollState)
        {
            if (scrollState == ScrollState.Idle)
            {
                MapActivity.HideInput();
            }
            // The search list only gets the keyboard hiding, never paging.
            if (view.Id == Resource.Id.date_searchlist)
            {
                return;
            }
            // Load more runs only when scrolling stops at the end; offline it shows a toast and
            // leaves PageIndex unchanged.
            if (scrollState == ScrollState.Idle && isLoadingMore)
            {
                if (!Reachability.IsNetworkAvailable(MapActivity))
                {
                    Toast.MakeText(MapActivity, Resource.String.no_network_msg, ToastLength.Short).Show();
                    return;
                }
                var index = GetIndexFromType();
                StartLoading(index);
                // Incremented before the request, so the first load more asks for two pages'
                // worth.
                PageIndex[index]++;
                AndroidApp.InsertLog(MapActivity.PType == ProductType.Room ? "空间tab" : "工位tab",
                    MapActivity.PType == ProductType.Room ? "空间tab-上拉加载" : "工位tab-上拉加载",
                    string.Empty, MapActivity);
                // Rather than fetching the next page alone, it requests everything from page 1 up
                // to the new page count, for example 40 items when PageIndex becomes 2, and
                // UpdateUI replaces the whole list.
                MapActivity.ViewModel.GetMergedProductsNoGroupAsync(1, PAGESIZE * PageIndex[index],
                    MapActivity.CurrentCity.Id, MapActivity.MapMode.CurrentDate,
                    MapActivity.PType,
                    IndexCmsActivity.CurrentLocation == null ? 0 : IndexCmsActivity.CurrentLocation.Latitude,
                                                      IndexCmsActivity.CurrentLocation == null ? 0 : IndexCmsActivity.CurrentLocation.Longitude,
                    (data) =>
                    {
                        var dataList = AndroidApp.GetGroupData(data);
                        UpdateUI(dataList, index);
                    });
            }
        }

        /// <summary>
        /// Stops every spinner, the search one and all three tab ones, whichever is active.
        /// </summary>
        public void StopRefreshing()
        {
            searchRefreshView.Refreshing = false;
            RefreshView[0].Refreshing = false;
            RefreshView[1].Refreshing = false;
            RefreshView[2].Refreshing = false;
        }

        /// <summary>
        /// Makes the tab's footer visible with its progress bar and the loading text before the
        /// request starts.
        /// </summary>
        private void StartLoading(int index)
        {
            footText[index].Visibility = ViewStates.Visible;
            loadingBar[index].Visibility = ViewStates.Visible;
            loadingText[index].Text = "加载中...";
        }

        /// <summary>
        /// Takes the item count just received and compares it with perCount for the current tab,
        /// taken from PType rather than from a passed index.
        /// </summary>
        private void StopLoading(int count)
        {
            var index = GetIndexFromType();
            loadingBar[index].Visibility = ViewStates.Gone;
            // An unchanged count means the request returned nothing new, so the no-more-data text
            // is shown.
            if (count == perCount[index])
            {
                loadingText[index].Text = "没有更多数据了";
            }
            else
            {
                // Shows how many items were added, for example 40 received against 20 before shows
                // 20, then reverts to the pull-up prompt after 1500 ms.
                loadingText[index].Text = "新加载" + (count - perCount[index]) + "条数据";
                new Handler().PostDelayed(() =>
                                          {
                                              loadingText[index].Text = "上拉加载更多";
                                          }, 1500);
            }
        }

        /// <summary>
        /// Leaves search mode and reloads the given tab; when offline the refresh flag is forced to
        /// false so cached data can be shown instead of asking the server.
        /// </summary>
        public void RefreshData(bool isRefresh, int index)
        {
            ExitSearchMode();
            if (Reachability.IsNetworkAvailable(MapActivity))
            {
                UpdateData(isRefresh, index);
            }
            else
            {
                UpdateData(false, index);
            }
        }

        /// <summary>
        /// Maps the current PType to a tab index: SharedOfficeDesk gives 1, FreeSeat and Room give
        /// 0, and every other type gives 2.
        /// </summary>
        public int GetIndexFromType()
        {
            switch (MapActivity.PType)
            {
                case ProductType.SharedOfficeDesk:
                    {
                        return 1;
                    }
                case ProductType.FreeSeat:
                case ProductType.Room:
                    {
                        return 0;
                    }
                default:
                    {
                        return 2;
                    }
            }
        }

        /// <summary>
        /// Shows the requested tab and loads it, first from the local cache and then from the
        /// server when the cache cannot be used; nothing happens until a current city is set.
        /// </summary>
        private void UpdateData(bool isRefresh, int index)
        {
            if (MapActivity.CurrentCity == null)
            {
                return;
            }
            // Only the requested tab's refresh view stays visible, and the hidden ones also have
            // their spinners stopped.
            for (int i = 0; i < DateList.Count(); i++)
            {
                if (i == index)
                {
                    RefreshView[i].Visibility = ViewStates.Visible;
                }
                else
                {
                    RefreshView[i].Visibility = ViewStates.Gone;
                    RefreshView[i].Refreshing = false;
                }
            }
            NoRecordView.Visibility = ViewStates.Gone;

            MapActivity.ViewModel.GetMergedProductsLocalNoGroupAsync(MapActivity.CurrentCity.Id,
                MapActivity.MapMode.CurrentDate, MapActivity.PType, (data) =>
            {
                // The server is asked when the cache is empty or null, when a refresh was
                // requested, or when the tab has never been filled; otherwise the cached data is
                // shown as is.
                if (data == null || data.Count == 0 || isRefresh || PAdapter[index] == null)
                {
                    // Same sizing as pull-to-refresh: at least PAGESIZE, otherwise the count
                    // already shown, so a reload keeps the list length.
                    var size = PAdapter[index] == null ? IndexList.PAGESIZE : PAdapter[index].Count;
                    if (size < IndexList.PAGESIZE)
                    {
                        size = IndexList.PAGESIZE;
                    }
                    // The spinner is switched on from the UI thread because this callback may
                    // arrive on another thread; UpdateUI later switches it off.
                    MapActivity.RunOnUiThread(() =>
                        {
                            RefreshView[index].Post(() =>
                                                         {
                                                             RefreshView[index].Refreshing = true;
                                                         });
                         });
                    MapActivity.ViewModel.GetMergedProductsNoGroupAsync(1, size, MapActivity.CurrentCity.Id,
                        MapActivity.MapMode.CurrentDate, MapActivity.PType,
                        IndexCmsActivity.CurrentLocation == null ? 0 : IndexCmsActivity.CurrentLocation.Latitude,
                                                      IndexCmsActivity.CurrentLocation == null ? 0 : IndexCmsActivity.CurrentLocation.Longitude,
                        (sData) =>
                              {
                                  var json = AndroidApp.GetGroupData(sData);
                                  UpdateUI(json, index);
                              });
                }
                else
                {
                    // Cached data is grouped and shown without any network request.
                    var json = AndroidApp.GetGroupData(data);
                    UpdateUI(json, index);
                }
            });
        }

        /// <summary>
        /// Redraws the current tab's list from its existing items, and only if that tab's adapter
        /// has been created.
        /// </summary>
        public void UpdateAdpater()
        {
            var index = GetIndexFromType();
            if (PAdapter.Count() == 3 && PAdapter[index] != null)
            {
                PAdapter[index].NotifyDataSetChanged();
            }
        }

        /// <summary>
        /// Puts a tab's data on screen on the UI thread: stops its spinner, creates or refills the
        /// adapter, then sets the footer and the no-record view from the new item count.
        /// </summary>
        private void UpdateUI(List<MergedProduct> data, int index)
        {
            MapActivity.RunOnUiThread(() =>
                                      {
                                          RefreshView[index].Post(() =>
                                                                       {
                                                                           RefreshView[index].Refreshing = false;
                                                                       });
                                          // On the first fill perCount starts at 0, so a later
                                          // StopLoading compares against an empty list.
                                          if (PAdapter[index] == null)
                                          {
                                              perCount[index] = 0;
                                              PAdapter[index] = new ProductAdapter(MapActivity, data);
                                              DateList[index].Adapter = PAdapter[index];
                                          }
                                          else
                                          {
                                              // Saves the old count before clearing, which
                                              // StopLoading needs to compute how many items were
                                              // added.
                                              perCount[index] = PAdapter[index].Count;
                                              PAdapter[index].Clear();
                                              PAdapter[index].AddAll(data);
                                              PAdapter[index].NotifyDataSetChanged();
                                          }
                                          // An empty tab shows the type-specific no-record text
                                          // and hides its footer.
                                          if (PAdapter[index].Count == 0)
                                          {
                                              NoRecordView.Visibility = ViewStates.Visible;
                                              NoRecordText.Text = GetNoRecordText(MapActivity.PType);
                                              footText[index].Visibility = ViewStates.Gone;
                                          }
                                          else
                                          {
                                              // The footer only appears once at least one full
                                              // page is loaded; with fewer items there is no more
                                              // data to page in.
                                              if (PAdapter[index].Count >= IndexList.PAGESIZE)
                                              {
                                                  footText[index].Visibility = ViewStates.Visible;
                                                  StopLoading(data.Count);
                                              }
                                              else
                                              {
                                                  footText[index].Visibility = ViewStates.Gone;
                                              }
                                              NoRecordView.Visibility = ViewStates.Gone;
                                          }
                                      });
        }

        /// <summary>
        /// Returns the no-match message for a search by product type; SeatingCord and
        /// SharedOfficeDesk share one message, and other types get an empty string.
        /// </summary>
        private string GetNoSearchText(ProductType type)
        {
            switch (type)
            {
                case ProductType.Meal:
                    {
                        return "没有满足您搜索条件的咖办";
                    }
                case ProductType.Room:
                    {
                        return "没有满足您搜索条件的会议室";
                    }
                case ProductType.SeatingCord:
                case ProductType.SharedOfficeDesk:
                    {
                        return "没有满足您搜索条件的工位";
                    }
                default:
                    {
                        return string.Empty;
                    }
            }
        }

        /// <summary>
        /// Returns the empty-tab message by product type, with the same grouping as GetNoSearchText
        /// and an empty string for other types.
        /// </summary>
        private string GetNoRecordText(ProductType type)
        {
            switch (type)
            {
                case ProductType.Meal:
                    {
                        return "暂无可预订的咖办";
                    }
                case ProductType.Room:
                    {
                        return "暂无可预订的空间";
                    }
                case ProductType.SeatingCord:
                case ProductType.SharedOfficeDesk:
                    {
                        return "暂无可预订的工位";
                    }
                default:
                    {
                        return string.Empty;
                    }
            }
        }

        /// <summary>
        /// Shows the search overlay in place of the title bar and wires its edit box and delete
        /// button to this object; it must run before Search, since Search and the timer read
        /// searchEdit.
        /// </summary>
        public void SearchMode()
        {
            SearchView.Visibility = ViewStates.Visible;
            PageTitle.Visibility = ViewStates.Gone;
            // searchEdit and NoSearchRecordText are looked up and assigned here, so both stay null
            // until search mode is first entered.
            searchEdit = SearchView.FindViewById(Resource.Id.searchText) as EditText;
            NoSearchRecordText = SearchView.FindViewById(Resource.Id.search_no_data_text) as TextView;
            searchEdit.SetOnEditorActionListener(this);
            (SearchView.FindViewById(Resource.Id.search_deleteText) as Button).SetOnClickListener(this);
            // Clearing the box and hiding the no-record view means each visit starts empty.
            searchEdit.Text = string.Empty;
            NoSearchRecordView.Visibility = ViewStates.Gone;

            // Focus and the soft keyboard are requested 200 ms later, once the overlay has become
            // visible.
            new Handler().PostDelayed(() =>
                                       {
                                           searchEdit.RequestFocus();
                                           var inputMethodManager = (InputMethodManager)searchEdit.Context.GetSystemService(Context.InputMethodService);
                                           inputMethodManager.ShowSoftInput(searchEdit, ShowFlags.Implicit);
                                       }, 200);

            // Only starts the timer if it is not already running, so entering search mode twice
            // does not restart it.
            if (!searchTimer.Enabled)
            {
                searchTimer.Start();
            }
        }

        /// <summary>
        /// Hides the overlay, empties the search results, resets lastSearch so the next search
        /// always runs, hides the keyboard and stops the timer.
        /// </summary>
        public void ExitSearchMode()
        {
            SearchView.Visibility = ViewStates.Gone;
            PageTitle.Visibility = ViewStates.Visible;
            if (searchAdapter != null)
            {
                searchAdapter.Clear();
            }
            lastSearch = string.Empty;
            MapActivity.HideInput();
            if (searchTimer.Enabled)
            {
                searchTimer.Stop();
            }
        }

        /// <summary>
        /// Opens the detail screen for a tapped product and reports a Umeng analytics event;
        /// product types other than those handled below do nothing.
        /// </summary>
        private void GotoDetail(MergedProduct product)
        {
            // ProductType values 1 and 2 open RoomDetailActivity with the product id, position,
            // address and name as extras.
            if (product.ProductType == 1 || product.ProductType == 2)
            {
                Intent intent = new Intent(MapActivity, typeof(RoomDetailActivity));
                intent.PutExtra("roomId", product.PId);
                intent.PutExtra("Longitude", product.BLongitude);
                intent.PutExtra("Latitude", product.BLatitude);
                intent.PutExtra("Address", product.BAddress);
                intent.PutExtra("Name", product.PName);
                MapActivity.StartActivity(intent);
                var eventData = new Dictionary<string, string>();
                eventData.Add("space_title", product.PName);
                Com.Umeng.Analytics.MobclickAgent.OnEvent(MapActivity, "space_click", eventData);
            }
            else if (product.ProductType == 4)
            {
                // ProductType 4 opens WorkListActivity with both the product id and the
                // BId-related extras, then logs a work click event.
                Intent intent = new Intent(MapActivity, typeof(WorkListActivity));
                intent.PutExtra("priceId", product.PId);
                intent.PutExtra("buildingId", product.BId);
                intent.PutExtra("buildingName", product.BName);
                intent.PutExtra("buildingAddress", product.BAddress);
                intent.PutExtra("Longitude", product.BLongitude);
                intent.PutExtra("Latitude", product.BLatitude);
                intent.PutExtra("Name", product.PName);
                MapActivity.StartActivity(intent);
                var eventData = new Dictionary<string, string>();
                eventData.Add("work_title", product.PName);
                Com.Umeng.Analytics.MobclickAgent.OnEvent(MapActivity, "work_click", eventData);
            }
        }

        /// <summary>
        /// Jumps the current tab's list back to position 0, which is the search header.
        /// </summary>
        public void ScrollToHead()
        {
            
            var index = GetIndexFromType();
            DateList[index].SetSelection(0);
        }

        /// <summary>
        /// Searches with the edited text whenever it is not empty; the two callbacks below do
        /// nothing.
        /// </summary>
        public void AfterTextChanged(Android.Text.IEditable s)
        {
            if (s.Count() > 0)
            {
                Search(s.ToString());
            }
        }

        public void BeforeTextChanged(Java.Lang.ICharSequence s, int start, int count, int after)
        {
        }

        public void OnTextChanged(Java.Lang.ICharSequence s, int start, int before, int count)
        {
        }
    }
}
