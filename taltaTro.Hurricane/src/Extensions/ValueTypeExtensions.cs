using System;
using System.Collections.Generic;

namespace taltaTro.Hurricane.Extensions {
	/// <summary>
	/// Extensions for <see cref="System.ValueType"/>
	/// </summary>
	public static class ValueTypeExtensions {
		/// <summary>
		/// Gets the flags from enum.
		/// </summary>
		/// <typeparam name="TEnum">The type of the enum.</typeparam>
		/// <param name="flags">The flags.</param>
		/// <returns></returns>
		public static IEnumerable<TEnum> GetFlagsFromEnum<TEnum>(this System.ValueType flags) {
			return BitFlagHelper.GetFlags<TEnum>((Int64)System.Convert.ChangeType(flags, typeof(Int64)));
		}
		
		/// <summary>
		/// Determines whether [has enum flag] [the specified enumeration entry].
		/// </summary>
		/// <typeparam name="TEnum">The type of the enum.</typeparam>
		/// <param name="flags">The flags.</param>
		/// <param name="enumerationEntry">The enumeration entry.</param>
		/// <returns></returns>
		public static bool HasEnumFlag<TEnum>(this System.ValueType flags, TEnum enumerationEntry) {
			return BitFlagHelper.HasFlag((Int64)System.Convert.ChangeType(flags, typeof(Int64)), enumerationEntry);
		}
	}
}
