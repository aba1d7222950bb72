/*
 * A dialog that lists DateItem rows in a ListView through the nested PAdpter, exposing the list,
 * the OK and Cancel buttons and the adapter as public fields. Tapping an enabled row toggles it,
 * and the handler then keeps the checked rows in one contiguous run, so a gap is resolved either
 * by keeping only the tapped row or by unchecking from the tapped row down. PAdpter colours each
 * row by whether it is checked, enabled or disabled.
 */
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.Views;
using Android.Widget;

namespace Belritec.Client.NordaNex.UI
{
	public class SelectSDateDialog : Dialog
	{
		public ListView List;
		public Button ConfirmBtn;
		public Button CancelBtn;
		public PAdpter Adpter;

		public SelectSDateDialog(Context context, List<DateItem> dataList) : base(context, Resource.Style.full_dialog)
		{
			this.RequestWindowFeature((int)WindowFeatures.NoTitle);
			this.SetContentView(Resource.Layout.SelectSDateDialog);

			List = FindViewById(Resource.Id.list_item) as ListView;
			ConfirmBtn = FindViewById(Resource.Id.btn_ok) as Button;
			CancelBtn = FindViewById(Resource.Id.btn_no) as Button;

			Adpter = new PAdpter(context, dataList);
			List.Adapter = Adpter;

			List.ItemClick += delegate (object sender, AdapterView.ItemClickEventArgs e)
			{
				DateItem dateItem = Adpter.GetItem(e.Position);
				if (!dateItem.IsEnabled)
				{
					// Disabled rows ignore taps entirely, and the list is not refreshed for them.
					return;
				}
				dateItem.IsChecked = !dateItem.IsChecked;

				// 取当前选中时间段
				int minSelect = 100;
				int maxSelect = -1;
				int count = 0;
				for (int i = 0; i < Adpter.Count; i++)
				{
					DateItem item = Adpter.GetItem(i);
					if (item.IsChecked)
					{
						if (i < minSelect)
						{
							minSelect = i;
						}
						if (i > maxSelect)
						{
							maxSelect = i;
						}
						count++;
					}
				}

				// 没有选中
				if (count == 0)
				{
					Adpter.NotifyDataSetChanged();
					return;
				}

				// 连续选中
				if (count == (maxSelect - minSelect + 1))
				{
					Adpter.NotifyDataSetChanged();
					return;
				}

				// 以点击时间为起始时间,和其后一个时间
				if (dateItem.IsChecked)
				{
					for (int i = 0; i < Adpter.Count; i++)
					{
						Adpter.GetItem(i).IsChecked = (i == e.Position);
					}
				}
				else
				{
					// 当前非选中
					for (int i = e.Position; i < Adpter.Count; i++)
					{
						Adpter.GetItem(i).IsChecked = false;
					}
				}

				Adpter.NotifyDataSetChanged();
			};
		}

		public class PAdpter : ArrayAdapter<DateItem>
		{
			public PAdpter(Context context, List<DateItem> members) : base(context, 0, members)
			{

			}

			public override View GetView(int position, View convertView, ViewGroup parent)
			{
				if (convertView == null)
				{
					// Inflates only when no recycled row is passed in, and it requires Context to
					// be an Activity.
					convertView = (Context as Activity).LayoutInflater.Inflate(Resource.Layout.SelectDateItem, null);
				}

				DateItem item = GetItem(position);
				TextView lblContent = CommonViewHolder.Get<TextView>(convertView, Resource.Id.lbl_content);
				ImageView imgRight = CommonViewHolder.Get<ImageView>(convertView, Resource.Id.img_right);
				lblContent.Text = item.Text;

				// Checked takes priority over enabled, so a checked row shows blue with img_right
				// visible whatever IsEnabled says.
				if(item.IsChecked)
				{
					lblContent.SetTextColor(Context.Resources.GetColor(Resource.Color.blue));
					imgRight.Visibility = ViewStates.Visible;
				}
				else if(item.IsEnabled)
				{
					lblContent.SetTextColor(Context.Resources.GetColor(Resource.Color.black));
					imgRight.Visibility = ViewStates.Gone;
				}
				else
				{
					lblContent.SetTextColor(Context.Resources.GetColor(Resource.Color.dark_gray));
					imgRight.Visibility = ViewStates.Gone;
				}

                // Both branches set view_one, because recycled rows keep whatever state was last
                // applied; only the final row hides it.
                if (position == Count - 1)
				{
					CommonViewHolder.Get<View>(convertView, Resource.Id.view_one).Visibility = ViewStates.Gone;
				}
				else
				{
					CommonViewHolder.Get<View>(convertView, Resource.Id.view_one).Visibility = ViewStates.Visible;
				}
				return convertView;
			}
		}
	}
}
