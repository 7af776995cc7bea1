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
