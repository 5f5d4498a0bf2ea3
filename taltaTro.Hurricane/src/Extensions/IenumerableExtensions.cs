using System.Collections.Concurrent;

namespace taltaTro.Hurricane.Extensions {
	/// <summary>
	///     Extensions to the <see cref="System.Collections" />
	/// </summary>
	public static class IenumerableExtensions {
		/// <summary>
		///     Clears the specified concurrent bag.
		/// </summary>
		/// <typeparam name="T">List type</typeparam>
		/// <param name="concurrentBag">The concurrent bag.</param>
		public static void Clear<T>(this ConcurrentBag<T> concurrentBag) {
			// Takes items until TryTake fails. Items added concurrently may be taken as well.
			while (concurrentBag.TryTake(out T _)) { }
		}
	}
}
