namespace taltaTro.Hurricane.Attributes {
	/// <summary>
	///     How the IoC hands out instances of a registered type
	/// </summary>
	public enum InstanceType {
		/// <summary>
		///     Every request gets a new instance
		/// </summary>
		Default,

		/// <summary>
		///     Every request gets the same, shared instance
		/// </summary>
		Singleton
	}
}
