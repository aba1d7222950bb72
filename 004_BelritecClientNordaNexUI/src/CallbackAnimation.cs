/*
 * Animation that forwards each frame's interpolated time to a listener after the base
 * transformation, so callers can drive their own drawing from its progress.
 */
using Android.Views.Animations;
namespace Belritec.Client.NordaNex.UI
{
    public class CallbackAnimation : Animation
	{
		ITransformationListener mListener;
		public CallbackAnimation (ITransformationListener  listener)
		{
			this.mListener=listener;
		}

		protected override void ApplyTransformation (float interpolatedTime, Transformation t)
		{
			base.ApplyTransformation (interpolatedTime, t);
			mListener.onApplyTrans (interpolatedTime);
		}

		public void setListener(ITransformationListener listener){
			// A null argument is ignored, so the current listener stays in place.
			if(listener==null)
				return;
			this.mListener=listener;

		}

		public interface ITransformationListener
		{
			void onApplyTrans (float interpolatedTime);
		}
	}
}
