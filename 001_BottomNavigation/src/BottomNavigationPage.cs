using Xamarin.Forms;

namespace BottomNavigation
{
    public class BottomNavigationPage : TabbedPage
    {
        public BottomNavigationPage()
        {
        }
    }
}
