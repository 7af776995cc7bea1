/*
 * Three levels, ordered by value; None is zero and so the default of an unset field.
 */
namespace CameraImporter
{
    public enum SupportedCameras
    {
        None,
        Some,
        All
    }
}
