namespace taltaTro.Hurricane.IO.Hashing {
	/// <summary>
	///     One difference between a folder and a hash list
	/// </summary>
	public class CompareData {
		/// <summary>
		///     Gets or sets the file's relative path, as in <see cref="HashData.File" />.
		/// </summary>
		public string File { get; set; }

		/// <summary>
		///     Gets or sets how the file differs.
		/// </summary>
		public FileModificationType Type { get; set; }
	}
}
