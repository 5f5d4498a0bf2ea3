using System;
using System.IO;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Text;
using System.Xml;

namespace taltaTro.Hurricane.Extensions {
	/// <summary>
	///     Provides some serialization helpers
	/// </summary>
	public static class SerializationExtensions {
		/// <summary>
		///     Serializes the current object - this object has to be serializable
		/// </summary>
		public static byte[] Serialize(this object baseObject) {
			using (var memoryStream = new MemoryStream()) {
				using (BinaryWriter binaryWriter = new BinaryWriter(memoryStream)) {
					var converter = new BinaryFormatter();
					// The writer only provides BaseStream. ToArray still works after Close has
					// closed memoryStream.
					converter.Serialize(binaryWriter.BaseStream, baseObject);
					binaryWriter.Close();
					return memoryStream.ToArray();
				}
			}
		}

		/// <summary>
		///     Deserializes the the specified data as <see cref="object" />
		/// </summary>
		/// <param name="data">The data.</param>
		/// <returns></returns>
		/// <exception cref=" ArgumentException"></exception>
		public static object DeSerialize(this byte[] data) {
			// Empty input is rejected up front instead of being passed to the formatter.
			if (data == null || data.Length == 0) {
				throw new ArgumentException("data is null or emtpy");
			}

			object @object;

			using (var memoryStream = new MemoryStream(data)) {
				var converter = new BinaryFormatter();
				@object = converter.Deserialize(memoryStream);
				memoryStream.Close();
			}

			return @object;
		}

		/// <summary>
		///     Deserializes the the specified data as <see cref="T" />
		/// </summary>
		/// <typeparam name="T"></typeparam>
		/// <param name="data">The data.</param>
		/// <returns></returns>
		/// <exception cref=" ArgumentException"></exception>
		public static T DeSerialize<T>(this byte[] data) {
			if (data == null || data.Length == 0) {
				throw new ArgumentException("data is null or emtpy");
			}

			// If the root of the stored graph is not a T, the cast throws InvalidCastException.
			return (T) DeSerialize(data);
		}
	
		/// <summary>
		///     Serializes the current object as data contract XML (UTF-8); plain classes,
		///     [Serializable] and [DataContract] classes are all taken
		/// </summary>
		public static byte[] SerializeToXml(this object baseObject) {
			using (var memoryStream = new MemoryStream()) {
				// UTF-8 is written without a byte-order mark. The writer's using must end before
				// ToArray so that buffered output is flushed.
				using (XmlWriter writer = XmlWriter.Create(memoryStream, new XmlWriterSettings { Indent = true, Encoding = new UTF8Encoding(false) })) {
					// The serializer is keyed on the runtime type, which sets the root element.
					// Reading it back needs T to be that same type.
					new DataContractSerializer(baseObject.GetType()).WriteObject(writer, baseObject);
				}

				return memoryStream.ToArray();
			}
		}

		/// <summary>
		///     Deserializes data contract XML as <see cref="T" />
		/// </summary>
		public static T DeSerializeFromXml<T>(this byte[] data) {
			if (data == null || data.Length == 0) {
				throw new ArgumentException("data is null or emtpy");
			}

			using (var memoryStream = new MemoryStream(data)) {
				using (XmlReader reader = XmlReader.Create(memoryStream)) {
					return (T) new DataContractSerializer(typeof(T)).ReadObject(reader);
				}
			}
		}
	}
}
