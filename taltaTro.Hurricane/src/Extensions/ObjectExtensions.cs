using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace taltaTro.Hurricane.Extensions {
	/// <summary>
	/// Provides some extension functions to working with objects
	/// </summary>
	public static class ObjectExtensions {
		/// <summary>
		/// The handles are kept so that pinned objects stay fixed and alive while their pointers
		/// are in use. Nothing in this class frees them.
		/// </summary>
		private static readonly List<GCHandle> PinnedHandles = new List<GCHandle>();

		/// <summary>
		/// Tries the deep copy.
		/// </summary>
		/// <param name="objectItem">The object item.</param>
		/// <returns></returns>
		public static object TryDeepCopy(this object objectItem) {
			// The round trip goes through BinaryFormatter, so the whole graph must be
			// [Serializable]. Fields marked [NonSerialized] come back with default values.
			return SerializationExtensions.DeSerialize(SerializationExtensions.Serialize(objectItem));
		}

		/// <summary>
		///     Converts the given structure to bytes
		/// </summary>
		/// <typeparam name="T"></typeparam>
		/// <param name="structure">The structure.</param>
		/// <returns></returns>
		public static byte[] ToBytes<T>(this T structure)
			where T : struct {
			int size = Marshal.SizeOf(structure);
			var bytes = new byte[size];
			// deleteOldSpace is false because freshly allocated memory has no earlier contents to
			// destroy.
			IntPtr structPtr = structure.ToStructurePointer(false);
			Marshal.Copy(structPtr, bytes, 0, size);
			// Freed right after the copy. Only the managed array outlives the call.
			Marshal.FreeHGlobal(structPtr);
			return bytes;
		}

		/// <summary>
		///     Copies the current structure to a structure pointer
		/// </summary>
		/// <typeparam name="T"></typeparam>
		/// <param name="structure">The structure.</param>
		/// <param name="deleteOldSpace">if set to <c>true</c> [delete old space].</param>
		/// <returns></returns>
		public static IntPtr ToStructurePointer<T>(this T structure, bool deleteOldSpace = false)
			where T : struct {
			// The caller owns this memory and must release it with Marshal.FreeHGlobal.
			var structPtr = Marshal.AllocHGlobal(Marshal.SizeOf(structure));

			Marshal.StructureToPtr(structure, structPtr, deleteOldSpace);

			return structPtr;
		}

		/// <summary>
		/// Gets the pointer to the current instance
		/// </summary>
		/// <param name="instance">The instance.</param>
		/// <returns></returns>
		public static IntPtr GetPointer(this object instance) {
			try {
				// Pinning throws for objects that cannot be pinned. That failure, or any other,
				// returns IntPtr.Zero.
				var pinned = GCHandle.Alloc(instance, GCHandleType.Pinned);
				IntPtr ptr = pinned.AddrOfPinnedObject();
				// The lock is needed because callers on several threads share the static list.
				lock (PinnedHandles) {
					PinnedHandles.Add(pinned);
				}
				return ptr;
			} catch (Exception) {
				return IntPtr.Zero;
			}
		}
	}
}
