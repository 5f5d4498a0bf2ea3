/*
 * Installs, updates, repairs and removes application copies on disk, using configurations from a
 * service backend and install records kept through SettingsManager. A fresh install downloads
 * .package files for an optional dependency and the main update source into a local package cache.
 * It then applies them to the target folder, marks the record complete and runs an update. An
 * update downloads a compressed hash list, compares it with a local scan, can delete files the
 * list marks as deleted, and fetches new or changed files one by one. Work runs on thread-pool
 * threads, and callers follow it through the returned InstallQueueInformationContainer, which is
 * keyed by configuration key plus target path while an install runs.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Net;
using System.Threading;
using log4net;
using PegasusDistributionSystem.Core.LauncherInterface;
using PegasusDistributionSystem.Core.NeocronBackend;
using PegasusDistributionSystem.Core.Settings;
using taltaTro.Hurricane.Attributes;
using taltaTro.Hurricane.Extensions;
using taltaTro.Hurricane.IO.Deployment;
using taltaTro.Hurricane.IO.Deployment.EventArgs;
using taltaTro.Hurricane.IO.Hashing;
using taltaTro.Hurricane.IoC;
using taltaTro.Hurricane.Net.Web;

namespace PegasusDistributionSystem.Core.Services
{
	/// <summary>
	/// The attribute registers this class as the singleton implementation of
	/// IApplicationInstallService, so _currentInstalls and _padLock are shared by every caller of
	/// the service.
	/// </summary>
	[DefaultImplementationOf(typeof(IApplicationInstallService), InstanceType = InstanceType.Singleton)]
	public class ApplicationInstallService : IApplicationInstallService
	{
		private readonly IServiceBackend _backend;
		private readonly ILog _log = LogManager.GetLogger(typeof(ApplicationInstallService));
		/// <summary>
		/// Installs in progress, keyed as configuration key, underscore, target path (key "app" and
		/// path "C:\Apps\A" give "app_C:\Apps\A"); Install adds entries and DoInstall removes them
		/// on completion or on download failure.
		/// </summary>
		private ConcurrentDictionary<string, InstallQueueInformationContainer> _currentInstalls = new ConcurrentDictionary<string, InstallQueueInformationContainer>();
		/// <summary>
		/// Held for the whole package loop in DownloadPackages, so two installs never write into
		/// the package cache at the same time.
		/// </summary>
		private readonly object _padLock = new object();

		public ApplicationInstallService( )
		{
			_backend = IoC.Get<IServiceBackend>(false);
		}

		public IEnumerable<ApplicationConfiguration> GetApplicationConfigurations()
		{
			try
			{
				return _backend.GetAvailableApplications();
			}
			catch (Exception e)
			{
				_log.Error("Unable to retrieve application configuration information from the backend.", e);
				// Callers must handle null; CreateUpdateContainer uses ?. on this result and then
				// keeps the record's stored configuration.
				return null;
			}
		}

		public IEnumerable<ApplicationInstallationInformation> GetCurrentInstallations()
		{
			return SettingsManager.GetInstalls();
		}

		public InstallQueueInformationContainer Install(ApplicationInstallationInformation installationInformation, bool skipUpdate = false, bool useCleanup = false, bool doReinstall = false)
		{
			// Called for its side effect: it replaces installationInformation.Configuration with
			// the backend's current entry of the same key, which the next line passes on.
			var container = CreateUpdateContainer(installationInformation);

			return Install(installationInformation.Configuration, installationInformation.InstallPath, skipUpdate, useCleanup, doReinstall);
		}

		public InstallQueueInformationContainer Install(ApplicationConfiguration configuration, string targetPath, bool skipUpdate = false, bool useCleanup = false, bool doReinstall = false)
		{
			// A blank path yields null rather than a container, so callers must check the result.
			if (string.IsNullOrWhiteSpace(targetPath))
			{
				return null;
			}

			// A second request for the same key and path returns the running container instead of
			// starting a parallel install.
			if (_currentInstalls.TryGetValue(configuration.Key + "_" + targetPath, out var installContainer))
			{
				_log.Info("Installation of '" + configuration.Key + "' in '" + targetPath + "' already in progress...");
				return installContainer;
			}

			_log.Info("Starting installation of '" + configuration.Key + "' in '" + targetPath + "' ...");

			if (!Directory.Exists(targetPath))
			{
				try
				{
					Directory.CreateDirectory(targetPath);
				}
				catch (Exception e)
				{
					// Failure is only logged and the method carries on.
					_log.Error("Starting installation of '" + configuration.Key + "' in '" + targetPath + "' has failed - Unable to create folder " + targetPath, e);
				}
			}


			var container = new InstallQueueInformationContainer
			{
				Configuration = configuration,
				TargetPath = targetPath
			};

			var installInformation = new ApplicationInstallationInformation
			{
				InstallPath = targetPath,
				Configuration = configuration
			};

			// Records are matched by path alone, so a stored record at this path is found whatever
			// its configuration key.
			var existingInstall = GetCurrentInstallations().FirstOrDefault(x => x.InstallPath == targetPath);

			if (existingInstall == null)
			{
				// New paths get a record at once; DoInstall marks it complete through
				// SetInstallState only after the packages are applied.
				SettingsManager.AddInstalls(installInformation);
			}
			else if (existingInstall.CompletedInstall && !skipUpdate && !doReinstall)
			{
				// A finished install with no update skip and no reinstall goes straight to a
				// full-scan update; this branch adds no entry to _currentInstalls.
				container.InstallInformation = existingInstall;



				ThreadPool.QueueUserWorkItem(_ => Update(container, true, useCleanup));

				return container;
			}

			// Reached for a new record, an unfinished one, skipUpdate or doReinstall; the
			// container carries the freshly built record, not the stored one.
			container.InstallInformation = installInformation;
			_currentInstalls.TryAdd(configuration.Key + "_" + targetPath, container);

			// The caller gets the container at once and follows the pool-thread work through its
			// flags and progress.
			ThreadPool.QueueUserWorkItem(_ => DoInstall(container, skipUpdate, useCleanup));

			return container;
		}

		/// <summary>
		/// Runs a full install on a pool thread: downloading packages fills 50 progress points and
		/// applying them fills the other 50. It then marks the record complete and, unless skipped,
		/// runs an update that restarts progress at 0.
		/// </summary>
		private void DoInstall(InstallQueueInformationContainer container, bool skipUpdate = false, bool useCleanup = false)
		{
			// Stops a second run on the same container while an install or update is still active
			// on it.
			if (container.IsInstalling || container.IsUpdating)
			{
				return;
			}

			container.IsReady = false;
			container.IsInstalling = true;

			_log.Info("Installing '" + container.Configuration.Key + "' in " + container.TargetPath + " ...");

			try
			{
				container.ProgressPercentage = 0f;

				// The download share is 50 points either way: all of it for the main source, or 25
				// each when a dependency is set. Dependency packages are listed first and so are
				// applied first.
				if (string.IsNullOrWhiteSpace(container.Configuration.Dependency))
				{
					DownloadPackages(container, container.Configuration.UpdateUri, 50);
				}
				else
				{

					DownloadPackages(container, container.Configuration.Dependency, 25);
					DownloadPackages(container, container.Configuration.UpdateUri, 25);
				}
			}
			catch (Exception e)
			{
				_log.Error("Install of '" + container.Configuration.Key + "' in " + container.TargetPath + " has failed.", e);
				// Freeing the key lets a later Install call retry, and IsAborted lets Wait return.
				_currentInstalls.TryRemove(container.Configuration.Key + "_" + container.TargetPath, out _);
				container.IsAborted = true;
				return;
			}



			_log.Info("Installing packages...");

			// Each package gets an equal slice of the remaining 50 points; 4 packages give 12.5
			// each. With no packages, float division gives infinity but the loop then does not
			// run.
			var packagePercentage = 50f / container.Packages.Count;

			foreach (var package in container.Packages)
			{
				// InstallPackage takes the current ProgressPercentage as its starting offset, so
				// each package's slice builds on the previous one.
				InstallPackage(container, package, packagePercentage);
			}

			container.IsInstalling = false;

			_log.Info("Package installation completed.");

			// Persists the completed state through SettingsManager before the update runs.
			SettingsManager.SetInstallState(container.TargetPath, true);

			if (!skipUpdate)
			{
				Update(container, true, useCleanup);
			}

			// The key is freed only after the update, so an Install call for the same path during
			// the update still returns this container.
			_currentInstalls.TryRemove(container.Configuration.Key + "_" + container.TargetPath, out _);

			container.IsReady = true;
		}


		/// <summary>
		/// Applies one package file to the target folder with an IPackageApplicator from the IoC
		/// container, mapping task counts into a slice of maxProgressPercentage points above the
		/// progress at entry.
		/// </summary>
		private void InstallPackage(InstallQueueInformationContainer container, string localPackage, float maxProgressPercentage = 100f)
		{
			_log.Info("Installing " + Path.GetFileName(localPackage) + " ....");

			var packageApplicator = IoC.Get<IPackageApplicator>(false);
			var currentOffset = container.ProgressPercentage;

			var taskAction = new EventHandler<PackageTaskActionEventArgs>((_, e ) =>
			{
				_log.Debug($"[{e.CurrentTask+1} / {e.TotalTasks}] - {e.Task.Operation} - {e.Task.FileName}");
				// Task 3 of 10 with a 12.5 slice gives 3/10*100*12.5/100 = 3.75 points above the
				// offset.
				float percentage = (float) e.CurrentTask / e.TotalTasks * 100 * maxProgressPercentage/100;
				container.ProgressMessage = $"Applying image ...";
				container.ProgressPercentage = percentage + currentOffset;
				container.ProcessedFile = e.Task.FileName;
			});

			packageApplicator.OnPackageTaskAction += taskAction;

			packageApplicator.OnPackageTaskActionError += PackageApplicator_OnPackageTaskActionError;


			packageApplicator.Apply(container.TargetPath, localPackage);

			// Both handlers are detached once Apply returns, so later uses of the applicator do
			// not report into this container.
			packageApplicator.OnPackageTaskAction -= taskAction;
			packageApplicator.OnPackageTaskActionError -= PackageApplicator_OnPackageTaskActionError;

		}

		/// <summary>
		/// Logs each failed package task as a warning and sets DontThrow on the event args.
		/// </summary>
		private void PackageApplicator_OnPackageTaskActionError(object sender, PackageTaskActionErrorEventArgs e)
		{
			_log.Warn($"[{e.CurrentTask + 1} / {e.TotalTasks}] - {e.Task.Operation} - {e.Task.FileName}  FAILED - {e.Exception}");
			e.DontThrow = true;
		}
		private void PackageApplicator_OnPackageTaskAction(object sender, PackageTaskActionEventArgs e)
		{
			_log.Debug($"[{e.CurrentTask+1} / {e.TotalTasks}] - {e.Task.Operation} - {e.Task.FileName}");
		}

		/// <summary>
		/// Refreshes the configuration and runs the update on the calling thread, unlike Install
		/// and Maintain, which queue it.
		/// </summary>
		public void Update(ApplicationInstallationInformation installationInformation, bool fullScan = false, bool cleanUp = false)
		{
			var container = CreateUpdateContainer(installationInformation);

			Update(container, fullScan, cleanUp);
		}

		/// <summary>
		/// Builds a container for a stored record, first swapping in the backend's configuration
		/// with the same key when one is found. If the backend call fails, the stored configuration
		/// stays; the record object itself is modified.
		/// </summary>
		public InstallQueueInformationContainer CreateUpdateContainer(ApplicationInstallationInformation installationInformation)
		{
			var configurations = GetApplicationConfigurations();

			var configuration = configurations?.FirstOrDefault(x => x.Key == installationInformation.Configuration.Key);

			if (configuration != null)
			{
				installationInformation.Configuration = configuration;
			}


			var container = new InstallQueueInformationContainer
			{
				Configuration = installationInformation.Configuration,
				InstallInformation = installationInformation,
				TargetPath = installationInformation.InstallPath
			};

			return container;
		}

		/// <summary>
		/// Brings the install folder in line with the server's hash list: it downloads the list,
		/// scans local files, compares them, can delete files and then downloads changes. Scanning
		/// and downloading are each scaled to about 50 points, and progress is set to 100 on
		/// success.
		/// </summary>
		public void Update(InstallQueueInformationContainer container, bool fullScan = false, bool cleanUp = false)
		{
			if (container.IsInstalling || container.IsUpdating)
			{
				return;
			}

			container.IsUpdating = true;

			container.ProgressPercentage = 0;

			_log.Info("Updating install '" + container.InstallInformation.Configuration.Key + "' in " + container.InstallInformation.InstallPath + " ...");

			var scanner = IoC.Get<IHashVerifierService>(false);

			// Files are served under UpdateUri plus "/files", with the compressed XML hash list at
			// HASHDATA.DAT inside it.
			var updateUri = container.InstallInformation.Configuration.UpdateUri + "/files";

			var hashDataUri = updateUri + "/HASHDATA.DAT";

			try
			{
				byte[] data;

				using (WebClient client = new WebClient())
				{
					data = client.DownloadData(hashDataUri);
				}

				_log.Info("Scanning installation in folder " + container.InstallInformation.InstallPath + " ...");

				var decompressedData = data.Decompress();

				var hashData = decompressedData.DeSerializeFromXml<HashSet<HashData>>();

				if (!Directory.Exists(container.InstallInformation.InstallPath))
				{
					Directory.CreateDirectory(container.InstallInformation.InstallPath);
				}

				// A quick scan passes this extension list to the scanner and a full scan passes
				// null; FindDifferences below receives the same choice.
				var localHashData = fullScan
					? scanner.CreateHashData(container.InstallInformation.InstallPath, null)
					: scanner.CreateHashData(container.InstallInformation.InstallPath, new List<string>(){".pak", ".txt", ".pat", ".log", ".tmp", ".package", ".cab", ".dmp"});

				var currentOffset = container.ProgressPercentage;
				// Keeps the largest Current seen, so progress never moves backward if events
				// arrive out of order.
				long highestCount = 0;
				var eventHandler = new EventHandler<ProgessEventArgs>((_, e) =>
				{
					var current = e.Current;
					if (current > highestCount)
					{
						highestCount = current;
					}

					// 200 of 400 files gives 200/400*100*50/100 = 25 points above the offset.
					float percentage = (float) highestCount / e.Total * 100 * 50 / 100;
					container.ProgressMessage = $"Scanning image ...";
					container.ProgressPercentage = percentage + currentOffset;
				});

				scanner.OnProgress += eventHandler;

				// A null scan result sets IsAborted without IsReady, and IsUpdating stays set on
				// this container.
				if (localHashData == null)
				{
					_log.Warn("Scanning installation in folder " + container.InstallInformation.InstallPath + " - Failed ...");
					container.IsAborted = true;

					return;
				}

				var comparedHashData = fullScan
					? scanner.FindDifferences(hashData, null, localHashData).Where(x => x.Type != FileModificationType.IgnoreDelete).ToList()
					: scanner.FindDifferences(hashData, new List<string>() { ".pak", ".txt", ".pat", ".log", ".tmp", ".package", ".cab", ".dmp" }, localHashData).Where(x => x.Type != FileModificationType.IgnoreDelete).ToList();

				scanner.OnProgress -= eventHandler;



				// Only Modified and New entries are downloaded; Deleted entries matter only when
				// cleanUp is set.
				var changes = comparedHashData.Where(x => x.Type == FileModificationType.Modified || x.Type == FileModificationType.New).ToList();


				if (cleanUp)
				{
					// Paths containing "_nclapp" in any letter case are never deleted.
					var deleted = comparedHashData.Where(x => x.Type == FileModificationType.Deleted && !x.File.ToLower().Contains("_nclapp")).ToList();

					_log.Info("Cleaning up install '" + container.InstallInformation.Configuration.Key + "' in " + container.InstallInformation.InstallPath + " ....");

					foreach (var item in deleted)
					{
						// Strips a leading backslash; Path.Combine would otherwise treat the entry
						// as rooted and discard the install path.
						var localPath = item.File.StartsWith("\\") ? item.File.Substring(1, item.File.Length - 1) : item.File;

						var target = Path.Combine(container.InstallInformation.InstallPath, localPath);

						try
						{
							// Entries that resolve outside the install folder, such as ones
							// climbing out with "..", are skipped.
							if (!IsWithinFolder(container.InstallInformation.InstallPath, target))
							{
								_log.Warn("Skipping removal of '" + item.File + "' for '" + container.InstallInformation.Configuration.Key + "' - path is outside of the installation folder.");
								continue;
							}

							if (File.Exists(target))
							{
								_log.Debug("Removing " + target + " for '" + container.InstallInformation.Configuration.Key + "' ...");

								File.Delete(target);
							}
						}
						catch (Exception e)
						{
							_log.Error("Cleaning up install '" + container.InstallInformation.Configuration.Key + "' in " + container.InstallInformation.InstallPath + "... Remove of file '" + target + "' has failed.", e);
						}
					}
				}


				// The download phase starts from wherever scanning left the progress.
				currentOffset = container.ProgressPercentage;
				var failedDownloads = 0;


				for (var index = 0; index < changes.Count; index++)
				{
					var change = changes[index];

					// Files that IsFiltered matches are skipped and keep their local contents.
					if (IsFiltered(change.File))
					{
						continue;
					}

					Uri baseUri = new Uri(updateUri + "/");

					var localPath = change.File.StartsWith("\\") ? change.File.Substring(1, change.File.Length - 1) : change.File;

					// Resolving against a base that ends in a slash keeps the "/files" segment in
					// the request URI.
					Uri requestUri = new Uri(baseUri, localPath);

					using (WebClient client = new WebClient())
					{
						try
						{
							var target = Path.Combine(container.InstallInformation.InstallPath, localPath);

							if (!IsWithinFolder(container.InstallInformation.InstallPath, target))
							{
								_log.Warn("Skipping download of '" + change.File + "' for '" + container.InstallInformation.Configuration.Key + "' - path is outside of the installation folder.");
								continue;
							}

							var targetPath = Path.GetDirectoryName(target);

							if (!Directory.Exists(targetPath))
							{
								Directory.CreateDirectory(targetPath);
							}

							// With the old copy gone, a failed download leaves the file missing,
							// so the next scan lists it again.
							if (File.Exists(target))
							{
								File.Delete(target);
							}

							_log.Debug("Downloading " + localPath + " for '" + container.InstallInformation.Configuration.Key + "' ...");

							try
							{
								// Index 5 of 20 changes gives 5/20*100*50/100 = 12.5 points above
								// the offset.
								float percentage = (float) index / changes.Count * 100 * 50 / 100;
								container.ProgressMessage = $"Updating image ...";
								container.ProgressPercentage = percentage + currentOffset;
								container.ProcessedFile = target;
							}
							catch (Exception e)
							{
								_log.Error("Error while updating download status " + localPath + " for '" + container.InstallInformation.Configuration.Key + "' ...", e);
							}

							client.DownloadFile(requestUri, target);
						}
						catch (Exception e)
						{
							_log.Error("Error while downloading " + localPath + " for '" + container.InstallInformation.Configuration.Key + "' ...", e);
							// A failed file is counted and the loop continues, so one bad file
							// does not stop the rest.
							failedDownloads++;
						}
					}
				}

				if (failedDownloads > 0)
				{
					// Any failed download sends control to the outer catch, which aborts the
					// container instead of marking it ready.
					throw new WebException(failedDownloads + " file(s) could not be downloaded.");
				}

				_log.Info("Update successfully applied for '" + container.InstallInformation.Configuration.Key + "' in path '" + container.InstallInformation.InstallPath + "'...");

				container.IsReady = true;
			}
			catch (Exception e)
			{
				_log.Error("Updating installation '" + container.InstallInformation.Configuration.Key + "' has failed.", e);
				container.IsAborted = true;
				return;
			}

			// Reached only on success; the catch returns before this, leaving IsUpdating set.
			container.IsUpdating = false;

			container.ProgressMessage = "Update completed";

			container.ProgressPercentage = 100;
		}

		/// <summary>
		/// Resolves both paths to full form and compares prefixes ignoring case. The separator
		/// added to root stops a sibling such as C:\App2 from matching C:\App, and an empty base
		/// means the current directory.
		/// </summary>
		private static bool IsWithinFolder(string baseFolder, string path)
		{
			var root = Path.GetFullPath(string.IsNullOrEmpty(baseFolder) ? "." : baseFolder);

			if (!root.EndsWith(Path.DirectorySeparatorChar.ToString()))
			{
				root += Path.DirectorySeparatorChar;
			}

			var fullPath = Path.GetFullPath(path);

			return fullPath.StartsWith(root, StringComparison.OrdinalIgnoreCase);
		}

		/// <summary>
		/// Compares the lower-cased file name, without its folders, against fixed names and the
		/// .pat and .log extensions, so a match at any depth is filtered.
		/// </summary>
		private bool IsFiltered(string filePath)

		{
			var fileName = Path.GetFileName(filePath).ToLower();

			if (fileName == "unins000.dat")
			{
				return true;
			}

			if (fileName == "unins000.exe")
			{
				return true;
			}

			if (fileName == "neocron.ini")
			{
				return true;
			}

			if (fileName == "updater.ini")
			{
				return true;
			}

			if (fileName == "rposcolor.ini")
			{
				return true;
			}

			if (fileName == "font.ini")
			{
				return true;
			}

			if (fileName == "system.ini")
			{
				return true;
			}

			if (fileName == "player.ini")
			{
				return true;
			}

			if (fileName == "net.ini")
			{
				return true;
			}

			if (fileName == "language.ini")
			{
				return true;
			}

			if (fileName == "keys.ini")
			{
				return true;
			}

			if (fileName == "detail.ini")
			{
				return true;
			}

			if (fileName == "default.ini")
			{
				return true;
			}

			if (fileName == "control.ini")
			{
				return true;
			}

			if (fileName == "models.tmp")
			{
				return true;
			}

			if (fileName == "rpos.ini")
			{
				return true;
			}

			if (fileName == "clientliblog.txt")
			{
				return true;
			}

			if (fileName == "rpos.new")
			{
				return true;
			}

			if (fileName == "web.config")
			{
				return true;
			}

			if (fileName.EndsWith(".pat"))
			{
				return true;
			}

			if (fileName.EndsWith(".log"))
			{
				return true;
			}

			return false;

		}

		/// <summary>
		/// Lists packageUri plus "/packages" as an IIS directory listing and keeps the .package
		/// files, sorted by the text Extract takes between "_" and ".package". Each is cached in a
		/// folder named after the URI's last segment. Cached files are not downloaded again, but
		/// every listed package is still added to container.Packages.
		/// </summary>
		private void DownloadPackages(InstallQueueInformationContainer container, string packageUri, float maxProgressPercentage = 100f)
		{
			var uriName = packageUri.Split('/').Last();

			_log.Info("Downloading packages for " + uriName + " ... ");

			var cachePath = Path.Combine(Bootstrapper.PackageCache, uriName);

			if (!Directory.Exists(cachePath))
			{
				Directory.CreateDirectory(cachePath);
			}

			var packageBase = packageUri + "/packages";

			IISDirectory directory = new IIS6Directory(packageBase);

			var directoryItems = directory.DirectoryItems?.Where(x => x.Filename.ToLower().EndsWith(".package")).OrderBy(x => x.Filename.ToLower().Extract("_", ".package", 0)).ToList();
			// Each package gets an equal share of maxProgressPercentage; 25 points over 5 packages
			// gives 5 each.
			var step = maxProgressPercentage / directoryItems.Count;

			if (!directoryItems.Any())
			{
				// An empty listing still advances progress by the full share, so later phases
				// start where expected.
				container.ProgressPercentage += maxProgressPercentage;
			}

			lock (_padLock)
			{
				foreach (var directoryItem in directoryItems)
				{
					var tempPackage = Path.Combine(cachePath, directoryItem.Filename);

					if (!IsWithinFolder(cachePath, tempPackage))
					{
						_log.Warn("Skipping package '" + directoryItem.Filename + "' - path is outside of the package cache.");
						continue;
					}

					Uri uri = new Uri(packageBase + "/" + directoryItem.Filename);

					container.Packages.Add(tempPackage);

					if (!File.Exists(tempPackage))
					{
						// Downloads go to a .tmp name and are renamed only after completion, so an
						// interrupted download never looks like a cached package; a leftover .tmp
						// is deleted first.
						var tempPackageDownload = tempPackage + ".tmp";

						if (File.Exists(tempPackageDownload))
						{
							File.Delete(tempPackageDownload);
						}



						DownloadFile(uri, tempPackageDownload, container, step);

						try
						{
							File.Move(tempPackageDownload, tempPackage);
						}
						catch (Exception e)
						{
							_log.Error("Not able to move package " + tempPackage + ".", e);
						}
					}

					// For a package already in the cache, this is the only progress it adds.
					container.ProgressPercentage += step;
				}
			}

			_log.Info("Downloading packages for " + uriName + " completed.");
		}

		/// <summary>
		/// Turns the asynchronous WebClient download into a blocking call. DownloadFileAsync starts
		/// while container.LockObject is held, and Monitor.Wait releases that lock until
		/// HandleDownloadComplete pulses it. The callback cannot take the lock before Wait releases
		/// it, so the pulse cannot be missed. LockObject is replaced on each call, so one container
		/// must not run two downloads at once.
		/// </summary>
		public void DownloadFile(Uri uri, string destination, InstallQueueInformationContainer container, float maxProgressPercentage = 100f)
		{

			using (WebClient client = new WebClient())
			{
				var currentOffset = container.ProgressPercentage;

				var handler = new DownloadProgressChangedEventHandler((_, e) =>
				{
					// 40% of a 5-point share gives 40*5/100 = 2 points above the offset.
					float percentage = e.ProgressPercentage * maxProgressPercentage / 100;
					container.ProgressMessage = $"Downloading '" + Path.GetFileName(uri.LocalPath) + "' ...";
					container.ProgressPercentage = percentage + currentOffset;
					container.ProcessedFile = destination;
				});

				Exception error = null;

				client.DownloadProgressChanged += handler;
				// Handlers run in subscription order, so the error is captured before
				// HandleDownloadComplete wakes the waiting thread, which then rethrows it.
				client.DownloadFileCompleted += (_, e) => error = e.Error;
				client.DownloadFileCompleted += HandleDownloadComplete;
				container.LockObject = new object();

				lock (container.LockObject)
				{
					client.DownloadFileAsync(uri, destination, container);
					Monitor.Wait(container.LockObject);
				}

				client.DownloadProgressChanged -= handler;

				if (error != null)
				{
					throw error;
				}
			}
		}

		/// <summary>
		/// Finds the container passed as UserState to DownloadFileAsync and pulses its LockObject
		/// to release the thread waiting in DownloadFile.
		/// </summary>
		public void HandleDownloadComplete(object sender, AsyncCompletedEventArgs e)
		{
			var container = e.UserState as InstallQueueInformationContainer;

			if (container == null)
			{
				return;
			}

			lock (container.LockObject)
			{
				Monitor.Pulse(container.LockObject); 
			}
		}

		public void HandleDownloadProgress(object sender, DownloadProgressChangedEventArgs e)
		{
			var container = e.UserState as InstallQueueInformationContainer;
		}

		/// <summary>
		/// Checks each stored install record in turn; every Maintain call queues its work on the
		/// thread pool, and this loop does not wait for it.
		/// </summary>
		public void Maintain()
		{

			var configurations = GetCurrentInstallations();

			if (configurations == null)
			{
				return;
			}

			_log.Info("Starting installation maintainence...");

			foreach (var configuration in configurations)
			{
				Maintain(configuration);
			}

			_log.Info("Installation maintainence completed.");
		}

		/// <summary>
		/// Records not marked complete go through Install, which returns a running install for the
		/// same key and path; complete ones get a queued full-scan update on a new container.
		/// </summary>
		public InstallQueueInformationContainer Maintain(ApplicationInstallationInformation installationInformation, bool useCleanup = false)
		{
			_log.Info("Checking '" + installationInformation.Configuration.Name + "' [" + installationInformation.Configuration.Key + "] ...");

			if (!installationInformation.CompletedInstall)
			{
				return Install(installationInformation, false, useCleanup);
			}

			var container = CreateUpdateContainer(installationInformation);

			ThreadPool.QueueUserWorkItem(_ => Update(container, true, useCleanup));

			return container;
		}

		/// <summary>
		/// Deletes the record first, then the whole folder recursively. A failure in either is
		/// logged and not rethrown, so the record can already be gone when the folder delete fails.
		/// </summary>
		public void Remove(ApplicationInstallationInformation installationInformation)
		{
			_log.Info("Removing '" + installationInformation.Configuration.Name + "' [" + installationInformation.Configuration.Key + "] from '" + installationInformation.InstallPath + "' ...");

			try
			{
				SettingsManager.RemoveInstall(installationInformation.InstallPath);

				if (Directory.Exists(installationInformation.InstallPath))
				{
					Directory.Delete(installationInformation.InstallPath, true);
				}

				_log.Info("'" + installationInformation.Configuration.Name + "' [" + installationInformation.Configuration.Key + "] in '" + installationInformation.InstallPath + "' removed.");
			}
			catch (Exception e)
			{
				_log.Info("Removal of '" + installationInformation.Configuration.Name + "' [" + installationInformation.Configuration.Key + "] from '" + installationInformation.InstallPath + "'  has failed", e);
			}

		}

		/// <summary>
		/// doReinstall forces the package install even for a complete record, and the update that
		/// follows runs with cleanup, deleting files the server list marks as deleted.
		/// </summary>
		public InstallQueueInformationContainer Repair(ApplicationInstallationInformation installationInformation)
		{
			_log.Info("Repairing '" + installationInformation.Configuration.Name + "' [" + installationInformation.Configuration.Key + "] from '" + installationInformation.InstallPath + "' ...");

			try
			{
				return Install(installationInformation, false, true, true);
			}
			catch (Exception e)
			{
				_log.Info("Repairing of '" + installationInformation.Configuration.Name + "' [" + installationInformation.Configuration.Key + "] from '" + installationInformation.InstallPath + "'  has failed", e);
			}

			return null;
		}

		/// <summary>
		/// Stores the record's current configuration against its install path.
		/// </summary>
		public void UpdateRecord(ApplicationInstallationInformation installInformation)
		{
			SettingsManager.SetApplicationConfiguration(installInformation.InstallPath, installInformation.Configuration);
		}


		/// <summary>
		/// Shared between the worker thread and the caller: the worker sets the flags and progress,
		/// and the caller polls IsDone or Wait or registers one callback. Setting
		/// ProgressPercentage or ProgressMessage runs the callback on the worker thread; the other
		/// properties do not.
		/// </summary>
		public class InstallQueueInformationContainer
		{
			private float _progressPercentage;
			private string _progressMessage;
			private Action<InstallQueueInformationContainer> _updateAction;

			public ApplicationConfiguration Configuration { get; set; }
			public bool IsReady { get; set; }
			public bool IsAborted { get; set; }
			public bool IsInstalling { get; set; }

			public string TargetPath { get; set; }

			/// <summary>
			/// Replaced by each DownloadFile call and used as the monitor shared by it and
			/// HandleDownloadComplete.
			/// </summary>
			public object LockObject { get; set; }

			public float ProgressPercentage
			{
				get => _progressPercentage;
				set
				{
					_progressPercentage = value;
					Update();
				}
			}

			private void Update()
			{
				_updateAction?.Invoke(this);
			}

			public string ProgressMessage
			{
				get => _progressMessage;
				set
				{
					_progressMessage = value;
					Update();
				}
			}

			public List<string> Packages { get; set; }
			public ApplicationInstallationInformation InstallInformation { get; set; }
			public bool IsUpdating { get; set; }
			public string ProcessedFile { get; set; }

			public InstallQueueInformationContainer()
			{
				Packages = new List<string>();
			}

			/// <summary>
			/// Only one callback is kept; a second registration replaces the first.
			/// </summary>
			public void RegisterUpdateAction(Action<InstallQueueInformationContainer> action)
			{
				_updateAction = action;
			}

			public bool IsDone()
			{
				return IsReady || IsAborted;
			}

			/// <summary>
			/// Blocks the calling thread, checking every 50 ms until IsReady or IsAborted is set.
			/// </summary>
			public void Wait()
			{
				while (!IsDone())
				{
					Thread.Sleep(50);
				}
			}
		}


	}

}
