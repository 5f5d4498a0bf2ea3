namespace taltaTro.Hurricane.IO.Hashing {
	/// <summary>
	///     Progress of a scan or a comparison
	/// </summary>
	public class ProgessEventArgs : System.EventArgs {
		/// <summary>
		///     Gets or sets the number of files done.
		/// </summary>
		public long Current { get; set; }

		/// <summary>
		///     Gets or sets the number of files in all.
		/// </summary>
		public long Total { get; set; }
	}
}
