/*
 * Builds a SHA-256 list of the files under a folder and compares two such lists. CreateHashData
 * walks the folder recursively and stores each path relative to the folder in backslash form. On
 * any error it returns null instead of throwing. The path-only FindDifferences reuses it with
 * nothing skipped and passes a null result on. The list comparison matches paths without regard to
 * case. It first walks the remote list for new and changed files, then the local list for files
 * the remote one lacks, raising one progress event per entry of either list.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security.Cryptography;

namespace taltaTro.Hurricane.IO.Hashing {
	/// <summary>
	///     Hashes files with SHA-256; paths compare without regard to case
	/// </summary>
	public class HashVerifierService : IHashVerifierService {
		/// <see cref="IHashVerifierService.OnProgress" />
		public event EventHandler<ProgessEventArgs> OnProgress;

		/// <see cref="IHashVerifierService.CreateHashData" />
		public HashSet<HashData> CreateHashData(string path, IEnumerable<string> extensionsToSkip) {
			try {
				// Trimming the separator lets Substring(root.Length) below keep the leading one:
				// root "D:\game" and file "D:\game\data\a.pak" give "\data\a.pak".
				string root = Path.GetFullPath(path).TrimEnd(Path.DirectorySeparatorChar);
				List<string> files = Directory.GetFiles(root, "*", SearchOption.AllDirectories)
					.Where(file => !IsSkipped(file, extensionsToSkip))
					.ToList();
				var hashData = new HashSet<HashData>();

				using (SHA256 sha = SHA256.Create()) {
					for (var index = 0; index < files.Count; index++) {
						using (FileStream stream = File.OpenRead(files[index])) {
							// BitConverter gives pairs such as "0A-1F"; dropping the dashes leaves
							// 64 uppercase hex digits, and the hash compare below ignores case
							// anyway.
							hashData.Add(new HashData {
								File = files[index].Substring(root.Length).Replace(Path.DirectorySeparatorChar, '\\'),
								Hash = BitConverter.ToString(sha.ComputeHash(stream)).Replace("-", string.Empty)
							});
						}

						OnProgress?.Invoke(this, new ProgessEventArgs {Current = index + 1, Total = files.Count});
					}
				}

				return hashData;
			} catch (Exception) {
				return null;
			}
		}

		/// <see cref="IHashVerifierService.FindDifferences(string, HashSet{HashData})" />
		public List<CompareData> FindDifferences(string path, HashSet<HashData> hashData) {
			HashSet<HashData> localHashData = CreateHashData(path, null);

			return localHashData == null ? null : FindDifferences(hashData, null, localHashData);
		}

		/// <see cref="IHashVerifierService.FindDifferences(HashSet{HashData}, IEnumerable{string}, HashSet{HashData})" />
		public List<CompareData> FindDifferences(HashSet<HashData> remoteHashData, IEnumerable<string> extensionsToSkip, HashSet<HashData> localHashData) {
			// ToDictionary throws if two local entries have paths that differ only in case.
			Dictionary<string, HashData> local = localHashData.ToDictionary(x => x.File, StringComparer.OrdinalIgnoreCase);
			var remoteFiles = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
			var differences = new List<CompareData>();
			// Total is the sum of both counts, so Current reaches it exactly when both loops have
			// finished.
			long total = remoteHashData.Count + localHashData.Count;
			long current = 0;

			foreach (HashData remote in remoteHashData) {
				remoteFiles.Add(remote.File);

				if (!IsSkipped(remote.File, extensionsToSkip)) {
					if (!local.TryGetValue(remote.File, out HashData file)) {
						differences.Add(new CompareData {File = remote.File, Type = FileModificationType.New});
					} else if (!string.Equals(file.Hash, remote.Hash, StringComparison.OrdinalIgnoreCase)) {
						differences.Add(new CompareData {File = remote.File, Type = FileModificationType.Modified});
					}
				}

				OnProgress?.Invoke(this, new ProgessEventArgs {Current = ++current, Total = total});
			}

			foreach (HashData file in localHashData) {
				// A remote file with a skipped extension is still added to remoteFiles above, so
				// its local copy is never reported as Deleted or IgnoreDelete.
				if (!remoteFiles.Contains(file.File)) {
					differences.Add(new CompareData {
						File = file.File,
						Type = IsSkipped(file.File, extensionsToSkip) ? FileModificationType.IgnoreDelete : FileModificationType.Deleted
					});
				}

				OnProgress?.Invoke(this, new ProgessEventArgs {Current = ++current, Total = total});
			}

			return differences;
		}

		private static bool IsSkipped(string file, IEnumerable<string> extensionsToSkip) {
			return extensionsToSkip != null && extensionsToSkip.Contains(Path.GetExtension(file.Replace('\\', '/')), StringComparer.OrdinalIgnoreCase);
		}
	}
}
