/*
 * Reads camera settings either from a given backup file path or, with no argument, from the
 * settings file, returning a list or a plain sequence.
 */
using System.Collections.Generic;
using Cameras.Settings;

namespace CameraImporter
{
    /// <summary>
    /// Imports IPCamViewer v1.x..
    /// </summary>
    public interface IIpcv1xImporter
    {
        /// <summary>
        /// Imports from DB.
        /// </summary>
        /// <param name="backupFilePath">Full path to backup .ibackup file.</param>
        /// <returns>List of camera settings collection.</returns>
        List<ICameraSettings> ImportFromBackupFile(string backupFilePath);

        /// <summary>
        /// Imports V1.x IPC from application setting.
        /// </summary>
        /// <returns>List of camera settings collection.</returns>
        IEnumerable<ICameraSettings> ImportFromSettingsFile();
    }
}
