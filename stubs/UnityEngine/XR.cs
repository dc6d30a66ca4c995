// Stand-in for the Unity engine: the XR switch, the loaded device and the phone's tracked head.
namespace UnityEngine.XR
{
    public enum XRNode
    {
        CenterEye
    }

    public static class XRSettings
    {
        public static bool enabled;

        public static string loadedDeviceName { get; private set; } = "";

        public static void LoadDeviceByName(string deviceName)
        {
            loadedDeviceName = deviceName;
        }
    }

    public static class InputTracking
    {
        /// <summary>
        /// Hook for the example: the phone's head rotation, which the "head" command sets.
        /// </summary>
        public static Quaternion centerEyeRotation = Quaternion.identity;

        public static Quaternion GetLocalRotation(XRNode node)
        {
            return centerEyeRotation;
        }
    }
}
