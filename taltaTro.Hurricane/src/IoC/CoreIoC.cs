/*
 * Holds one registration per requested type in a concurrent dictionary shared by every call. Scan
 * fills it from two attributes: DefaultImplementationOf on an implementation names the interface
 * it serves, and DefaultImplementationIs on an interface names its implementation. Both attributes
 * go through TryAdd, so an entry already present, from an explicit Register or an earlier scan,
 * wins. Register overwrites any entry, and Get builds or returns the instance the registration
 * holds.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using taltaTro.Hurricane.Attributes;

namespace taltaTro.Hurricane.IoC {
	/// <summary>
	///     Keeps the registrations that <see cref="IoC" /> hands every call to
	/// </summary>
	internal static class CoreIoC {
		private static readonly ConcurrentDictionary<Type, Registration> _registrations = new ConcurrentDictionary<Type, Registration>();

		/// <summary>
		///     Registers the default implementations that the attributes of the assemblies' types name;
		///     explicit registrations are kept.
		/// </summary>
		public static void Scan(IEnumerable<Assembly> assemblies) {
			foreach (Assembly assembly in assemblies) {
				foreach (Type type in GetTypes(assembly)) {
					try {
						foreach (DefaultImplementationOfAttribute attribute in type.GetCustomAttributes<DefaultImplementationOfAttribute>(false)) {
							// When two scanned types claim the same interface, the first one met
							// keeps it.
							_registrations.TryAdd(attribute.InterfaceType, new Registration(type, attribute.InstanceType));
						}

						var defaultImplementation = type.GetCustomAttribute<DefaultImplementationIsAttribute>(false);
						if (defaultImplementation?.Type != null) {
							_registrations.TryAdd(type, new Registration(defaultImplementation.Type, defaultImplementation.InstanceType));
						}
					} catch (Exception) {
						// attribute types that can't be loaded mark no implementation
					}
				}
			}
		}

		public static void Register<T>(T instance) {
			_registrations[typeof(T)] = new Registration(instance);
		}

		public static void Register<T>(Type type, InstanceType instanceType) {
			_registrations[typeof(T)] = new Registration(type, instanceType);
		}

		public static void Register<T, TInstanceType>(InstanceType instanceType) {
			Register<T>(typeof(TInstanceType), instanceType);
		}

		public static T Required<T>() {
			return Get<T>(true);
		}

		public static T Get<T>(bool throwExceptionOnNoResult) {
			if (_registrations.TryGetValue(typeof(T), out Registration registration)) {
				return (T) registration.GetInstance();
			}

			if (throwExceptionOnNoResult) {
				throw new InvalidOperationException($"No implementation of '{typeof(T).FullName}' is registered.");
			}

			return default(T);
		}

		private static IEnumerable<Type> GetTypes(Assembly assembly) {
			try {
				return assembly.GetTypes();
			} catch (ReflectionTypeLoadException e) {
				// When some types fail to load, the ones that did load are still scanned; the
				// failed slots come back as null and are dropped.
				return e.Types.Where(t => t != null);
			} catch (Exception) {
				return Enumerable.Empty<Type>();
			}
		}

		private class Registration {
			private readonly Type _type;
			private readonly Lazy<object> _singleton;

			public Registration(object instance) {
				_singleton = new Lazy<object>(() => instance);
			}

			public Registration(Type type, InstanceType instanceType) {
				_type = type;
				if (instanceType == InstanceType.Singleton) {
					// Lazy builds the singleton on the first GetInstance and hands out that same
					// object afterwards; in its default mode only one thread builds it.
					_singleton = new Lazy<object>(() => Activator.CreateInstance(type));
				}
			}

			public object GetInstance() {
				// Without a singleton, each call makes a new object through the type's
				// parameterless constructor.
				return _singleton != null ? _singleton.Value : Activator.CreateInstance(_type);
			}
		}
	}
}
