/*
 * Unpacks a zip archive into a folder, one entry at a time, and raises OnPackageTaskAction before
 * each entry is written. An entry whose name ends with '/' becomes a folder; any other entry
 * becomes a file, which overwrites a file already there. Each entry's resolved path must stay
 * under the target folder. When an entry fails, OnPackageTaskActionError is raised, and unless a
 * handler sets DontThrow, the exception leaves Apply and the remaining entries are not processed.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using taltaTro.Hurricane.IO.Deployment.EventArgs;

namespace taltaTro.Hurricane.IO.Deployment {
	/// <summary>
	///     Applies packages that are zip archives: each entry is a task, a folder entry (ending with '/')
	///     creates the folder, a file entry writes the file, both relative to the target folder
	/// </summary>
	public class PackageApplicator : IPackageApplicator {
		/// <see cref="IPackageApplicator.OnPackageTaskAction" />
		public event EventHandler<PackageTaskActionEventArgs> OnPackageTaskAction;

		/// <see cref="IPackageApplicator.OnPackageTaskActionError" />
		public event EventHandler<PackageTaskActionErrorEventArgs> OnPackageTaskActionError;

		/// <see cref="IPackageApplicator.Apply" />
		public void Apply(string targetFolder, string packageFile) {
			// The root always ends with exactly one separator, so the prefix check below matches
			// whole folder names only: with root "D:\app\" the path "D:\app2\x" fails the check,
			// but a bare "D:\app" would have let it pass.
			string root = Path.GetFullPath(targetFolder).TrimEnd(Path.DirectorySeparatorChar) + Path.DirectorySeparatorChar;
			Directory.CreateDirectory(root);

			using (ZipArchive archive = ZipFile.OpenRead(packageFile)) {
				List<ZipArchiveEntry> entries = archive.Entries.ToList();

				for (var index = 0; index < entries.Count; index++) {
					var task = new PackageTask {
						FileName = entries[index].FullName,
						Operation = entries[index].FullName.EndsWith("/") ? PackageOperation.CreateDirectory : PackageOperation.ExtractFile
					};

					OnPackageTaskAction?.Invoke(this, new PackageTaskActionEventArgs {CurrentTask = index, TotalTasks = entries.Count, Task = task});

					try {
						// GetFullPath collapses any ".." in the entry name, so the check below
						// tests where the file would really land.
						string target = Path.GetFullPath(Path.Combine(root, task.FileName.Replace('\\', '/')));

						if (!target.StartsWith(root, StringComparison.OrdinalIgnoreCase)) {
							throw new InvalidDataException($"'{task.FileName}' leaves the target folder.");
						}

						if (task.Operation == PackageOperation.CreateDirectory) {
							Directory.CreateDirectory(target);
						} else {
							Directory.CreateDirectory(Path.GetDirectoryName(target));
							entries[index].ExtractToFile(target, true);
						}
					} catch (Exception e) {
						// The same args object is read back after the handlers run, so a handler
						// lets the loop go on by setting DontThrow on it.
						var error = new PackageTaskActionErrorEventArgs {CurrentTask = index, TotalTasks = entries.Count, Task = task, Exception = e};
						OnPackageTaskActionError?.Invoke(this, error);

						if (!error.DontThrow) {
							throw;
						}
					}
				}
			}
		}
	}
}
