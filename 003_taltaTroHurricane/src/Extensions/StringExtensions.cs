using System;
using System.Security;

namespace taltaTro.Hurricane.Extensions {
	/// <summary>
	///     Provides some useful helpers for working with Strings
	/// </summary>
	public static class StringExtensions {
		/// <summary>
		///     Converts the current string to a secure string
		/// </summary>
		/// <returns></returns>
		public static SecureString ToSecureString(this string data) {
			var passCode = new SecureString();

			string text = data;
			foreach (char c in text) {
				passCode.AppendChar(c);
			}

			return passCode;
		}

		/// <summary>
		///     Prints the specified string to the console.
		/// </summary>
		/// <param name="s">The value.</param>
		/// <param name="objects">All objects to print.</param>
		public static void Print(this string s, params object[] objects) {
			Console.WriteLine(objects != null ? string.Format(s, objects) : s);
		}

		/// <summary>
		///     Prints the specified string to the console.
		/// </summary>
		/// <param name="s">The value.</param>
		/// <param name="color">The value color.</param>
		/// <param name="objects">All objects to print.</param>
		public static void Print(this string s, ConsoleColor color, params object[] objects) {
			Console.ForegroundColor = color;
			Print(s, objects);
			Console.ResetColor();
		}
	}
}
