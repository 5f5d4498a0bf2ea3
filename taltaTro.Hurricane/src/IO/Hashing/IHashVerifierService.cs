using System;
using System.Collections.Generic;
using taltaTro.Hurricane.Attributes;

namespace taltaTro.Hurricane.IO.Hashing {
	/// <summary>
	///     Hashes the files of a folder and compares them with a hash list
	/// </summary>
	[DefaultImplementationIs(Type = typeof(HashVerifierService))]
	public interface IHashVerifierService {
		/// <summary>
		///     Raised for each file hashed or compared.
		/// </summary>
		event EventHandler<ProgessEventArgs> OnProgress;

		/// <summary>
		///     Hashes every file under the path, but those with an extension to skip; null when the folder can't be read.
		/// </summary>
		HashSet<HashData> CreateHashData(string path, IEnumerable<string> extensionsToSkip);

		/// <summary>
		///     Compares the files under the path with the hash list.
		/// </summary>
		List<CompareData> FindDifferences(string path, HashSet<HashData> hashData);

		/// <summary>
		///     Compares a local hash list with a remote one; listed files with an extension to skip are left out,
		///     and local ones that the remote list lacks are <see cref="FileModificationType.IgnoreDelete" />.
		/// </summary>
		List<CompareData> FindDifferences(HashSet<HashData> remoteHashData, IEnumerable<string> extensionsToSkip, HashSet<HashData> localHashData);
	}
}
