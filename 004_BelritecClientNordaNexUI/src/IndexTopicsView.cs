/*
 * Builds a vertical list of topic sections inside a LinearLayout from a list of Topics, and turns
 * taps on those sections into callbacks. RefreshData clears the view and adds sections in a fixed
 * order, building each one with RenderEnter, RenderTopics or RenderLoadingTopics. These inflate
 * layouts and fill their image tiles through render4Message or render6Message. Each tile carries a
 * "topicsId|index" string tag, and this view is the tiles' click listener: OnClick parses the tag
 * with GetTagInfo, finds the topic in the list kept from the last RefreshData, and raises
 * ItemClick, More4Click or More6Click. RefreshData must run before any click, because OnClick
 * reads that stored list.
 */
using System;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using System.Collections.Generic;
using Android.Graphics;
using System.Linq;
using Belritec.Client.Connector;
using Belritec.Client.Connector.ClientObjects;

namespace Belritec.Client.NordaNex.UI
{
    public class IndexTopicsView : LinearLayout, View.IOnClickListener
    {
        /// <summary>
        /// Screen width in pixels, used to size the tiles; 720 holds only until Initialize replaces
        /// it with the display's real width.
        /// </summary>
        int systemWidth = 720;

        public IndexTopicsView(Context context) :
            base(context)
        {
            Initialize();
        }
        public IndexTopicsView(Context context, Android.Util.IAttributeSet attrs) :
            base(context, attrs)
        {
            Initialize();
        }
        public IndexTopicsView(Context context, Android.Util.IAttributeSet attrs, int defStyle) :
            base(context, attrs, defStyle)
        {
            Initialize();
        }

        /// <summary>
        /// All three constructors call this, so the width and background are set however the view
        /// is created, including from XML attributes.
        /// </summary>
        void Initialize()
        {
            systemWidth = this.Context.Resources.DisplayMetrics.WidthPixels;
            this.SetBackgroundColor(this.Resources.GetColor(Resource.Color.index_line_clr));
        }


        /// <summary>
        /// Fills one tile of a two-column section. The tile's first child must be a RelativeLayout
        /// holding the image and an overlay label, and its second child a caption TextView, so the
        /// layout has to keep that child order.
        /// </summary>
        void render4Message(LinearLayout parent, TopicsMessage tm, Topics t)
        {
            var rParent = parent.GetChildAt(0) as RelativeLayout;
            var iv = rParent.GetChildAt(0) as ImageView;
            var tv2 = rParent.GetChildAt(1) as TextView;
            tv2.Text = "￥30起";
            // The overlay label is shown only for the topic with id -2, where it carries the
            // message's InAddress; for every other topic the text set above stays hidden.
            if (t.TopicsId == -2)
            {
                tv2.Visibility = ViewStates.Visible;
                tv2.Text = tm.InAddress;
            }
            else
            {
                tv2.Visibility = ViewStates.Gone;
            }
            var tv = parent.GetChildAt(1) as TextView;
            iv.SetScaleType(ImageView.ScaleType.CenterCrop);
            // The caption shows the message title only when the topic's DisplayType is 1.
            if (t.DisplayType == 1)
            {
                tv.Text = tm.Title;
                tv.Visibility = ViewStates.Visible;
            }
            else
            {
                tv.Visibility = ViewStates.Gone;
            }

            AndroidApp.LoadImageFromUrl(iv, tm.Thumbnail2);

            // Two columns share the width minus 30dp, and the image box keeps a 16:11 ratio. With
            // a width of 720 and 30dp at 60px: (720 - 60) / 2 = 330, then 330 / 16 = 20 by integer
            // division, times 11 = 220, which is slightly under the exact ratio.
            var perWidth = (systemWidth - AndroidApp.dp2px(this.Context.Resources, 30)) / 2;
            var perHeight = perWidth / 16 * 11;
            rParent.LayoutParameters = new LinearLayout.LayoutParams(perWidth, perHeight);
        }

        /// <summary>
        /// Fills one square tile of a three-column section; the image must be the RelativeLayout's
        /// first child and the caption its second.
        /// </summary>
        void render6Message(RelativeLayout parent, TopicsMessage tm, Topics t)
        {
            var iv = parent.GetChildAt(0) as ImageView;
            iv.SetScaleType(ImageView.ScaleType.CenterCrop);
            TextView tv = parent.GetChildAt(1) as TextView;
            if (t.DisplayType == 1)
            {
                tv.Text = tm.Title;
                tv.Visibility = ViewStates.Visible;
            }
            else
            {
                tv.Visibility = ViewStates.Gone;
            }
            AndroidApp.LoadImageFromUrl(iv, tm.Thumbnail1);
            // Three columns share the width minus 40dp. With 720px and 40dp at 80px, each tile is
            // (720 - 80) / 3 = 213px square, with a 5dp margin on its left and right.
            var perWidth = (systemWidth - AndroidApp.dp2px(this.Context.Resources, 40)) / 3;
            var margin = AndroidApp.dp2px(this.Context.Resources, 5);

            var par = new LinearLayout.LayoutParams(perWidth, perWidth);
            par.SetMargins(margin, 0, margin, 0);
            parent.LayoutParameters = par;
        }

        /// <summary>
        /// Builds a section for one topic: a loading placeholder while Messages is null, a
        /// four-tile grid for TopicsType 1, and a six-tile grid for TopicsType 2. Any other type
        /// returns null, and RefreshData then skips it.
        /// </summary>
        View RenderTopics(Topics t)
        {
            if (t.Messages == null)
            {
                return RenderLoadingTopics(t);
            }
            else
            {
                if (t.TopicsType == 1)
                {
                    var v = View.Inflate(this.Context, Resource.Layout.index_topics_type1, null);
                    var title = v.FindViewById(Resource.Id.tpl_index_title) as TextView;
                    title.Text = t.Title;
                    var moreLine = v.FindViewById(Resource.Id.tpl_index_more_line) as LinearLayout;
                    var more = v.FindViewById(Resource.Id.tpl_index_more_button) as Button;
                    // The more button's tag is the bare topic id rather than an "id|index" string,
                    // because OnClick picks this button out by its resource id and casts the tag
                    // directly.
                    more.Tag = t.TopicsId;
                    // The second row's container appears once there are more than two messages;
                    // the more button appears only when there are more than the four that fit in
                    // the grid.
                    if (t.Messages.Count > 2)
                    {
                        moreLine.Visibility = ViewStates.Visible;
                    }
                    else
                    {
                        moreLine.Visibility = ViewStates.Gone;
                    }
                    if (t.Messages.Count > 4)
                    {
                        more.Visibility = ViewStates.Visible;
                        more.SetOnClickListener(this);
                    }
                    else
                    {
                        more.Visibility = ViewStates.Gone;
                    }


                    var nodes = new LinearLayout[] {
                        v.FindViewById(Resource.Id.tpl_index_link1) as LinearLayout, 
                        v.FindViewById(Resource.Id.tpl_index_link2) as LinearLayout,

                        v.FindViewById(Resource.Id.tpl_index_link3) as LinearLayout,
                        v.FindViewById(Resource.Id.tpl_index_link4) as LinearLayout
                    };
                    // Slots past the message count become Invisible rather than Gone, so the row
                    // keeps its width and the filled tiles stay in their columns.
                    for (var i = 0; i < 4; i++)
                    {
                        nodes[i].Tag = i;
                        if (i < t.Messages.Count())
                        {
                            // The tag encodes topic id and message index, for example "12|3",
                            // which OnClick splits back apart with GetTagInfo.
                            nodes[i].Tag = t.TopicsId + "|" + i;
                            nodes[i].SetOnClickListener(this);
                            nodes[i].Visibility = ViewStates.Visible;
                            render4Message(nodes[i], t.Messages[i], t);
                        }
                        else
                        {
                            nodes[i].Visibility = ViewStates.Invisible;
                        }

                    }

                    return v;
                }
                else if (t.TopicsType == 2)
                {
                    var v = View.Inflate(this.Context, Resource.Layout.index_topics_type2, null);
                    var title = v.FindViewById(Resource.Id.tpl_index_title) as TextView;
                    title.Text = t.Title;
                    var moreLine = v.FindViewById(Resource.Id.tpl_index_more_line) as LinearLayout;
                    if (t.Messages.Count > 3)
                    {
                        moreLine.Visibility = ViewStates.Visible;
                    }
                    else
                    {
                        moreLine.Visibility = ViewStates.Gone;
                    }
                    var nodes = new RelativeLayout[] {
                        v.FindViewById(Resource.Id.tpl_index_link1) as RelativeLayout, 
                        v.FindViewById(Resource.Id.tpl_index_link2) as RelativeLayout,

                        v.FindViewById(Resource.Id.tpl_index_link3) as RelativeLayout,
                        v.FindViewById(Resource.Id.tpl_index_link4) as RelativeLayout, 

                        v.FindViewById(Resource.Id.tpl_index_link5) as RelativeLayout,
                        v.FindViewById(Resource.Id.tpl_index_link6) as RelativeLayout
                    };
                    // Only the first five slots show messages; the sixth is reserved for the more
                    // tile below.
                    for (var i = 0; i < 5; i++)
                    {
                        if (i < t.Messages.Count)
                        {
                            nodes[i].Visibility = ViewStates.Visible;
                            render6Message(nodes[i], t.Messages[i], t);
                            nodes[i].Tag = t.TopicsId + "|" + i;
                            nodes[i].SetOnClickListener(this);
                        }
                        else
                        {
                            nodes[i].Visibility = ViewStates.Invisible;
                        }
                    }

                    // With more than five messages, the sixth slot becomes a more tile. Its index
                    // -1 makes OnClick raise More6Click instead of ItemClick, and it gets the same
                    // square size and margins that render6Message gives the other tiles.
                    if (t.Messages.Count > 5)
                    {
                        nodes[5].Visibility = ViewStates.Visible;
                        nodes[5].Tag = t.TopicsId + "|" + -1;

                        nodes[5].SetOnClickListener(this);
                        var perWidth = (systemWidth - AndroidApp.dp2px(this.Context.Resources, 40)) / 3;
                        var margin = AndroidApp.dp2px(this.Context.Resources, 5);
                        var par = new LinearLayout.LayoutParams(perWidth, perWidth);
                        par.SetMargins(margin, 0, margin, 0);
                        nodes[5].LayoutParameters = par;
                    }
                    else
                    {
                        nodes[5].Visibility = ViewStates.Invisible;
                    }

                    return v;
                }


            }
            return null;
        }

        View RenderLoadingTopics(Topics t)
        {
            var v = View.Inflate(this.Context, Resource.Layout.index_topics_loading, null);
            var title = v.FindViewById(Resource.Id.tpl_index_title) as TextView;
            title.Text = t.Title;
            return v;
        }

        /// <summary>
        /// Builds the entry row of three buttons. Each button raises EnterClick with the inflated
        /// row and its position 0, 1 or 2, and checks for a subscriber only at click time, so a
        /// handler attached later is still called.
        /// </summary>
        View RenderEnter(Topics t)
        {
            var v = View.Inflate(this.Context, Resource.Layout.index_enter, null);
            var moreLine = v.FindViewById(Resource.Id.tpl_index_more_line) as LinearLayout;
            var ends = new Button[] {
                v.FindViewById(Resource.Id.tpl_lint_enter_1) as Button,
                v.FindViewById(Resource.Id.tpl_lint_enter_2) as Button,
                v.FindViewById(Resource.Id.tpl_lint_enter_3) as Button
            };

            ends[0].Click += (sender, e) =>
            {
                if (EnterClick != null)
                {
                    EnterClick(v, 0);
                }
            };
            ends[1].Click += (sender, e) =>
            {
                if (EnterClick != null)
                {
                    EnterClick(v, 1);
                }
            };
            ends[2].Click += (sender, e) =>
            {
                if (EnterClick != null)
                {
                    EnterClick(v, 2);
                }
            };
            return v;
        }

        /// <summary>
        /// The list passed to the last RefreshData; OnClick looks topics up in it by id.
        /// </summary>
        List<Topics> data;
        /// <summary>
        /// Rebuilds all sections in this order: the entry row for the topic with id -1, then the
        /// section for id -2, then, in list order, each topic with a positive id whose Status is 1
        /// and that has at least one message with Status 1. Only the first topic with id -1 or -2
        /// is used, and all other ids of zero or below are left out.
        /// </summary>
        public void RefreshData(List<Topics> dataSource)
        {
            data = dataSource;
            this.RemoveAllViews();

            var enter = dataSource.Where(t => t.TopicsId == -1).FirstOrDefault();
            if (enter != null)
            {
                var view1 = RenderEnter(enter);
                if (view1 != null)
                {
                    this.AddView(view1);
                }
            }

            var ai = dataSource.Where(t => t.TopicsId == -2).FirstOrDefault();
            if (ai != null)
            {
                var view3 = RenderTopics(ai);
                if (view3 != null)
                {
                    this.AddView(view3);
                }
            }

            foreach (Topics t in dataSource)
            {
                if (t.TopicsId > 0)
                {
                    if (t.Status == 1)
                    {
                        if (t.Messages.Where(p => p.Status == 1).FirstOrDefault() != null)
                        {
                            var view = RenderTopics(t);
                            if (view != null)
                            {
                                this.AddView(view);
                            }

                        }
                    }
                }
            }
        }

        /// <summary>
        /// Click callbacks. Each is checked for null before it is raised, so any of them may be
        /// left unset.
        /// </summary>
        public Action<View, Topics, TopicsMessage> ItemClick;
        public Action<View, Topics> More4Click;
        public Action<View, Topics> More6Click;
        public Action<View, int> EnterClick;

        /// <summary>
        /// Splits a "first|second" tag into two integers. It yields 0 and 0 for a null or empty
        /// string, for a string with no bar or with the bar at the start, and for text that fails
        /// to parse. For "7|-1" it gives 7 and -1; any parts after the second are ignored.
        /// </summary>
        void GetTagInfo(string src, out int first, out int second)
        {
            if (string.IsNullOrEmpty(src))
            {
                first = 0;
                second = 0;
                return;
            }
            if (src.IndexOf("|") <= 0)
            {
                first = 0;
                second = 0;
                return;
            }
            try
            {
                var ints = src.Split(new char[] { '|' }).Select(int.Parse).ToList();
                first = ints[0];
                second = ints[1];
                return;
            }
            catch
            {
                first = 0;
                second = 0;
                return;

            }
        }

        /// <summary>
        /// Routes taps. The more button is identified by its resource id and its integer tag; every
        /// other tile by its parsed tag. A topic id of 0 means the tag could not be read, so the
        /// tap is dropped, and it is also dropped when the topic is not in the stored list.
        /// </summary>
        public void OnClick(View v)
        {
            if (v.Id == Resource.Id.tpl_index_more_button)
            {
                var to = data.Where(p => p.TopicsId == (int)v.Tag).FirstOrDefault();
                if (to != null)
                {
                    if (More4Click != null)
                    {
                        More4Click(v, to);
                    }
                    return;
                }
            }
            else
            {
                int topicsId;
                int messageIndex;
                GetTagInfo((v.Tag.ToString()), out topicsId, out messageIndex);
                if (topicsId == 0)
                {
                    return;
                }
                var to = data.Where(p => p.TopicsId == topicsId).FirstOrDefault();
                if (to == null)
                {
                    return;
                }

                // Index -1 marks the six-tile section's more tile. Any other index must fall
                // inside the topic's messages before ItemClick is raised, so an index beyond the
                // list does nothing.
                if (messageIndex == -1)
                {
                    if (More6Click != null)
                    {
                        More6Click(v, to);
                    }
                    return;

                }
                else if (messageIndex < to.Messages.Count)
                {
                    var t = to.Messages[messageIndex];
                    if (ItemClick != null)
                    {
                        ItemClick(v, to, t);
                    }
                    return;
                }
            }
            return;
        }
    }
}
