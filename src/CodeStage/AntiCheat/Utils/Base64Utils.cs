/*
 * Converts text to and from Base64 over UTF-8 bytes, zeroing temporary char arrays and passing
 * byte buffers to Secure once each result is built.
 */
using System;
using System.Security;
using System.Security.Cryptography;
using System.Text;
using CodeStage.AntiCheat.Common;
using Object = System.Object;

namespace CodeStage.AntiCheat.Utils
{
	internal static class Base64Utils
	{
		public static string FromBase64ToString(string value)
		{
			char[] chars = FromBase64ToChars(value);
			string clearText = new string(chars);

			// The returned string is already a separate copy, so zeroing the array leaves it
			// intact.
			Array.Clear(chars, 0, chars.Length);
			GC.WaitForPendingFinalizers();
			chars = null;

			return clearText;
		}

		public static char[] FromBase64ToChars(string value)
		{
			// Malformed input throws FormatException, and null throws ArgumentNullException.
			byte[] bytes = Convert.FromBase64String(value);

			char[] chars = Encoding.UTF8.GetChars(bytes);
			bytes.Secure();

			return chars;
		}

		public static string ToBase64(string value)
		{
			char[] chars = value.ToCharArray();
			
			string result = ToBase64(chars);

			Array.Clear(chars, 0, chars.Length);
			chars = null;

			return result;
		}

		public static string ToBase64(char[] value)
		{
			byte[] bytes = Encoding.UTF8.GetBytes(value);

			// For example, "hi" becomes UTF-8 bytes 104,105 and then "aGk=".
			string result = Convert.ToBase64String(bytes);

			// Secure runs only after the Base64 string has been built from the buffer.
			bytes.Secure();
			GC.WaitForPendingFinalizers();
			bytes = null;

			return result;
		}
	}
}
