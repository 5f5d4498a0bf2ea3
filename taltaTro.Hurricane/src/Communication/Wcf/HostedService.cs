using System;
using System.Collections.Generic;
using System.ServiceModel;

namespace taltaTro.Hurricane.Communication.Wcf {
	/// <summary>
	/// Hosts and manage a wcf service
	/// </summary>
	public class HostedService : IDisposable {
		private Type _service;
		private ServiceHost _serviceHost;

		/// <summary>
		/// Initializes a new instance of the <see cref="HostedService"/> class.
		/// </summary>
		/// <param name="service">The service.</param>
		public HostedService(Type service) {
			if (service == null)
				throw new ArgumentNullException(nameof(service));

			_service = service;
			Initialize();
		}

		private void Initialize() {
			// The host is built in the constructor, so an unusable service type fails when this
			// object is created, not at Start.
			_serviceHost = new ServiceHost(_service);
		}

		/// <summary>
		/// Starts the hosted service
		/// </summary>
		public void Start() {
			// Start never throws: a failed Open is only written to the console, and the base
			// addresses are not printed.
			try {
				_serviceHost.Open();

				foreach (Uri adress in _serviceHost.BaseAddresses) {
					Console.WriteLine("\t* Service '{0}' started - {1}", _service.Name, adress);
				}
			} catch (Exception exc) {
				Console.WriteLine("-- ERROR: " + exc);
			}
		}

		/// <summary>
		/// Gets the addresses.
		/// </summary>
		/// <returns></returns>
		public IEnumerable<Uri> GetAddresses()
		{
			// Returns null after Dispose.
			return _serviceHost?.BaseAddresses;
		}

		/// <summary>
		///     Releases all associated resources in the current scope
		/// </summary>
		public void Dispose() {
			_serviceHost?.Close();
			// Clearing the fields makes a second Dispose a no-op.
			_serviceHost = null;
			_service = null;
		}
	}

}
