/*
 * Three levels, ordered by value; None is zero and so the default of an unset field.
 */
namespace CameraImporter
{
    /// <summary>
    /// Default value is None, the first member and zero.
    /// </summary>
    public enum SupportedCameras
    {
        None,
        Some,
        All
    }
}
