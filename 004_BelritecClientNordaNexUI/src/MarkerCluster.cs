/*
 * Groups map markers around a first marker into one cluster marker. The constructor projects the
 * first marker to screen pixels, builds a square of ±gridsize pixels around it and converts that
 * square back to map coordinates in bounds. Further markers join through AddMarker.
 * SetPositionAndIcon then moves the cluster marker to the mean position, joins the titles and
 * draws a count icon.
 */
using System;
using System.Collections.Generic;

using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Com.Amap.Api.Maps;
using Com.Amap.Api.Maps.Model;
using Android.Graphics;
using Android.Graphics.Drawables;
namespace Belritec.Client.NordaNex.UI
{
    public class MarkerCluster
    {
        Activity activity;
        public MarkerOptions options ;
        public List<MarkerOptions> includeMarkers;
        public LatLngBounds bounds;
        public MarkerCluster(Activity activity, MarkerOptions firstMarkers, Projection projection, int gridsize)
        {
            options = new MarkerOptions();
            this.activity = activity;
            Point p =  projection.ToScreenLocation(firstMarkers.Position);
            // Screen Y grows downward, so p1 is the south-west corner and p2 the north-east
            // corner, as LatLngBounds expects. For example, p=(100,200) and gridsize 50 give
            // p1=(50,250) and p2=(150,150).
            Point p1 = new Point(p.X - gridsize, p.Y + gridsize);
            Point p2 = new Point(p.X + gridsize, p.Y - gridsize);
            bounds = new LatLngBounds(projection.FromScreenLocation(p1),projection.FromScreenLocation(p2));
            options.Anchor(0.5f, 0.5f).InvokePosition(firstMarkers.Position).InvokeSnippet("cluster");
            includeMarkers = new List<MarkerOptions>();
            includeMarkers.Add(firstMarkers);
		}
        public void AddMarker(MarkerOptions markeresOption)
        {
            includeMarkers.Add(markeresOption);
        }


        public void SetPositionAndIcon()
        {
            String tilte ="";
            int count = includeMarkers.Count;
            // A cluster with a single marker keeps the first marker's position and the "cluster"
            // snippet, with no title or custom icon.
            if(count==1)
            {
                return;
            }
            double PingjunLat = 0.0;
            double PingjunLon = 0.0;
            foreach (MarkerOptions i in includeMarkers)
            {
                PingjunLat += i.Position.Latitude;
                PingjunLon += i.Position.Longitude;
                // Titles are joined with a trailing comma, so "A" and "B" become "A,B,".
                tilte += i.Title +",";
            }
            // A plain arithmetic mean: latitudes 30.0 and 30.2 give 30.1.
            options.InvokePosition(new LatLng(PingjunLat / count, PingjunLon / count));
            options.InvokeTitle(tilte);
            options.InvokeSnippet("Cluster");
            options.InvokeIcon(BitmapDescriptorFactory.FromView(GetMarkview()));
        }
        private View GetMarkview()
        {
            View view = activity.LayoutInflater.Inflate( Resource.Layout.marker_cluster, null);
            Button button = view.FindViewById(Resource.Id.num_Btn) as Button;
            int num = 0;
            foreach (MarkerOptions i in includeMarkers)
            {
                // Period values of 10000 or more are left out of the sum. For example, 3, 5 and
                // 20000 show 8.
                if (i.Period < 10000)
                {
                    num += i.Period;
                }

            }
            button.Text = num.ToString();
            return view;
        }

    }


}
