/*
 * Checks the files under a path against a hash list that arrives as compressed XML, and returns
 * the differences that are left after filtering. The hash set is decoded and passed to the
 * IHashVerifierService resolved through IoC. Entries of type Deleted are dropped, along with files
 * starting with "uninst" or ending in one of the listed extensions such as .log, .tmp or .pdb.
 */
using System.Collections.Generic;
using System.Linq;
using taltaTro.Hurricane.Extensions;
using taltaTro.Hurricane.IO.Hashing;
using taltaTro.Hurricane.IoC;


namespace PegasusDistributionSystem.Core.Hashing
{
  public class GameDataVerificationService
  {
    public CompareData[] Verify(string path, byte[] hashFileData)
    {
      var hashFileEntries = hashFileData.Decompress()
                                          .DeSerializeFromXml<HashSet<HashData>>();


      var hashVerifierService = IoC.Get<IHashVerifierService>();
      var hashCompareResult = hashVerifierService.FindDifferences(path, hashFileEntries);

      var distributionRelatedHashCompareResult = hashCompareResult?.Where(x => x.Type != FileModificationType.Deleted).ToList();


      // Enumerates a HashSet copy, so entries can be removed from the list without changing the
      // collection being iterated.
      foreach (var item in new HashSet<CompareData>(distributionRelatedHashCompareResult))
      {
        // Names are lowercased and one or more leading backslashes trimmed before matching, so
        // "\Uninst.exe" becomes "uninst.exe" and is dropped, as is "Data\Game.LOG".
        if (item.File.ToLower().TrimStart('\\').StartsWith("uninst") ||
            item.File.ToLower().EndsWith(".log") ||
            item.File.ToLower().EndsWith(".tmp") ||
            item.File.ToLower().EndsWith(".new") ||
            item.File.ToLower().EndsWith(".exp") ||
            item.File.ToLower().EndsWith(".lib") ||
            item.File.ToLower().EndsWith(".pdb") ||
            item.File.ToLower().EndsWith(".bsc") ||
            item.File.ToLower().EndsWith(".manifest")
        )
          distributionRelatedHashCompareResult.Remove(item);
      }
      return distributionRelatedHashCompareResult.ToArray();
    }
  }
}
