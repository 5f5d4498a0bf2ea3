using System.Collections.Generic;
using System.Net;
using System.Text.RegularExpressions;

namespace taltaTro.Hurricane.Net.Web {
	/// <summary>
	///     A folder listed by IIS 6 directory browsing: one "&lt;A HREF="..."&gt;name&lt;/A&gt;" a line after
	///     the date, the time and the size or &lt;dir&gt;; the parent directory's link is left out
	/// </summary>
	public class IIS6Directory : IISDirectory {
		private static readonly Regex _entry = new Regex("<a\\s+href=\"(?<href>[^\"]*)\"\\s*>(?<name>[^<]*)</a>", RegexOptions.IgnoreCase);

		/// <summary>
		///     Initializes a new instance of the <see cref="IIS6Directory" /> class.
		/// </summary>
		/// <param name="url">The folder's address.</param>
		public IIS6Directory(string url) : base(url) { }

		/// <see cref="IISDirectory.ParseListing" />
		protected override List<DirectoryItem> ParseListing(string html) {
			var items = new List<DirectoryItem>();

			foreach (Match match in _entry.Matches(html)) {
				string name = WebUtility.HtmlDecode(match.Groups["name"].Value);

				if (name == "[To Parent Directory]") {
					continue;
				}

				items.Add(new DirectoryItem {
					Filename = name,
					Url = ToAbsoluteUrl(WebUtility.HtmlDecode(match.Groups["href"].Value))
				});
			}

			return items;
		}
	}
}
