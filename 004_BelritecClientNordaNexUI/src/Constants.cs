/*
 * Shared string constants and small formatting helpers. The action strings and key prefixes are
 * plain values, while the static methods produce Chinese month and weekday names, strip or insert
 * spaces in phone numbers, and measure text width with Chinese characters counted double. GetPhone
 * undoes what FormatPhoneNumber adds.
 */
using System;
using System.Text.RegularExpressions;
using Belritec.Client.Connector;

namespace Belritec.Client.NordaNex.UI
{
    public class Constants
    {
        public const string WX_APPID = "YOUR_WX_APPID";
        /// <summary>
        /// Each action string has to stay distinct and match the filter that listens for it,
        /// because two equal values would reach both listeners.
        /// </summary>
        public const string WX_ACTION = "belritec.client.wxpaysuccess";
        public const string WX_ACTION_FOR_ROOM = "belritec.client.wxpaysuccessroom";
        public const string WX_ACTION_FOR_WORK = "belritec.client.wxpaysuccesswork";
        public const string WX_ACTION_FOR_RECHARGE = "belritec.client.wxpaysuccessrecharge";
        public const string WX_ACTION_FOR_COFFEE = "belritec.client.wxpaysuccesscoffee";
        public const string WX_ACTION_FOR_SHOP = "belritec.client.wxpaysuccessshop";
        public const string WX_ACTION_FOR_SHOPPAY = "belritec.client.wxpaysuccessshoppay";
        public const string WX_SHARE = "belritec.client.wxsharesuccess";

        public const string LOGIN_SUCCESS = "belritec.client.android.loginsuccess";
        public const string UMENG_MESSAGE = "belritec.client.umeng.message";

        public const string MEETING_PRE = "Meeting_";
        public const string COFFEE_PRE = "Coffee_";
        public const string BUILDING_PRE = "Building_";
        public const string WORK_BUILDING_PRE = "WorkBuilding_";
        public const string WORK_PRE = "Work_";

        /// <summary>
        /// DateTime.Month is always 1 to 12, so every real date hits a named case and the default
        /// branch cannot be reached.
        /// </summary>
        public static string GetMonthText(DateTime time)
        {
            switch (time.Month)
            {
                case 1: return "一月";
                case 2: return "二月";
                case 3: return "三月";
                case 4: return "四月";
                case 5: return "五月";
                case 6: return "六月";
                case 7: return "七月";
                case 8: return "八月";
                case 9: return "九月";
                case 10: return "十月";
                case 11: return "十一月";
                case 12: return "十二月";
                default: return string.Empty;
            }
        }

        /// <summary>
        /// Removes spaces and hyphens, so "138 1234 5678" becomes "13812345678"; null or empty
        /// input returns an empty string.
        /// </summary>
        public static string GetPhone(string phoneText)
        {
            if (string.IsNullOrEmpty(phoneText))
            {
                return string.Empty;
            }

            return phoneText.Replace(" ", string.Empty).Replace("-", string.Empty);
        }

        public static string FormatPhoneNumber(string number)
        {
            // Mobile numbers gain spaces after the third and seventh digits: "13812345678" becomes
            // "138 1234 5678", and the second index 8 already counts the first inserted space.
            if (Utilities.IsMobilePhone(number))
            {
                return number.Insert(3, " ").Insert(8, " ");
            }

            if (Utilities.IsTelePhone(number))
            {
                // Landlines of eight characters or fewer have no area code to split off and come
                // back unchanged.
                if (number.Length <= 8)
                {
                    return number;
                }
                // The three-digit area codes get a space after them, so "01012345678" becomes "010
                // 12345678"; other long landlines split after four, "075512345678" giving "0755
                // 12345678".
                if (number.StartsWith("010") ||
                    number.StartsWith("020") ||
                    number.StartsWith("021") ||
                    number.StartsWith("022") ||
                    number.StartsWith("023") ||
                    number.StartsWith("024") ||
                    number.StartsWith("025") ||
                    number.StartsWith("026") ||
                    number.StartsWith("027") ||
                    number.StartsWith("028") ||
                    number.StartsWith("029"))
                {
                    // 八位电话号
                    return number.Insert(3, " ");
                }
                return number.Insert(4, " ");
            }
            // Strings that pass neither check are returned exactly as given.
            return number;
        }

        /// <summary>
        /// Returns display width: each character in the 一 to 龥 range counts 2 and every other
        /// character counts 1, so "ab中" gives 4.
        /// </summary>
        public static int GetLength (string str)
        {
            // The pattern is tested against one character at a time, so it only acts as a range
            // check.
            Regex r_Chinese = new Regex ("^[一-龥]+$");     // 中文字符
            int length = 0;
            foreach(char c in str){
                if (r_Chinese.IsMatch(c.ToString()))
                {
                    //中文
                    length += 2;
                }
                else
                {
                    //如果不是汉字，则是1个字符，长度+1
                    length += 1;
                }
            }
            return length;
        }

        public static string GetWeek(DateTime date)
        {
            // All seven DayOfWeek values have a case, so the default branch is unreachable for any
            // real date; Sunday maps to 日.
            switch (date.DayOfWeek)
            {
                case DayOfWeek.Friday: return "五";
                case DayOfWeek.Monday: return "一";
                case DayOfWeek.Saturday: return "六";
                case DayOfWeek.Sunday: return "日";
                case DayOfWeek.Thursday: return "四";
                case DayOfWeek.Tuesday: return "二";
                case DayOfWeek.Wednesday: return "三";
                default: return string.Empty;
            }
        }
    }
}
