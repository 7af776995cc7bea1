/*
 * Reads camera settings either from a given backup file path or, with no argument, from the
 * settings file, returning a list or a plain sequence.
 */
using System.Collections.Generic;
using Cameras.Settings;

namespace CameraImporter
{
    public interface IIpcv1xImporter
    {
        List<ICameraSettings> ImportFromBackupFile(string backupFilePath);

        IEnumerable<ICameraSettings> ImportFromSettingsFile();
    }
}
