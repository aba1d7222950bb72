using System;
using System.Text;
using System.Text.RegularExpressions;

namespace Belritec.Client.NordaNex.UI
{
    /// <summary>
    /// 电话号码、时间和距离的辅助方法
    /// </summary>
    public static class Utilities
    {
        /// <summary>
        /// 手机号码
        /// </summary>
        public static bool IsMobilePhone(this string number)
        {
            return !string.IsNullOrEmpty(number) && Regex.IsMatch(number, @"^1[3-9]\d{9}$");
        }

        /// <summary>
        /// 固定电话（可带区号）
        /// </summary>
        public static bool IsTelePhone(string number)
        {
            return !string.IsNullOrEmpty(number) && Regex.IsMatch(number, @"^(0\d{2,3})?[2-9]\d{6,7}$");
        }

        /// <summary>
        /// 没有区号的固定电话
        /// </summary>
        public static bool IsNoDistrctNoPhone(string number)
        {
            return !string.IsNullOrEmpty(number) && Regex.IsMatch(number, @"^[2-9]\d{6,7}$");
        }

        /// <summary>
        /// 紧急呼叫或运营商服务号码（如 110、120、10086、95555）
        /// </summary>
        public static bool IsSpecialNumber(string number)
        {
            return !string.IsNullOrEmpty(number) && Regex.IsMatch(number, @"^(1\d{2}|1\d{4}|9[56]\d{3})$");
        }

        /// <summary>
        /// 只保留号码中的数字（以及拨号键盘上的 * # +）
        /// </summary>
        public static string GetNumberString(string text)
        {
            if (string.IsNullOrEmpty(text))
            {
                return string.Empty;
            }
            StringBuilder sb = new StringBuilder();
            foreach (char c in text)
            {
                if (char.IsDigit(c) || c == '*' || c == '#' || c == '+')
                {
                    sb.Append(c);
                }
            }
            return sb.ToString();
        }

        /// <summary>
        /// 通话时长
        /// </summary>
        public static string GetTimeString(int seconds)
        {
            if (seconds < 60)
            {
                return string.Format("{0}秒", seconds);
            }
            if (seconds < 3600)
            {
                return string.Format("{0}分{1}秒", seconds / 60, seconds % 60);
            }
            return string.Format("{0}小时{1}分{2}秒", seconds / 3600, seconds % 3600 / 60, seconds % 60);
        }

        /// <summary>
        /// 距离（米）显示为 m 或 km
        /// </summary>
        public static string GetDistanceString(long meters)
        {
            if (meters < 1000)
            {
                return string.Format("{0}m", meters);
            }
            return string.Format("{0:F1}km", meters / 1000.0);
        }

        /// <summary>
        /// 剩余时间，如 2天3小时、1小时20分钟、15分钟（单位由 SetTimeText 缩小显示）
        /// </summary>
        public static string GetTimeSpanString(this TimeSpan span)
        {
            if (span < TimeSpan.Zero)
            {
                span = TimeSpan.Zero;
            }
            if (span.Days > 0)
            {
                return string.Format("{0}天{1}小时", span.Days, span.Hours);
            }
            if (span.Hours > 0)
            {
                return string.Format("{0}小时{1}分钟", span.Hours, span.Minutes);
            }
            return string.Format("{0}分钟", span.Minutes);
        }
    }
}
