namespace taltaTro.Hurricane.IO.Hashing {
	/// <summary>
	///     The hash of one file of a folder
	/// </summary>
	public class HashData {
		/// <summary>
		///     Gets or sets the file's path relative to the folder, with a leading backslash and backslashes
		///     between its parts, e.g. "\data\models.pak".
		/// </summary>
		public string File { get; set; }

		/// <summary>
		///     Gets or sets the SHA-256 of the file's content as hex.
		/// </summary>
		public string Hash { get; set; }
	}
}
