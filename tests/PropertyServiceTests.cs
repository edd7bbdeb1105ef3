/*
 * These tests check PropertyService's typed getters and its XML round trip, which keeps ints,
 * bools, enums and strings. They also check that PropertyChanged fires only when a value changes,
 * and that a clone holds separate values from the original.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using System.Xml;
using renmetro;
using renmetro.Properties;
using Xunit;

public class PropertyServiceTests
{
    [Fact]
    public void TypedGettersGiveTheDefaultForAnAbsentKeyAndTheValueAfterAnXmlRoundTrip()
    {
        var properties = new PropertyService();
        Assert.Equal(7, properties.GetProperty("limit", 7));
        // Casting to System.Enum selects the enum getter; with no key set, it returns the default
        // given.
        Assert.Equal(AnchorStyles.Left, properties.GetProperty("anchor", (System.Enum)AnchorStyles.Left));
        properties.SetProperty("limit", 100);
        properties.SetProperty("bold", true);
        properties.SetProperty("anchor", AnchorStyles.Right);
        properties.SetProperty("name", "名前");

        // The values are written into a fresh XmlDocument and read into a new service, so only
        // what the XML holds comes back.
        var loaded = (IProperties)new PropertyService().FromXmlElement(properties.ToXmlElement(new XmlDocument()));
        Assert.Equal(100, loaded.GetProperty("limit", 7));
        Assert.True(loaded.GetProperty("bold", false));
        Assert.Equal(AnchorStyles.Right, loaded.GetProperty("anchor", (System.Enum)AnchorStyles.Left));
        Assert.Equal("名前", loaded.GetProperty("name", ""));
        // The single-argument getter gives null for a key that was never set.
        Assert.Null(loaded.GetProperty("absent"));
    }

    [Fact]
    public void SettingADifferentValueRaisesPropertyChangedAndClonesKeepTheirOwn()
    {
        var properties = new PropertyService();
        var changes = new List<PropertyEventArgs>();
        properties.PropertyChanged += (sender, e) => changes.Add(e);
        properties.SetProperty("limit", 50);
        // Setting the same value again raises no event, which is why only two changes are
        // recorded.
        properties.SetProperty("limit", 50);
        properties.SetProperty("limit", 100);
        Assert.Equal(new object[] { "limit", null, 50, "limit", 50, 100 }, new object[] { changes[0].Key, changes[0].OldValue, changes[0].NewValue, changes[1].Key, changes[1].OldValue, changes[1].NewValue });
        Assert.Equal(2, changes.Count);

        IProperties clone = properties.Clone();
        clone.SetProperty("limit", 250);
        Assert.Equal(100, properties.GetProperty("limit", 0));
        // The clone's change neither alters the original's value nor reaches the original's
        // handler.
        Assert.Equal(2, changes.Count);
    }
}
