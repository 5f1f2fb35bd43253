/*
 * Checks that a bottom navigation page keeps its pages in the order given, makes the first one
 * current, switches when told, and reports a bottom toolbar placement on Android when none was
 * set.
 */
using BottomNavigation;
using Xamarin.Forms;
using Xamarin.Forms.PlatformConfiguration.AndroidSpecific;
using Xunit;

public class BottomNavigationPageTests
{
    [Fact]
    public void HoldsPagesAsTabsAtTheBottomAndSwitchesBetweenThem()
    {
        // Pages need platform services to be built, so the stub goes in first.
        Device.PlatformServices = new Stubs.PlatformServices();
        var home = new ContentPage { Title = "Home" };
        var wallet = new ContentPage { Title = "Wallet" };
        var page = new BottomNavigationPage { Children = { home, wallet } };

        Assert.Equal(new Page[] { home, wallet }, page.Children);
        Assert.Same(home, page.CurrentPage);
        page.CurrentPage = wallet;
        Assert.Same(wallet, page.CurrentPage);
        Assert.Equal(ToolbarPlacement.Bottom, page.On<Xamarin.Forms.PlatformConfiguration.Android>().GetToolbarPlacement());
    }
}
