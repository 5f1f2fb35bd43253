using System;
using System.Linq;
using BottomNavigation;
using who_pocket_book.Droid;
using Xamarin.Forms;
using Xamarin.Forms.PlatformConfiguration.AndroidSpecific;

// The app's resource ids.
Console.WriteLine($"Resource.Xml.xamarin_essentials_fileprovider_file_paths: 0x{Resource.Xml.xamarin_essentials_fileprovider_file_paths:x8}");
var bottomNavigationView = Resource.Styleable.BottomNavigationView;
Console.WriteLine($"Resource.Styleable.BottomNavigationView: {bottomNavigationView.Length} ids: {string.Join(", ", bottomNavigationView)}");

// A bottom navigation page with one tab a title given; the part of Forms.Init that it needs comes first.
Device.PlatformServices = new Stubs.PlatformServices();
var page = new BottomNavigationPage();
foreach (var title in args)
    page.Children.Add(new ContentPage { Title = title });
if (page.Children.Count > 0)
    page.CurrentPage = page.Children.Last();
Console.WriteLine($"Tabs: {string.Join(", ", page.Children.Select(child => child.Title))}");
Console.WriteLine($"Current page: {page.CurrentPage?.Title ?? "(none)"}");
Console.WriteLine($"Android toolbar placement: {page.On<Xamarin.Forms.PlatformConfiguration.Android>().GetToolbarPlacement()}");
