using System;
using System.ComponentModel;
using System.Security;
using System.Text;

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

			// A null string throws here. The caller owns and should dispose the returned
			// SecureString.
			foreach (char c in data) {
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
			// With no extra arguments, objects is an empty array, not null, so s still goes
			// through Format. Braces in s must be escaped as {{ and }}.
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
			// ResetColor restores the console default, not the color that was set before.
			Console.ResetColor();
		}
	
		/// <summary>
		///     Returns the bytes of the string in the given encoding
		/// </summary>
		public static byte[] ToBytes(this string s, Encoding encoding) {
			return encoding.GetBytes(s);
		}

		/// <summary>
		///     Parses the string (invariant culture) as a value of the target type
		/// </summary>
		public static object ParseTo(this string s, Type targetType) {
			// The invariant culture makes "1.5" parse the same under any thread culture. Text the
			// converter cannot handle throws.
			return TypeDescriptor.GetConverter(targetType).ConvertFromInvariantString(s);
		}

		/// <summary>
		///     Returns the text between the first <paramref name="start" /> at or after
		///     <paramref name="startIndex" /> and the <paramref name="end" /> following it, or null
		/// </summary>
		/// <example>"launcher_1.0.0.5.package".Extract("_", ".package") gives "1.0.0.5"</example>
		public static string Extract(this string s, string start, string end, int startIndex = 0) {
			int from = s.IndexOf(start, startIndex, StringComparison.Ordinal);
			if (from < 0) {
				return null;
			}

			from += start.Length;
			// The end marker is searched for only after the start marker, so "a_b_c".Extract("_",
			// "_") gives "b".
			int to = s.IndexOf(end, from, StringComparison.Ordinal);

			return to < 0 ? null : s.Substring(from, to - from);
		}
	}
}
