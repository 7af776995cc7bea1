/*
 * Extracts a backup's settings file into the temp folder.
 */
using System.IO;
using System.IO.Compression;
using System.Linq;

namespace CameraImporter
{
    public class CamerasImporter : ICamerasImporter
    {
        public CameraImportResult Import(string backupFileFullName)
        {
            var result = new CameraImportResult();
            using (var zip = ZipFile.OpenRead(backupFileFullName))
            {
                // Only the entry's file name is tested, not its folder path, and the first match
                // wins; with no match SettingsFilePath stays null and IsOk is false.
                var entry = zip.Entries.FirstOrDefault(e => e.Name.EndsWith(".exe.config"));
                if (entry != null)
                {
                    // The bare entry name is used, so a later import of a same-named entry
                    // overwrites this file in the temp folder.
                    result.SettingsFilePath = Path.Combine(Path.GetTempPath(), entry.Name);
                    entry.ExtractToFile(result.SettingsFilePath, true);
                }
            }
            return result;
        }
    }
}
