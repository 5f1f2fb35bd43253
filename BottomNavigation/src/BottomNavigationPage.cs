/*
 * A Xamarin.Forms tabbed page that places its tab bar at the bottom of the screen on Android.
 */
using Xamarin.Forms;
using Xamarin.Forms.PlatformConfiguration;
using Xamarin.Forms.PlatformConfiguration.AndroidSpecific;
using TabbedPage = Xamarin.Forms.TabbedPage;

namespace BottomNavigation
{
    public class BottomNavigationPage : TabbedPage
    {
        public BottomNavigationPage()
        {
            // Android-only setting, applied in the constructor so the tabs start at the bottom.
            On<Android>().SetToolbarPlacement(ToolbarPlacement.Bottom);
        }
    }
}
