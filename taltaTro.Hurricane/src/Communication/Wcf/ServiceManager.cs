using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using taltaTro.Hurricane.Extensions;

namespace taltaTro.Hurricane.Communication.Wcf {
	/// <summary>
	/// Manages a set of wcf-services
	/// </summary>
	public class ServiceManager : IDisposable {
		private readonly List<HostedService> _services = new List<HostedService>();
		/// <summary>
		/// Gets the service addresses.
		/// </summary>
		/// <value>
		/// The service addresses.
		/// </value>
		public IEnumerable<Uri> ServiceAddresses { get; private set; }

		/// <summary>
		/// Registers the service.
		/// </summary>
		/// <param name="service">The service.</param>
		public void RegisterService(Type service) {
			Console.WriteLine("\t* {0} registered.", service.Name);
			_services.Add(new HostedService(service));
		}

		/// <summary>
		/// Starts this instance.
		/// </summary>
		public void Start() {

			// A concurrent bag is needed because the ForEach body runs on several threads at once.
			var addresses = new ConcurrentBag<Uri>();

			// Services open in parallel, so the console lines and the address order vary from run
			// to run.
			Parallel.ForEach(_services, service => {
				service.Start();

				// Addresses are collected even for a service whose Open failed, because
				// HostedService.Start swallows the error.
				foreach (Uri serviceAddress in service.GetAddresses()) {
					addresses.Add(serviceAddress);
				}
			});

			// The addresses are copied before the bag is drained. ServiceAddresses stays null
			// until Start has run.
			ServiceAddresses = new ReadOnlyCollection<Uri>(addresses.ToList());

			addresses.Clear();
		}

		/// <summary>
		/// Releases all associated resources in the current scope
		/// </summary>
		public void Dispose() {
			if (_services != null) {
				// Hosts are closed concurrently.
				Parallel.ForEach(_services, service => service.Dispose());
			}
		}
	}
}
