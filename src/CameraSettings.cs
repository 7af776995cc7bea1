/*
 * The camera settings that the importer creates.
 */
namespace Cameras.Settings
{
    public class CameraSettings : ICameraSettings
    {
        public string Name { get; set; }

        public string Url { get; set; }
    }
}
