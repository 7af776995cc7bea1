/*
 * Tests of the library's jobs.
 */
using System.IO;
using System.IO.Compression;
using System.Linq;
using Xunit;

namespace CameraImporter.Tests
{
    public class ImporterTests
    {
        const string Settings = "<configuration><appSettings><add key=\"A\" value=\"http://a\" /><add key=\"B\" value=\"rtsp://b\" /></appSettings></configuration>";

        /// <summary>
        /// Returns the path of a new zip holding Settings under the given entry name.
        /// </summary>
        static string Backup(string entryName)
        {
            var path = Path.GetTempFileName();
            // The writer is disposed before the archive, so the entry's text is flushed before the
            // zip is saved.
            using (var zip = ZipFile.Open(path, ZipArchiveMode.Update))
            using (var writer = new StreamWriter(zip.CreateEntry(entryName).Open()))
                writer.Write(Settings);
            return path;
        }

        [Fact]
        public void ImportExtractsTheSettingsFile()
        {
            // The folder prefix still matches, because the importer checks only the entry's file
            // name.
            var result = new CamerasImporter().Import(Backup("Settings/Viewer.exe.config"));
            Assert.Equal(Settings, File.ReadAllText(result.SettingsFilePath));
            // An archive without an .exe.config entry gives a result that is not ok.
            Assert.False(new CamerasImporter().Import(Backup("notes.txt")).IsOk);
        }

        [Fact]
        public void ImportFromSettingsFileReadsTheCameras()
        {
            var path = Path.GetTempFileName();
            File.WriteAllText(path, Settings);
            var cameras = new Ipcv1xImporter { SettingsFilePath = path }.ImportFromSettingsFile();
            Assert.Equal(new[] { "A http://a", "B rtsp://b" }, cameras.Select(c => c.Name + " " + c.Url));
        }

        [Fact]
        public void ImportFromBackupFileReadsTheCameras()
        {
            var importer = new Ipcv1xImporter();
            // One instance serves both calls because ImportFromBackupFile keeps no state of its
            // own between them.
            Assert.Equal(2, importer.ImportFromBackupFile(Backup("Viewer.exe.config")).Count);
            Assert.Empty(importer.ImportFromBackupFile(Backup("notes.txt")));
        }
    }
}
