/*
 * Declares a two-value display-type enum and a delegate that reports a selected index with its
 * item text.
 */
using Android.Content;
using Android.Widget;
using Android.Graphics;
using Android.Views;
using Android.Util;

using Belritec.Client.Connector;


namespace Belritec.Client.NordaNex.UI
{
    public enum DisplayType
    { 
        building = 0,
        item = 1
    }
    public delegate void OnCountSelected(int selectedIndex, string item);

}
