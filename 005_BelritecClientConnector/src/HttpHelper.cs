/*
 * Static HTTP helpers that each request a URL and return the response body, either through a
 * thread-pool callback or as a UTF-8 string. The overloads share no state and differ in verb,
 * headers, body and failure handling: the callback form passes null, the timed GET returns an
 * empty string, and the POST with a body throws a bare WebException.
 */
using System;
using System.Text;
using System.IO;
using System.Net;
using Belritec.Client.Connector.ClientObjects;

namespace Belritec.Client.Connector
{
	public static class HttpHelper
	{
		private static System.Net.Security.RemoteCertificateValidationCallback cl;

		/// <summary>
		/// 通过Get方式获取http响应内容，异步回调方式【返回值二进制】
		/// </summary>
		public static void GetHttpData (string url, System.Action<byte[]> callback)
		{
			// The download runs on a pool thread, so the callback fires off the caller's thread,
			// and any exception becomes a null argument instead of escaping.
			System.Threading.ThreadPool.QueueUserWorkItem (delegate(object a) {
				try {
					WebClient wc = new WebClient ();
					Uri ur = new Uri (url);
					byte[] data = wc.DownloadData (ur);
					if (callback != null) {
						callback (data);
					}

				} catch {
					if (callback != null) {
						callback (null);
					}
				}
			});
		}

		public static string GetHttpData (string url, int timeOut, string auth64Str)
		{
			HttpWebRequest wr = HttpWebRequest.CreateHttp (url);
			wr.ProtocolVersion = System.Net.HttpVersion.Version10;
			wr.Method = "POST";
			wr.Accept = "application/json";
			wr.ContentType = "application/json;charset=utf-8";
			// auth64Str is sent unchanged as the Authorization header, and no request body is
			// written before GetResponse.
			wr.Headers.Add (HttpRequestHeader.Authorization, auth64Str);
			WebResponse response = wr.GetResponse ();
			StreamReader sr = new StreamReader (response.GetResponseStream (), System.Text.Encoding.UTF8);
			string responseText = sr.ReadToEnd ();
			sr.Close ();
			wr.Abort ();
			response.Close ();
			return responseText;
		}

		public static string GetHttpData (string url, int timeOut)
		{
			try {
				HttpWebRequest webReq = (HttpWebRequest)WebRequest.Create (url);
				// Timeout is in milliseconds, so 5000 waits five seconds. Any failure, including a
				// timeout or an error status, yields an empty string.
				webReq.Timeout = timeOut;
				webReq.Method = "GET";
				webReq.ContentType = "application/json;charset=UTF-8";
				WebResponse webResp = (WebResponse)webReq.GetResponse ();
				StreamReader sr = new StreamReader (webResp.GetResponseStream (), System.Text.Encoding.UTF8);
				string responseText = sr.ReadToEnd ();
				sr.Close ();
				webReq.Abort ();
				webResp.Close ();
				return responseText;
			} catch {
				return string.Empty;
			}

		}

		public static string GetHttpData (RequestItem requestItem, string url, string paramStr, int timeOut)
		{
			// This sets the process-wide per-host connection cap again on every call.
			ServicePointManager.DefaultConnectionLimit = 100;
			System.GC.Collect ();
			HttpWebRequest webReq = null;
			WebResponse webResp = null;
			StreamReader sr = null;
			string responseText = null;
			try {
				webReq = (HttpWebRequest)WebRequest.Create (url);
				webReq.KeepAlive = false;
				webReq.Timeout = timeOut;
				webReq.Method = "POST";
				webReq.ContentType = "application/json;charset=UTF-8";
				// Session headers are added only when requestItem is given, and RunType and
				// Timestamp are sent as their ToString text.
				if (requestItem != null) {
					webReq.Headers ["RunType"] = requestItem.RunType.ToString ();
					webReq.Headers ["SessionKey"] = requestItem.SessionKey;
					webReq.Headers ["Timestamp"] = requestItem.Timestamp.ToString ();
				}
				byte[] bs = System.Text.Encoding.UTF8.GetBytes (paramStr);
				webReq.GetRequestStream ().Write (bs, 0, bs.Length);
				webResp = (WebResponse)webReq.GetResponse ();
				sr = new StreamReader (webResp.GetResponseStream (), System.Text.Encoding.UTF8);
				responseText = sr.ReadToEnd ();
				// Closing and nulling these on success lets the finally block skip them, while the
				// same block still closes them if reading throws.
				if (sr != null) {
					sr.Close ();
					sr = null;
				}
				if (webResp != null) {
					webResp.Close ();
					webResp = null;
				}
				if (webReq != null) {
					webReq.Abort ();
				}
				return responseText;
			} catch {
				throw new WebException ();
			} finally {
				if (sr != null)
					sr.Close ();
				if (webResp != null)
					webResp.Close ();
				if (webReq != null)
					webReq.Abort ();
			}
		}

	}
}
