namespace taltaTro.Hurricane.Net.Web {
	/// <summary>
	///     An entry of a web server's directory listing
	/// </summary>
	public class DirectoryItem {
		/// <summary>
		///     Gets or sets the file name as listed.
		/// </summary>
		public string Filename { get; set; }

		/// <summary>
		///     Gets or sets the absolute address of the entry.
		/// </summary>
		public string Url { get; set; }
	}
}
