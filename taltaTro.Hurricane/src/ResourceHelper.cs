using System;
using System.Reflection;
using System.Windows;

namespace taltaTro.Hurricane {
	/// <summary>
	///     Provides helper methods for working with resources
	/// </summary>
	public static class ResourceHelper {
		/// <summary>
		///     Gets the resource URI from path.
		/// </summary>
		/// <param name="resourcePath"></param>
		/// <returns></returns>
		public static Uri GetResourceUriFromPath(string resourcePath) {
			// The resource is looked up in the assembly of the method calling this overload.
			return GetResourceUriFromPath(Assembly.GetCallingAssembly(), resourcePath);
		}

		/// <summary>
		///     Gets the resource URI from path.
		/// </summary>
		/// <param name="resourceAssembly">The resource assembly.</param>
		/// <param name="resourcePath">The resource path.</param>
		/// <returns></returns>
		public static Uri GetResourceUriFromPath(Assembly resourceAssembly, string resourcePath) {
			// A null or empty path returns null.
			if (String.IsNullOrEmpty(resourcePath)) {
				return null;
			}

			String assemblyName = resourceAssembly.GetName().Name;

			// Creating the WPF Application registers the "pack" scheme; without it the Uri below
			// throws. The check avoids creating a second Application when one already exists.
			if (!UriParser.IsKnownScheme("pack")) {
				var unused = new Application();
			}

			return new Uri($"pack://application:,,,/{assemblyName};component/{resourcePath}", UriKind.RelativeOrAbsolute);
		}
	}
}
