using System;

namespace taltaTro.Hurricane.Attributes {
	/// <summary>
	///     Names the default implementation of an interface for the IoC scan
	/// </summary>
	[AttributeUsage(AttributeTargets.Interface)]
	public class DefaultImplementationIsAttribute : Attribute {
		/// <summary>
		///     Gets or sets the implementing type.
		/// </summary>
		public Type Type { get; set; }

		/// <summary>
		///     Gets or sets how instances are handed out.
		/// </summary>
		public InstanceType InstanceType { get; set; }
	}
}
