using System;
using System.Collections.Generic;
using System.Reflection;
using taltaTro.Hurricane.Attributes;

namespace taltaTro.Hurricane.IoC {
	/// <summary>
	///     Holds all information for the IoC
	/// </summary>
	public static class IoC {
		/// <summary>
		///     Gets or sets a value indicating whether [automatic scan enabled].
		/// </summary>
		/// <value>
		///     <c>true</c> if [automatic scan enabled]; otherwise, <c>false</c>.
		/// </value>
		public static bool AutoScanEnabled {
			get { return _autoScanEnabled; }
			// Every set runs ProcessAutoScan, even if the value is unchanged. Setting true again
			// rescans and adds the handler a second time.
			set {
				_autoScanEnabled = value;
				ProcessAutoScan(value);
			}
		}

		static IoC() {
			// Turning the scan on here means the first use of IoC scans every loaded assembly and
			// subscribes to AssemblyLoad.
			AutoScanEnabled = true;
		}

		/// <summary>
		///     Scans over all provided assemblies and all currently registered factories.
		/// </summary>
		/// <param name="assemblies">Assemblies to scan.</param>
		public static void Scan(IEnumerable<Assembly> assemblies) {
			CoreIoC.Scan(assemblies);
		}

		/// <summary>
		///     Registers the specified instance of <see cref="T" />
		/// </summary>
		/// <typeparam name="T">Type to save the instance of.</typeparam>
		/// <param name="instance">The instance.</param>
		public static void Register<T>(T instance) {
			CoreIoC.Register(instance);
		}

		/// <summary>
		///     Registers the specified instance type as the InstanceType
		/// </summary>
		/// <typeparam name="T"></typeparam>
		/// <param name="type">Type.</param>
		/// <param name="instanceType">Instance type.</param>
		public static void Register<T>(Type type, InstanceType instanceType) {
			CoreIoC.Register<T>(type, instanceType);
		}

		/// <summary>
		///     Registers the specified instance type as the InstanceType for the specified interface
		/// </summary>
		/// <typeparam name="T"></typeparam>
		/// <typeparam name="TInstanceType"></typeparam>
		/// <param name="instanceType">Instance type.</param>
		public static void Register<T, TInstanceType>(InstanceType instanceType) {
			CoreIoC.Register<T, TInstanceType>(instanceType);
		}

		/// <summary>
		///     Returns the instance of <see cref="T" /> or <see cref="null" />.
		/// </summary>
		/// <typeparam name="T">Type of object to get the instance of.</typeparam>
		/// <returns>Instance of <see cref="T" /> or <see cref="null" />.</returns>
		public static T Required<T>() {
			return CoreIoC.Required<T>();
		}

		/// <summary>
		///     Gets the specified type from the IoC
		/// </summary>
		/// <typeparam name="T">Type to get</typeparam>
		/// <param name="throwExceptionOnNoResult">if set to <c>true</c> [throw exception on no result].</param>
		/// <returns></returns>
		public static T Get<T>(bool throwExceptionOnNoResult = false) {
			return CoreIoC.Get<T>(throwExceptionOnNoResult);
		}

		private static void ProcessAutoScan(bool value) {
			if (value) {
				// Assemblies that are already loaded are scanned now. Later ones are scanned
				// through the AssemblyLoad event.
				Scan(AppDomain.CurrentDomain.GetAssemblies());
				AppDomain.CurrentDomain.AssemblyLoad += CurrentDomain_AssemblyLoad;
			} else {
				// Removes one subscription per call.
				AppDomain.CurrentDomain.AssemblyLoad -= CurrentDomain_AssemblyLoad;
			}
		}

		private static void CurrentDomain_AssemblyLoad(object sender, AssemblyLoadEventArgs args) {
			if (args.LoadedAssembly != null) {
				Scan(new[] {args.LoadedAssembly});
			}
		}

		private static Boolean _autoScanEnabled;
	}
}
