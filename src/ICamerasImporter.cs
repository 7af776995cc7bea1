/*
 * Takes the backup file's full name and returns the import outcome in one call.
 */
namespace CameraImporter
{
    public interface ICamerasImporter
    {
        CameraImportResult Import(string backupFileFullName);
    }
}
