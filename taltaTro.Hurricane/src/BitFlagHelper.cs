using System;
using System.Linq;

namespace taltaTro.Hurricane {
	/// <summary>
	///     Provides tools for working with flag enumerations.
	/// </summary>
	public static class BitFlagHelper {
		/// <summary>
		///     Gets a list of enumeration entries combined into a flag
		/// </summary>
		/// <typeparam name="TEnum">Type of the enumeration</typeparam>
		/// <param name="flags">The flags.</param>
		/// <returns></returns>
		public static System.Collections.Generic.IEnumerable<TEnum> GetFlags<TEnum>(Int64 flags) {
			// Returns every defined member sharing at least one bit with flags, so a composite
			// member matches when any one of its bits is set. ToArray runs the query once, at the
			// call.
			return
				System.Enum.GetValues(typeof(TEnum)).Cast<Object>().Select(entry => (TEnum) entry).Where(castedEntry => HasFlag(flags, castedEntry)).ToArray();
		}

		/// <summary>
		///     Determines whether the specified flag has the desired entry enumerated.
		/// </summary>
		/// <typeparam name="TEnum">Type of the enumeration</typeparam>
		/// <param name="flags">The flags enumeration.</param>
		/// <param name="enumerationEntry">The enumeration entry.</param>
		/// <returns></returns>
		public static bool HasFlag<TEnum>(Int64 flags, TEnum enumerationEntry) {
			// An enum whose underlying value does not fit in Int64 makes ChangeType throw
			// OverflowException.
			var myValue = (Int64)Convert.ChangeType(enumerationEntry, typeof(Int64));
			var result = flags & myValue;
			// Any overlapping bit counts, so a zero-valued member never matches.
			return result != 0;
		}
	}
}
