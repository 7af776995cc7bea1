/*
 * What a backup import gives: the settings file's path, ok once it is set.
 */
namespace CameraImporter
{
    public class CameraImportResult
    {
        public string SettingsFilePath { get; set; }

        public bool IsOk => SettingsFilePath != null;
    }
}
