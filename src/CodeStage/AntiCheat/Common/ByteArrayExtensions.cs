using System;

namespace CodeStage.AntiCheat.Common
{
	internal static class ByteArrayExtensions
	{
		/// <summary>
		/// Wipes the array, so no sensitive bytes stay in it after use.
		/// </summary>
		public static void Secure(this byte[] bytes)
		{
			Array.Clear(bytes, 0, bytes.Length);
		}
	}
}
