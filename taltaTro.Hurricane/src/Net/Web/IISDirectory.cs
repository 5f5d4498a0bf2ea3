using System;
using System.Collections.Generic;
using System.Net;

namespace taltaTro.Hurricane.Net.Web {
	/// <summary>
	///     A folder of a web server, read from the directory listing page that the server gives for its address
	/// </summary>
	public abstract class IISDirectory {
		private List<DirectoryItem> _directoryItems;

		/// <summary>
		///     Initializes a new instance of the <see cref="IISDirectory" /> class.
		/// </summary>
		/// <param name="url">The folder's address.</param>
		protected IISDirectory(string url) {
			Url = url.EndsWith("/") ? url : url + "/";
		}

		/// <summary>
		///     Gets the folder's address.
		/// </summary>
		public string Url { get; }

		/// <summary>
		///     Gets the entries of the listing, read on first use; null when the listing can't be read.
		/// </summary>
		public IEnumerable<DirectoryItem> DirectoryItems {
			get {
				if (_directoryItems == null) {
					try {
						using (var client = new WebClient()) {
							_directoryItems = ParseListing(client.DownloadString(Url));
						}
					} catch (WebException) {
						return null;
					}
				}

				return _directoryItems;
			}
		}

		/// <summary>
		///     Reads the entries out of the listing page.
		/// </summary>
		protected abstract List<DirectoryItem> ParseListing(string html);

		/// <summary>
		///     Makes a link of the listing absolute.
		/// </summary>
		protected string ToAbsoluteUrl(string href) {
			return new Uri(new Uri(Url), href).AbsoluteUri;
		}
	}
}
