namespace taltaTro.Hurricane.Entities {
	/// <summary>
	/// A revision
	/// </summary>
	public class EntityRevision {
		/// <summary>
		/// Gets or sets the revision.
		/// </summary>
		/// <value>
		/// The revision.
		/// </value>
		public long Revision { get; set; }

		/// <summary>
		/// Gets or sets the data.
		/// </summary>
		/// <value>
		/// The data.
		/// </value>
		public byte[] Data { get; set; }
	}
}
