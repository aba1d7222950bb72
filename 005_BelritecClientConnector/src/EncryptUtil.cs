/*
 * Independent static helpers that encode a UTF-8 string to Base64 text, decode Base64 text back to
 * bytes, and render a string's MD5 digest as hex.
 */
using System;
using System.Text;
using System.Security.Cryptography;

namespace Belritec.Client.Connector
{
	public static class EncryptUtil
	{
		public static string Base64Encoder (string src)
		{
			byte[] barray = Encoding.UTF8.GetBytes (src);
			var result = Convert.ToBase64String (barray);
			return result;
		}

		public static byte[] Base64Decoder (string dest)
		{
			var barray = Convert.FromBase64String (dest);
			return barray;
		}

		/// <summary>
		/// md5加密
		/// </summary>
		public static string MD5Encrypt (string src)
		{
			byte[] barray = Encoding.Default.GetBytes (src);
			MD5 md = new MD5CryptoServiceProvider ();
			byte[] output = md.ComputeHash (barray);
			// BitConverter yields "0A-1B-..."; upper-casing and dropping dashes leaves 32 hex
			// digits for the 16-byte hash.
			var result = BitConverter.ToString (output).ToUpper ().Replace ("-", string.Empty);
			return result;
		}
	}
}
