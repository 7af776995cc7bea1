/*
 * A camera as the settings file keeps it: its name and its address.
 */
namespace Cameras.Settings
{
    public interface ICameraSettings
    {
        string Name { get; }

        string Url { get; }
    }
}
