// Stand-in for Mono.Android's Android.Runtime.ResourceIdManager (the Android runtime, not to be had here).
// On a device it refreshes the ids of the app's library resource tables; here there are none to refresh.
namespace Android.Runtime
{
    public static class ResourceIdManager
    {
        public static void UpdateIdValues()
        {
        }
    }
}
