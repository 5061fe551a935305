/*
 * Reads every non-public static Bitmap or Icon property of Resources. It expects 13 bitmaps and
 * one icon named tspicon, and checks that each one loads.
 */
using System.Drawing;
using System.Linq;
using System.Reflection;
using Top_Score_Pro.Properties;
using Xunit;

public class ResourcesTests
{
    [Fact]
    public void EveryResourceLoadsThroughProperties()
    {
        var properties = typeof(Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic)
            .Where(p => p.PropertyType == typeof(Bitmap) || p.PropertyType == typeof(Icon)).ToList();
        Assert.Equal(13, properties.Count(p => p.PropertyType == typeof(Bitmap)));
        Assert.Equal("tspicon", properties.Single(p => p.PropertyType == typeof(Icon)).Name);
        foreach (var property in properties)
            Assert.IsType(property.PropertyType, property.GetValue(null));
    }
}
