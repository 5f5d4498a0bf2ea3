using System;

namespace taltaTro.Hurricane.Attributes {
	/// <summary>
	///     Marks a class as the default implementation of an interface for the IoC scan
	/// </summary>
	[AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
	public class DefaultImplementationOfAttribute : Attribute {
		/// <summary>
		///     Initializes a new instance of the <see cref="DefaultImplementationOfAttribute" /> class.
		/// </summary>
		/// <param name="interfaceType">The implemented interface.</param>
		public DefaultImplementationOfAttribute(Type interfaceType) {
			InterfaceType = interfaceType;
		}

		/// <summary>
		///     Gets the implemented interface.
		/// </summary>
		public Type InterfaceType { get; }

		/// <summary>
		///     Gets or sets how instances are handed out.
		/// </summary>
		public InstanceType InstanceType { get; set; }
	}
}
