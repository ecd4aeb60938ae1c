/*
 * Converts DateTime values to and from millisecond timestamps counted from the Unix epoch in local
 * time, and reads a URL's response body as UTF-8 text.
 */
using System;
using System.IO;
using System.Net;
using System.Text;

namespace HLWJGModel.ViewModel
{
    /// <summary>
    /// CreditSV
    /// </summary>
    public class CreditSV
    {
        #region 时间戳互相转换方法

        //C#格式时间转为时间戳
        public static long ConvertDataTimeToLong(DateTime dt)
        {
            var baseDateTime = TimeZone.CurrentTimeZone.ToLocalTime(new DateTime(1970, 1, 1));
            var span = dt.Subtract(baseDateTime);
            var ticks = span.Ticks;
            // Dropping the last four digits divides the 100-ns ticks by 10,000, giving whole
            // milliseconds: a one-second span of 10000000 ticks becomes 1000. Spans under 10,000
            // ticks make this line throw.
            ticks = long.Parse(ticks.ToString().Substring(0, (ticks.ToString()).Length - 4));
            return ticks;
        }

        //时间戳转为C#格式时间
        public static DateTime ConvertLongToDateTime(long d)
        {
            var baseDateTime = TimeZone.CurrentTimeZone.ToLocalTime(new DateTime(1970, 1, 1));
            // Appending "0000" turns milliseconds back into ticks, so 1000 gives 10000000 ticks,
            // one second.
            var lTime = long.Parse(d + "0000");
            var toNow = new TimeSpan(lTime);
            var dateTime = baseDateTime.Add(toNow);
            return dateTime;
        }

        #endregion

        /// <summary>
        /// Sends GET, not POST, and returns the body string typed as object.
        /// </summary>
        public static object PostData(string postUrl)
        {
            try
            {
                var request = WebRequest.Create(postUrl) as HttpWebRequest;
                request.Method = "GET";
                var response = (HttpWebResponse) request.GetResponse();
                var sr = new StreamReader(response.GetResponseStream(), Encoding.UTF8);
                var content = sr.ReadToEnd();
                sr.Close();
                return content;
            }
            catch (Exception exp)
            {
                throw exp;
            }
        }
    }
}
