/*
 * Takes the backup file's full name and returns the import outcome in one call.
 */
using Cameras.Settings;

namespace CameraImporter
{
    /// <summary>
    /// Provides methods to get camera settings file path.
    /// </summary>
    public interface ICamerasImporter
    {
        /// <summary>
        /// Returns filename.exe.config path from the given backup .zip file.
        /// </summary>
        /// <param name="backupFileFullName">Full path to the ibackup file.</param>
        /// <returns>Camera importing result. Do not process if result is not ok.</returns>
        CameraImportResult Import(string backupFileFullName);
    }
}
