/*
 * Binds a list of merged products to an Android list view and groups the entries that share a
 * building id under one header row that cannot be clicked. GetPositionType compares each position
 * with the one before it. ViewTypeCount, GetItemViewType, IsEnabled and GetView all rely on it, so
 * each building's products must sit next to each other in the list. At a header position the
 * product is rendered only as its building's name, distance and circle, not as a product row. Item
 * rows show the picture, name, capacity and price text chosen by product type.
 */
using System;
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Graphics.Drawables.Shapes;
using Android.Text;
using Android.Text.Style;
using Android.Views;
using Android.Widget;
using Belritec.Client.Connector.ClientObjects;
using Belritec.Client.UIHelper;
using Com.Amap.Api.Maps;
using Com.Amap.Api.Maps.Model;
using Belritec.Client.Connector;

namespace Belritec.Client.NordaNex.UI
{
	public class ProductAdapter : ArrayAdapter<MergedProduct>
	{
		public string KeyWord;

		/// <summary>
		/// Layout id 0 is passed because GetView inflates its own two layouts instead of using the
		/// base adapter's.
		/// </summary>
		public ProductAdapter(Context context, List<MergedProduct> members)
			: base (context, 0, members)
		{
			KeyWord = string.Empty;
		}

		public View GetHeaderView(int position, View convertView, ViewGroup parent)
		{
			if (convertView == null) {
				// Context is cast to Activity to reach its LayoutInflater, so the adapter must be
				// created with an Activity context or this cast throws.
				convertView = ((Activity)this.Context).LayoutInflater.Inflate(Resource.Layout.product_list_item_head, null);
			}

			MergedProduct aItem = this.GetItem(position);

			TextView txtBName = CommonViewHolder.Get<TextView>(convertView, Resource.Id.txtBName);
			txtBName.Text = aItem.BName;
			
			TextView txtDistance = CommonViewHolder.Get<TextView>(convertView, Resource.Id.txtDistance);
			if (IndexCmsActivity.CurrentLocation != null)
			{
				// CalculateLineDistance gives metres and dividing by 1000 gives kilometres, so
				// 2500 m is stored as 2.5. The value is written back onto the item each time the
				// header binds.
				aItem.Distance = AMapUtils.CalculateLineDistance(
					new LatLng(IndexCmsActivity.CurrentLocation.Latitude, IndexCmsActivity.CurrentLocation.Longitude),
					new LatLng(aItem.BLatitude, aItem.BLongitude))/1000;
				// The "{1}{0}" format puts the circle label (name, suffix and two spaces) before
				// the distance text, or only the distance when there is no circle name.
				txtDistance.Text = string.Format("{1}{0}", CommonHelper.GetDistanceText((float)aItem.Distance), string.IsNullOrEmpty(aItem.CircleName) ? string.Empty : aItem.CircleName + "商圈  ");
				txtDistance.Visibility = ViewStates.Visible;
			} else {
				if (!string.IsNullOrEmpty(aItem.CircleName))
				{
					txtDistance.Visibility = ViewStates.Visible;
					txtDistance.Text = aItem.CircleName + "商圈";
				} else {
					txtDistance.Visibility = ViewStates.Gone;
				}
			}
			
			return convertView;
		}

		public override int ViewTypeCount
		{
			// Android requires every GetItemViewType result to lie in 0..ViewTypeCount-1, so both
			// DisplayType values cast there must be 0 or 1.
			get{ return 2; }
		}

		public override int GetItemViewType(int position)
		{
			return (int)this.GetPositionType(position);
		}

		private DisplayType GetPositionType(int position)
		{
			// A group starts at position 0 and wherever the BId changes. For example, BIds [7, 7,
			// 9] give building, item, building.
			if (position == 0) {
				return DisplayType.building;
			}

			var p = this.GetItem(position);
			var pre = this.GetItem(position - 1);
			if (p.BId == pre.BId) {
				return DisplayType.item;
			} else {
				return DisplayType.building;
			}
		}

		public override bool IsEnabled(int position)
		{
			// Header rows are disabled so they cannot be selected or clicked.
			if (this.GetPositionType(position) == DisplayType.building) {
				return false;
			} else {
				return base.IsEnabled(position);
			}
		}

		public override View GetView(int position, View convertView, ViewGroup parent)
		{
			MergedProduct aItem = this.GetItem(position);
			switch (this.GetItemViewType(position))
			{
				case (int)DisplayType.building:
					return this.GetHeaderView(position, convertView, parent);
				case (int)DisplayType.item:
					if (convertView == null) {
						convertView = ((Activity)this.Context).LayoutInflater.Inflate(Resource.Layout.product_list_item, null);
					}

					ImageView imgIcon = CommonViewHolder.Get<ImageView>(convertView, Resource.Id.imgIcon);
					AndroidApp.LoadImageFromUrl(imgIcon, aItem.PPicture, false);
					TextView txtName = CommonViewHolder.Get<TextView>(convertView, Resource.Id.txtName);
					txtName.Text = aItem.PName;

					var txtCapacity = CommonViewHolder.Get<TextView>(convertView, Resource.Id.txtCapacity);
					var txtPrice = CommonViewHolder.Get<TextView>(convertView, Resource.Id.txtPrice);
					string capacity = string.Empty, price = string.Empty;
					var txtState = CommonViewHolder.Get<ImageView>(convertView, Resource.Id.txtState);
					var txtOldPrice = CommonViewHolder.Get<TextView>(convertView, Resource.Id.txtOldPrice);
					// The state badge is hidden first because only the Hotel branch may show it
					// again, and a recycled row could still show it from an earlier bind.
					txtState.Visibility = ViewStates.Gone;
					var imgDiscount = CommonViewHolder.Get<ImageView>(convertView, Resource.Id.imgFirstPayOff);
					switch (aItem.ProductType) {
						case (int)ProductType.Meeting:
						case (int)ProductType.Appointment:
							capacity = string.Format("容纳: {0}人", aItem.PCapacity);
							txtCapacity.Text = capacity;
							// A Discount or PPrice of 0 shows the free label. Otherwise the "C"
							// currency format drops ".00", so whole prices appear without cents.
							if (aItem.Discount == 0 || aItem.PPrice == 0)
							{
								txtPrice.Text = "免费";
							} else {
								price = string.Format("{0}/时", AndroidApp.GetDiscountPrice(aItem.PPrice, aItem.Discount).ToString("C").Replace(".00", string.Empty));
								AndroidApp.SetPriceText(txtPrice, price, true, 1);
							}
							// A Discount of 100 means no reduction, so the struck-through old
							// price and the discount icon are hidden.
							if (aItem.Discount == 100)
							{
								txtOldPrice.Visibility = ViewStates.Gone;
								imgDiscount.Visibility = ViewStates.Gone;
							}else {
								imgDiscount.Visibility = ViewStates.Visible;
								txtOldPrice.Visibility = ViewStates.Visible;
								AndroidApp.SetPriceDeleteLineText(txtOldPrice, string.Format("{0}/时", aItem.PPrice.ToString("C").Replace(".00", string.Empty)), true, 1);
							}
							break;
						case (int)ProductType.Hotel:
							capacity = string.Format("剩余: {0}个", aItem.PCapacity);
							txtCapacity.Text = capacity;
							if (aItem.Discount == 100)
							{
								txtOldPrice.Visibility = ViewStates.Gone;
								imgDiscount.Visibility = ViewStates.Gone;
							}else {
								imgDiscount.Visibility = ViewStates.Visible;
								txtOldPrice.Visibility = ViewStates.Visible;
								txtOldPrice.Text = string.Format("{0}/个/天", aItem.PPrice.ToString("C").Replace(".00", string.Empty));
								AndroidApp.SetPriceDeleteLineText(txtOldPrice, txtOldPrice.Text, true, 6);
							}
							if (aItem.Discount == 0 || aItem.PPrice == 0)
							{
								txtPrice.Text = "免费";
							} else {
								// The discounted price is PPrice * Discount / 100, so 200 at a
								// Discount of 80 gives 160 per unit per day.
								price = string.Format("{0}/个/天", (aItem.PPrice * (decimal)aItem.Discount / 100).ToString("C").Replace(".00", string.Empty));
								AndroidApp.SetPriceText(txtPrice, price, true, 6);
							}
							// The badge appears only for suppliers of type VenueProvider.
							txtState.Visibility = aItem.SupplierType == (int)CRMSupplierType.VenueProvider ? ViewStates.Visible : ViewStates.Gone;
							break;
						case (int)ProductType.Cooperation:
							// The empty capacity and price strings clear any text left from an
							// earlier product in a recycled row.
							txtCapacity.Text = capacity;
							txtPrice.Text = price;
							txtOldPrice.Visibility = ViewStates.Gone;
							imgDiscount.Visibility = ViewStates.Gone;
							break;
					}
					return convertView;
				// Any other view type falls through and returns convertView unchanged, which may
				// be null.
				default:
					break;
			}

			return convertView;
		}
	}
}
