/*
 * Reads v1.x cameras from a settings file or a backup.
 */
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using Cameras.Settings;

namespace CameraImporter
{
    public class Ipcv1xImporter : IIpcv1xImporter
    {
        public string SettingsFilePath { get; set; }

        public List<ICameraSettings> ImportFromBackupFile(string backupFilePath)
        {
            var result = new CamerasImporter().Import(backupFilePath);
            // A separate importer reads the extracted file, so this instance's SettingsFilePath is
            // left unchanged. ToList runs the lazy query before returning. A backup with no
            // settings entry gives an empty list.
            return result.IsOk ? new Ipcv1xImporter { SettingsFilePath = result.SettingsFilePath }.ImportFromSettingsFile().ToList() : new List<ICameraSettings>();
        }

        public IEnumerable<ICameraSettings> ImportFromSettingsFile()
        {
            // The file is loaded at call time, but the projection runs on enumeration. Each "add"
            // in appSettings directly under the root becomes one camera, with key as Name and
            // value as Url. A missing attribute gives null.
            return XDocument.Load(SettingsFilePath).Root.Elements("appSettings").Elements("add")
                .Select(a => new CameraSettings { Name = (string)a.Attribute("key"), Url = (string)a.Attribute("value") });
        }
    }
}
