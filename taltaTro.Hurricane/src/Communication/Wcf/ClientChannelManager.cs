using System.ServiceModel;

namespace taltaTro.Hurricane.Communication.Wcf {
	/// <summary>
	///     Keeps one client channel of a generated client, made anew when the old one has faulted or closed
	/// </summary>
	/// <typeparam name="TClient">The generated client; its default constructor takes the endpoint from the app's config.</typeparam>
	/// <typeparam name="TContract">The service contract.</typeparam>
	public class ClientChannelManager<TClient, TContract>
		where TClient : ClientBase<TContract>, TContract, new()
		where TContract : class {
		private readonly object _padLock = new object();
		private TClient _client;

		/// <summary>
		///     Gets a usable channel.
		/// </summary>
		public TContract Instance {
			get {
				lock (_padLock) {
					if (_client == null || _client.State == CommunicationState.Faulted || _client.State == CommunicationState.Closed ||
					    _client.State == CommunicationState.Closing) {
						_client?.Abort();
						_client = new TClient();
					}

					return _client;
				}
			}
		}
	}
}
