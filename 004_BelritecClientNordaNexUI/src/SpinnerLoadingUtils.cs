/*
 * Static 2D vector helpers on float pairs, where element 0 is x and element 1 is y. getVector
 * builds a vector from an angle in radians and a length, and the other two return Euclidean
 * lengths.
 */
using System;
using Android.Graphics;

namespace Belritec.Client.NordaNex.UI
{
	public class SpinnerLoadingUtils
	{

		public SpinnerLoadingUtils ()
		{
		}

		public static float[] getVector (float radians, float length)
		{
			float x = (float)(Math.Cos(radians) * length);
			float y = (float)(Math.Sin(radians) * length);
			return new float[]{ x,y};
		}

		public static float getDistance(float[] b1,float[] b2){
			float dx=b1[0]-b2[0];
			float dy=b1[1]-b2[1];
			float dis=dx*dx+dy*dy;
			return (float)Math.Sqrt(dis);
		}
		public static float getLength(float[] b1){
			return (float)Math.Sqrt(b1[0]*b1[0]+b1[1]*b1[1]);
		}
	}
}
