/*
 * Checks the generated resource ids: one fixed xml id, the length and both ends of one styleable
 * array, a whole short array, and that each of the 73 public static styleable fields holds a
 * non-empty array.
 */
using System.Linq;
using System.Reflection;
using who_pocket_book.Droid;
using Xunit;

public class ResourceTests
{
    [Fact]
    public void IdsHaveTheirValuesAndStyleableArraysAreFilled()
    {
        Assert.Equal(0x7f080000, Resource.Xml.xamarin_essentials_fileprovider_file_paths);

        Assert.Equal(29, Resource.Styleable.ActionBar.Length);
        Assert.Equal(2130772004, Resource.Styleable.ActionBar.First());
        Assert.Equal(2130772107, Resource.Styleable.ActionBar.Last());
        Assert.Equal(new[] { 16842960, 16842994, 16842995 }, Resource.Styleable.ViewStubCompat);
        var arrays = typeof(Resource.Styleable).GetFields(BindingFlags.Public | BindingFlags.Static);
        Assert.Equal(73, arrays.Length);
        // The static constructor fills these arrays, and the earlier reads in this test have
        // already run it.
        Assert.All(arrays, field => Assert.NotEmpty((int[])field.GetValue(null)));
    }
}
