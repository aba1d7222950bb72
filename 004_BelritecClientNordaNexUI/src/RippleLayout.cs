/*
 * Builds a lock image with a fixed number of stroked circle views, all the same size and stacked
 * above the view with id locktips, centered horizontally. Construction does all the setup once.
 * Sizes and paint come from constants, and one AnimatorSet holds three looping animators per ring
 * (scaleX, scaleY, alpha), with start delays spread evenly over the duration. startRippleAnimation
 * makes the rings visible and starts the set, and stopRippleAnimation ends it. A bool flag stops
 * both from acting twice in a row. All rings share a single Paint instance.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Android;
using Android.Widget;
using Android.Util;
using Android.Content;
using Xamarin.NineOldAndroids.Animations;
using Android.Views.Animations;
using Android.Graphics;
using Android.Views;

namespace Belritec.Client.NordaNex.UI
{
    public class RippleLayout : RelativeLayout
    {
        //默认波纹的数量
        private static int DEFAULT_RIPPLE_COUNT = 3;
        //默认时长5000ms
        private static int DEFAULT_DURATION_TIME = 5000;
        //中心图片扩散的最大倍数(4倍)
        private static float DEFAULT_SCALE = 4.0f;
        //波纹颜色
        private static Color DEFAULT_RIPPLE_COLOR = Color.Rgb(0xff, 0xff, 0xff);
        //波纹宽度
        private static int DEFAULT_STROKE_WIDTH = 2;

        /// <summary>
        /// Value is in dp and is turned into pixels in initTypedArray.
        /// </summary>
        private static int DEFAULT_RADIUS = 48; 
        //波纹动画的类在内部，ripple代表其对象

        private Color mRippleColor = DEFAULT_RIPPLE_COLOR; //波纹颜色
        private float mStrokeWidth = DEFAULT_STROKE_WIDTH; //波纹宽度

        private int mAnimDuration;//一个波纹从外层扩散到消失的时间
        private int mRippleViewNums;//波纹数目

        private int mAnimDelay;//波纹之间的延迟间隔           
        private float mRippleRadius = DEFAULT_RADIUS;//最内层的圆的半径             

        private float mRippleScale;//图片扩大倍数            
        private Paint mPaint = new Paint();//波纹Paint实例

        private RelativeLayout.LayoutParams mRippleViewParams;
        private AnimatorSet mAnimatorSet = new AnimatorSet();//组合动画
        private List<Animator> mAnimatorList = new List<Animator>();//单个波纹动画集
        public ImageView centerImage;
        private bool animationRunning = false;


        /// <summary>
        /// 波纹
        /// </summary>
        /// <param name="context"></param>
        public RippleLayout(Context context) : base(context)
        {
            init(context, null);
        }

        public RippleLayout(Context context, IAttributeSet attrs) : base(context, attrs)
        {
            init(context, attrs);
        }

        public RippleLayout(Context context, IAttributeSet attrs, int defStyleAttr) : base(context, attrs, defStyleAttr)
        {
            init(context, attrs);
        }

        private void init(Context context, IAttributeSet attrs)
        {
            // In edit mode (layout preview) the method returns early, so no child views or
            // animators are created.
            if (this.IsInEditMode) return;
            // Order matters: the paint needs color and stroke width, the layout params need the
            // radius, and generateRippleViews needs the params, duration and ring count.
            initTypedArray(context, attrs);
            initPaint();
            initRippleViewLayoutParams();
            generateRippleViews();
        }

        /// <summary>
        /// 初始化xml属性
        /// </summary>
        /// <param name="context"></param>
        /// <param name="attrs"></param>
        private void initTypedArray(Context context, IAttributeSet attrs)
        {
            mRippleColor = DEFAULT_RIPPLE_COLOR;
            mStrokeWidth = DEFAULT_STROKE_WIDTH;
            // Only the radius is converted from dp to pixels; the stroke width stays a raw pixel
            // value.
            mRippleRadius = AndroidApp.dp2px(Resources, DEFAULT_RADIUS);
            mAnimDuration = DEFAULT_DURATION_TIME;
            mRippleViewNums = DEFAULT_RIPPLE_COUNT;
            mRippleScale = DEFAULT_SCALE;
        }

        /// <summary>
        /// 初始化波纹画笔
        /// </summary>
        private void initPaint()
        {
            mPaint = new Paint();
            mPaint.AntiAlias = true;
            mPaint.StrokeWidth = mStrokeWidth;
            mPaint.SetStyle(Paint.Style.Stroke);
            mPaint.Color = mRippleColor;
        }

        /// <summary>
        /// 初始化波纹layoutParams
        /// </summary>
        private void initRippleViewLayoutParams()
        {
            // The square side fits the circle plus its stroke on both sides, e.g. a 96 px radius
            // with stroke 2 gives 2*(96+2) = 196 px.
            int width = (int)(2 * (mRippleRadius + mStrokeWidth));
            mRippleViewParams = new RelativeLayout.LayoutParams(width, width);
            // The same params object goes to the center image and to every ring, so all of them
            // sit in the same spot.
            mRippleViewParams.AddRule(LayoutRules.Above, Resource.Id.locktips);
            mRippleViewParams.AddRule(LayoutRules.CenterHorizontal);
        }

        private void calculateAnimDelay()
        {
            // Integer division spreads ring starts evenly: 5000 / 3 gives 1666 ms between rings.
            mAnimDelay = mAnimDuration / mRippleViewNums;
        }

        public override bool OnTouchEvent(MotionEvent e)
        {
            // Every touch is reported as handled, so touches on this layout are consumed here and
            // not passed on.
            return true;
        }

        private void generateRippleViews()
        {
            calculateAnimDelay();
            initAnimSet();
            // The image is added before the rings, so the rings are drawn on top of it.
            centerImage = new ImageView(this.Context);
            centerImage.SetImageResource(Resource.Drawable.lock2);
            this.AddView(centerImage, mRippleViewParams);
            for (int i = 0; i < mRippleViewNums; i++)
            {
                // Every ring gets the same Paint object, and each constructor writes the stroke
                // width into it again.
                RippleView rippleView = new RippleView(Context, mStrokeWidth, mPaint);
                this.AddView(rippleView, mRippleViewParams);
                addAnimToRippleView(rippleView, i);
            }
            // All animators start together; their StartDelay values create the stagger.
            mAnimatorSet.PlayTogether(mAnimatorList);
        }

        /// <summary>
        /// 初始化AnimatorSet
        /// </summary>
        private void initAnimSet()
        {
            mAnimatorSet.SetDuration(mAnimDuration);
            mAnimatorSet.SetInterpolator(new AccelerateDecelerateInterpolator());
        }

        /// <summary>
        /// 给每个波纹添加动画
        /// </summary>
        /// <param name="rippleView"></param>
        /// <param name="i"></param>
        private void addAnimToRippleView(RippleView rippleView, int i)
        {
            // Each ring grows from its own size to mRippleScale times while fading from opaque to
            // transparent, and repeats forever (RepeatCount -1). Ring i starts i * mAnimDelay ms
            // late: with 3 rings and 1666 ms, ring 2 starts at 3332 ms.
            ObjectAnimator scaleXAnim = ObjectAnimator.OfFloat(rippleView, "scaleX", 1.0f, mRippleScale);
            scaleXAnim.RepeatCount = -1;
            scaleXAnim.RepeatMode = ValueAnimator.Restart;
            scaleXAnim.StartDelay = i * mAnimDelay;
            scaleXAnim.SetDuration(mAnimDuration);
            mAnimatorList.Add(scaleXAnim);

            ObjectAnimator scaleYAnim = ObjectAnimator.OfFloat(rippleView, "scaleY", 1.0f, mRippleScale);
            scaleYAnim.RepeatMode = ValueAnimator.Restart;
            scaleYAnim.RepeatCount = -1;
            scaleYAnim.StartDelay = i * mAnimDelay;
            scaleYAnim.SetDuration(mAnimDuration);
            mAnimatorList.Add(scaleYAnim);

            ObjectAnimator alphaAnim = ObjectAnimator.OfFloat(rippleView, "alpha", 1.0f, 0f);
            alphaAnim.RepeatMode = ValueAnimator.Restart;
            alphaAnim.RepeatCount = -1;
            alphaAnim.SetDuration(mAnimDuration);
            alphaAnim.StartDelay = i * mAnimDelay;
            mAnimatorList.Add(alphaAnim);
        }

        public void startRippleAnimation()
        {
            if (!isRippleAnimationRunning())
            {
                makeRippleViewsVisible();
                mAnimatorSet.Start();
                this.animationRunning = true;
            }
        }

        /// <summary>
        /// 动画开始前将波纹view设置成可见
        /// </summary>
        private void makeRippleViewsVisible()
        {
            int count = this.ChildCount;
            for (int i = 0; i < count; i++)
            {
                View rippleView = this.GetChildAt(i);
                // Only rings are made visible and the center image is left alone. Rings start out
                // invisible, so nothing shows before the first start.
                if (rippleView is RippleView)
                {
                    rippleView.Visibility = ViewStates.Visible;
                }
            }
        }

        public void stopRippleAnimation()
        {
            if (isRippleAnimationRunning())
            {
                // The rings are not made invisible again here.
                mAnimatorSet.End();
                this.animationRunning = false;
            }
        }

        public bool isRippleAnimationRunning()
        {
            return this.animationRunning;
        }

        /// <summary>
        /// 波纹的内部类
        /// </summary>
        private class RippleView : View
        {
            float mStrokeWidth;
            Paint mPaint;
            public RippleView(Context context, float strokeWidth, Paint p) : base(context)
            {
                // Starts hidden until makeRippleViewsVisible runs.
                this.Visibility = ViewStates.Invisible;
                this.mStrokeWidth = strokeWidth;
                this.mPaint = p;
                mPaint.StrokeWidth = mStrokeWidth;
            }
            protected override void OnDraw(Android.Graphics.Canvas canvas)
            {
                base.OnDraw(canvas);
                // The circle is centered and its radius is reduced by the stroke width so the
                // stroke is not clipped. A 196 px view gives radius 98 and a drawn radius of 96.
                int radius = Math.Min(Width, Height) / 2;
                canvas.DrawCircle(radius, radius, radius - mStrokeWidth, mPaint);
            }
        }
    }




}
