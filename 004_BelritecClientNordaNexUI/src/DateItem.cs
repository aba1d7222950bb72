/*
 * Holds a date with checked and enabled flags, and shows it as month, day and weekday text; new
 * items start disabled.
 */
using System;

namespace Belritec.Client.NordaNex.UI
{
	public class DateItem
	{
		public DateItem (DateTime _date,bool _isChecked)
		{
			this.Date=_date;
			this.IsChecked=_isChecked;
			this.IsEnabled=false;





		}

		public DateTime Date { get; set; }
		public String Text{ get{ return Date.ToString ("M月d日  dddd"); } }

		public bool IsChecked { get; set; }

		public bool IsEnabled{ get; set;}

	}
}
