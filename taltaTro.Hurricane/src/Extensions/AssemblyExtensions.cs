using System;
using System.IO;
using System.Reflection;

namespace taltaTro.Hurricane.Extensions {
	/// <summary>
	///     Provides some extension methods for Assembly-objects
	/// </summary>
	public static class AssemblyExtensions {
		/// <summary>
		///     Returns the path of the assembly
		/// </summary>
		/// <param name="assembly">The assembly.</param>
		/// <returns></returns>
		public static string AssemblyPath(this Assembly assembly) {
			// The directory that contains the assembly file.
			return Path.GetDirectoryName(AssemblyFile(assembly));
		}

		/// <summary>
		///     Returns the path and filename of the assembly
		/// </summary>
		public static string AssemblyFile(this Assembly assembly) {
			// CodeBase is a file URI. LocalPath turns it into a plain file-system path.
			var uri = new Uri(assembly.CodeBase);
			return uri.LocalPath;
		}
	}
}
