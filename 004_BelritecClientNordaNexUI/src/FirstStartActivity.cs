/*
 * Shows a three-page welcome slideshow of full-screen images in a ViewPager with a dot indicator,
 * then opens SpaceIndexActivity and closes itself. OnCreate builds the image views, registers the
 * activity as the pager's page-change listener, reads the pager's private right-edge glow object
 * through Java reflection, and sets up the indicator and a hidden enter button. OnPageSelected
 * moves the active dot and shows the button only on the last page. The user leaves either by
 * tapping that button or by dragging past the last page, which OnPageScrollStateChanged detects
 * through the still-running right-edge effect.
 */
using System.Collections.Generic;

using Android.App;
using Android.Content;
using Android.Runtime;
using Android.Support.V4.Widget;
using Android.Views;
using Android.Widget;
using Android.OS;
using Creuna.MonoDroid.PageHelper;
using Android.Support.V4.View;
using Android.Graphics;
using Java.Lang.Reflect;

namespace Belritec.Client.NordaNex.UI
{
    [Activity(Label = "FirstStartActivity", ScreenOrientation = Android.Content.PM.ScreenOrientation.Portrait)]
    public class FirstStartActivity : Activity, ViewPager.IOnPageChangeListener
    {
        private ViewPager pager;
        private List<View> images;
        private PageIndicator pageIndicator;
        private Android.Widget.ImageView inBtn;
        /// <summary>
        /// Holds the pager's own right-edge glow object; it stays null if reflection in OnCreate
        /// fails, which turns off the overscroll exit.
        /// </summary>
        private EdgeEffectCompat _rightEdge;

        public void OnPageScrollStateChanged(int state)
        {
            // A glow that is not finished means the user has just dragged past the last page, so
            // this scroll-state change is treated as a request to leave.
            if (_rightEdge != null)
                if (!_rightEdge.IsFinished)
                {
                    StartActivity(typeof(Belritec.Client.NordaNex.UI.SpaceIndexActivity));

                    Finish();

                }

        }

        public void OnPageScrolled(int position, float positionOffset, int positionOffsetPixels)
        {

        }

        public void OnPageSelected(int position)
        {
            this.pageIndicator.ActiveDot = position;
            // Pages are numbered from 0, so 2 is the third and last page built in OnCreate.
            if (position == 2)
            {
                this.inBtn.Visibility = Android.Views.ViewStates.Visible;
            }
            else
            {
                this.inBtn.Visibility = Android.Views.ViewStates.Gone;
            }
        }

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            this.SetContentView(Resource.Layout.first_start_layout);

            this.images = new List<View>();
            // The page count here also sets the indicator's DotCount, so the dots stay in step
            // with the pages.
            for (int i = 0; i < 3; i++)
            {
                var iv = new ImageView(this);
                iv.LayoutParameters = new ViewGroup.LayoutParams(ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.MatchParent);
                iv.SetScaleType(ImageView.ScaleType.FitXy);
                if (i == 0)
                {
                    iv.SetImageResource(Resource.Drawable.welcom1);
                }
                else if (i == 1)
                {
                    iv.SetImageResource(Resource.Drawable.welcom2);
                }
                else
                {
                    iv.SetImageResource(Resource.Drawable.welcom3);
                }



                this.images.Add(iv);
            }

            View view = this.FindViewById(Resource.Id.viewPager);
            this.pager = view.JavaCast<ViewPager>();
            this.pager.SetOnPageChangeListener(this);

            // Any failure while reading the private field is swallowed, leaving _rightEdge null so
            // only the button can leave.
            try
            {
                //get field from ViewPager
                Field leftEdgeField = pager.Class.GetDeclaredField("mLeftEdge");
                Field rightEdgeField = pager.Class.GetDeclaredField("mRightEdge");

                if (leftEdgeField != null && rightEdgeField != null)
                {
                    leftEdgeField.Accessible = true;
                    rightEdgeField.Accessible = true;
                    // This reads the pager's live object, so IsFinished later reports the pager's
                    // current glow state.
                    _rightEdge = rightEdgeField.Get(pager).JavaCast<EdgeEffectCompat>();
                }


            }
            catch
            {
            }

            this.pager.Adapter = new ViewPagerAdapter(this.images);

            view = this.FindViewById(Resource.Id.pageIndicator);
            this.pageIndicator = view.JavaCast<PageIndicator>();
            this.pageIndicator.DotCount = this.images.Count;
            this.pageIndicator.DotType = Creuna.MonoDroid.PageHelper.PageIndicator.DotTypes.Dot;
            this.pageIndicator.ActiveDot = 0;//default
            this.pageIndicator.DotSpacing = 10;
            this.pageIndicator.DotDrawable = Resources.GetDrawable(Resource.Drawable.dot_unselected);

            this.inBtn = this.FindViewById(Resource.Id.in_btn) as Android.Widget.ImageView;
            // Stays hidden until OnPageSelected reaches the last page.
            this.inBtn.Visibility = Android.Views.ViewStates.Gone;
            inBtn.Click += delegate
            {
                StartActivity(typeof(Belritec.Client.NordaNex.UI.SpaceIndexActivity));

                // Finishing removes the welcome screen, so Back does not return to it.
                Finish();
            };
        }


    }
}
