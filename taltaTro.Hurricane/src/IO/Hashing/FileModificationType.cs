namespace taltaTro.Hurricane.IO.Hashing {
	/// <summary>
	///     How a file of a folder differs from a hash list
	/// </summary>
	public enum FileModificationType {
		/// <summary>
		///     Listed, but not in the folder
		/// </summary>
		New,

		/// <summary>
		///     In both, with other content
		/// </summary>
		Modified,

		/// <summary>
		///     In the folder, but not listed
		/// </summary>
		Deleted,

		/// <summary>
		///     In the folder, not listed, and of a kind that is skipped, so it stays
		/// </summary>
		IgnoreDelete
	}
}
