/*
 * Fills one shop list row per Shop. The name, goods types and service ranges are joined with
 * commas, and the row also shows the distance, the current price with an optional crossed-out
 * original price, and a thumbnail image. Convert views are reused, so every field is set on every
 * call.
 */
using System.Collections.Generic;
using Android.Content;
using Android.Views;
using Belritec.Client.Connector.ClientObjects;
using Belritec.Client.UIHelper;
using Java.Lang;
using Android.Widget;
using Android.App;

namespace Belritec.Client.NordaNex.UI
{
	public class ShopAdapter: ArrayAdapter<Shop>
	{
		public ShopAdapter (Context context, List<Shop> members)
			: base (context, 0, members) {}

		public override View GetView (int position, View convertView, ViewGroup parent)
		{
			if (convertView == null) {	
				convertView = (Context as Activity).LayoutInflater.Inflate(Resource.Layout.Shop_Item, null);
			}
			var shop = GetItem (position);

			TextView shopNameTextView = CommonViewHolder.Get <TextView>(convertView, Resource.Id.shopNameTextView);
			shopNameTextView.Text = shop.ShopName;

			TextView operatingHoursTextView = CommonViewHolder.Get<TextView> (convertView, Resource.Id.operatingHoursTextView);
			operatingHoursTextView.Text = string.Join(",",shop.GoodsType);

			TextView distanceTextView = CommonViewHolder.Get<TextView> (convertView, Resource.Id.distanceTextView);


			// A distance of exactly 0 is left blank instead of being formatted by
			// CommonHelper.GetDistanceText.
			if (shop.Distance == 0) {
				distanceTextView.Text = string.Empty;
			} else {
				distanceTextView.Text = CommonHelper.GetDistanceText ((float)shop.Distance);
			}

			TextView serviceRangeTextView = CommonViewHolder.Get<TextView>(convertView, Resource.Id.serviceRangeTextView);
			serviceRangeTextView.Text = string.Join(",", shop.ServiceRange);


			TextView pTv = CommonViewHolder.Get<TextView> (convertView, Resource.Id.OrderPriceTv);

			TextView oPriece = CommonViewHolder.Get<TextView> (convertView, Resource.Id.oldPriceText);

			// An original price of zero hides the crossed-out price. Setting Visible in the other
			// branch undoes that on recycled rows.
			if (shop.OPrice==0m) {
				oPriece.Visibility = ViewStates.Gone;
			} else {
				oPriece.Visibility = ViewStates.Visible;
				AndroidApp.SetPriceDeleteLineText (oPriece, shop.OPrice.ToString ("C").Replace(".00", string.Empty), false, 2);
			}



			// Removing ".00" drops whole-number cents. For example, a price of 25.00 formats as
			// the currency symbol plus "25.00" and becomes the symbol plus "25", while 25.50 keeps
			// its decimals.
			var price = shop.Price.ToString("C").Replace(".00",string.Empty);
			// Shops whose ShopType is not 1 get the "起" suffix after the price. Type 1 shows the
			// bare price.
			if (shop.ShopType != 1) {
				AndroidApp.SetPriceText (pTv, price+"起", false, 2);
			} else {
				AndroidApp.SetPriceText (pTv, price, false, 2);
			}


			ImageView countryView = CommonViewHolder.Get<ImageView> (convertView, Resource.Id.shopImage);
			// The thumbnail URL is derived from shop.Picture by CommonHelper.GetThumbnail before
			// it is loaded into the row.
			AndroidApp.LoadImageFromUrl (countryView, CommonHelper.GetThumbnail(shop.Picture, false), false);

			return convertView;
		}


	}
}
