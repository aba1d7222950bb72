/*
 * Pairs a display text with a checked flag for one filter option.
 */
using System;

namespace Belritec.Client.NordaNex.UI
{
	public class FilterInfo
	{
		public FilterInfo ()
		{
		}

		public String Text{ get; set; }
		public bool IsChecked{ get; set; }
	}
}
