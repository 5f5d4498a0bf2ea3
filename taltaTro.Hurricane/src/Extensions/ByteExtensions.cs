using System;
using System.IO;
using System.IO.Compression;
using System.Runtime.InteropServices;
using System.Security.Cryptography;

namespace taltaTro.Hurricane.Extensions {
	/// <summary>
	///     Provides some useful extensions for byte arrays
	/// </summary>
	public static class ByteExtensions {
		/// <summary>
		///     Compresses the GZip'ped data
		/// </summary>
		/// <param name="data">The data.</param>
		/// <returns></returns>
		public static byte[] Compress(this byte[] data) {
			// Null or empty input returns null, not an empty array.
			if (data == null || data.Length == 0)
				return null;

			using (var memoryStream = new MemoryStream()) {
				// leaveOpen is true so memoryStream can still be read once zipStream is closed.
				// Close writes the GZip trailer, so it must run before the read.
				using (var zipStream = new GZipStream(memoryStream, CompressionMode.Compress, true)) {
					zipStream.Write(data, 0, data.Length);
					zipStream.Close();

					//at position on 0 for the purpose of reading the buffer
					memoryStream.Position = 0;

					//create a compressed container
					var compressed = new byte[memoryStream.Length];
					memoryStream.Read(compressed, 0, compressed.Length);

					return compressed;
				}
			}
		}

		/// <summary>
		///     Decompresses the specified data.
		/// </summary>
		/// <param name="data">The data.</param>
		/// <returns></returns>
		public static byte[] Decompress(this byte[] data) {
			if (data == null || data.Length == 0)
				return null;

			using (var memoryStream = new MemoryStream(data)) {
				using (var zipStream = new GZipStream(memoryStream, CompressionMode.Decompress)) {
					// The compressed length is used as the growth step for the output buffer.
					byte[] decompressedBytes = ExtractBytesFromStream(zipStream, data.Length);
					zipStream.Close();
					return decompressedBytes;
				}
			}
		}

		/// <summary>
		///     Converts a byte array to the specified structure
		/// </summary>
		/// <typeparam name="T"></typeparam>
		public static T ToStruct<T>(this byte[] data)
			where T : struct {
			// The array is pinned so its address stays fixed while it is marshalled. It must hold
			// at least SizeOf(T) bytes.
			GCHandle handle = GCHandle.Alloc(data, GCHandleType.Pinned);
			T structure = (T) Marshal.PtrToStructure(handle.AddrOfPinnedObject(), typeof(T));
			handle.Free();
			return structure;
		}

		public static string GetChecksum(this byte[] data) {
			using (var ms = new MemoryStream(data))
			using (var mySha256 = new SHA256Managed()) {
				// Gives 64 uppercase hex characters with no separators. Null data throws from
				// MemoryStream.
				return BitConverter.ToString(mySha256.ComputeHash(ms))
					.Replace("-", string.Empty);
			}
		}

		/// <summary>
		///     Saves the current byte array to an external file within the same call.
		/// </summary>
		public static byte[] ToFile(this byte[] data, string fileName) {
			File.WriteAllBytes(fileName, data);
			return data;
		}

		/// <summary>
		///     Extracts a part of a byte array as a new byte array
		/// </summary>
		public static byte[] ExtractBytes(this byte[] data, long start, long length) {
			var b = new byte[length];

			// If start plus length runs past the end of data, Array.Copy throws.
			Array.Copy(data, start, b, 0, length);

			return b;
		}

		/// <summary>
		///     Extracts the bytes from stream.
		/// </summary>
		/// <param name="stream">The data stream.</param>
		/// <param name="dataBlock">The data block.</param>
		/// <returns></returns>
		private static byte[] ExtractBytesFromStream(Stream stream, int dataBlock) {
			var bytes = new byte[0];
			var start = 0;

			try {
				while (true) {
					// The buffer grows by one block on each pass and the final resize trims it.
					// With a block of 100 and 250 output bytes, it grows to 100, 200, 300 and 350,
					// then is cut to 250.
					Array.Resize(ref bytes, start + dataBlock);

					int bytesRead = stream.Read(bytes, start, dataBlock);
					if (bytesRead == 0) {
						break;
					}

					start += bytesRead;
				}

				Array.Resize(ref bytes, start);
				return bytes;
			} catch {
				return null;
			}
		}

		public static IntPtr ToByteArrayPointer(this byte[] data) {
			// Byte size is 1, so exactly data.Length bytes are allocated. The caller must free
			// them with Marshal.FreeHGlobal. An empty array throws at data[0].
			var structPtr = Marshal.AllocHGlobal(Marshal.SizeOf(data[0]) * data.Length);

			Marshal.Copy(data, 0, structPtr, data.Length);
			return structPtr;
		}
	}
}
