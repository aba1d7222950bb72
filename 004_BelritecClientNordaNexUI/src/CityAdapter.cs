using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.Views;
using Android.Widget;
using Belritec.Client.Connector.ClientObjects;

namespace Belritec.Client.NordaNex.UI
{
    /// <summary>
    /// 城市选择列表，当前城市高亮
    /// </summary>
    public class CityAdapter : ArrayAdapter<City>
    {
        public City SelectedCity { get; set; }

        public CityAdapter(Context context, List<City> cities)
            : base(context, 0, cities)
        {
        }

        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            if (convertView == null)
            {
                convertView = (Context as Activity).LayoutInflater.Inflate(Resource.Layout.city_item, null);
            }
            City city = GetItem(position);

            TextView cityText = CommonViewHolder.Get<TextView>(convertView, Resource.Id.cityText);
            cityText.Text = city.Name;
            cityText.Selected = SelectedCity != null && SelectedCity.Id == city.Id;
            return convertView;
        }
    }
}
