using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace taltaTro.Hurricane.Extensions {
	/// <summary>
	///     Provides several extension methods for handling <see cref="IntPtr" />
	/// </summary>
	public static class IntPtrExtensions {
		/// <summary>
		///     Returns <see cref="object" /> model or <see cref="null" /> from the given <see cref="IntPtr" />.
		/// </summary>
		/// <typeparam name="T"></typeparam>
		/// <param name="pointer">The <see cref="IntPtr" />.</param>
		/// <returns>The Model or default.</returns>
		public static T ToStruct<T>(this IntPtr pointer)
			where T : struct {
			// The pointer must reference at least SizeOf(T) readable bytes laid out as T.
			return (T) Marshal.PtrToStructure(pointer, typeof(T));
		}

		/// <summary>
		///     Returns the ANSI string of the <see cref="IntPtr" />.
		/// </summary>
		/// <param name="pointer">The pointer.</param>
		/// <returns>Returns the ANSI string.</returns>
		public static string ToAnsi(this IntPtr pointer) {
			// Reads up to the first null byte. IntPtr.Zero gives null.
			return Marshal.PtrToStringAnsi(pointer);
		}

		/// <summary>
		///     Returns the Auto-converted string of the <see cref="IntPtr" />.
		/// </summary>
		/// <param name="pointer">The pointer.</param>
		/// <returns>Returns the ANSI string.</returns>
		public static string ToAutoConvertedString(this IntPtr pointer) {
			// Auto uses the platform's default character width, which is UTF-16 on Windows.
			return Marshal.PtrToStringAuto(pointer);
		}

		/// <summary>
		///     Returns the BSTR string of the <see cref="IntPtr" />.
		/// </summary>
		/// <param name="pointer">The pointer.</param>
		/// <returns>Returns the BSTR string.</returns>
		public static string ToBstr(this IntPtr pointer) {
			// The BSTR length prefix sits before the pointer, so embedded null characters are
			// kept.
			return Marshal.PtrToStringBSTR(pointer);
		}

		/// <summary>
		///     Returns the Unicode string of the <see cref="IntPtr" />.
		/// </summary>
		/// <param name="pointer">The pointer.</param>
		/// <returns>Returns the Unicode string.</returns>
		public static string ToUniCode(this IntPtr pointer) {
			return Marshal.PtrToStringUni(pointer);
		}

		/// <summary>
		///     Returns a byte-array of the length indicated.
		/// </summary>
		/// <param name="pointer">The pointer.</param>
		/// <param name="size">The size.</param>
		/// <returns></returns>
		public static IEnumerable<byte> ToByteArray(this IntPtr pointer, int size = 1024) {
			var bytes = new byte[size];
			// SizeOf(byte) is 1, so exactly size bytes are copied. The pointer must reference at
			// least that many readable bytes.
			Marshal.Copy(pointer, bytes, 0, Marshal.SizeOf(bytes[0]) * size);
			return bytes;
		}
	}
}
