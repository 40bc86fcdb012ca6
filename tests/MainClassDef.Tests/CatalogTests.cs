/*
 * Round-trip tests for the XML mapping of the Main catalog. Save serializes an object graph and
 * parses the text into an XDocument so element names and values can be checked. Load wraps an
 * expeditions fragment in a Main root and deserializes it. Both share one serializer and the
 * namespace Ns.
 */
using System;
using System.IO;
using System.Xml.Linq;
using System.Xml.Serialization;
using Xunit;

public class CatalogTests {

    /// <summary>
    /// Default namespace of every element in the saved document. Load declares it on the root so
    /// that unprefixed child elements inherit it.
    /// </summary>
    private const string Ns = "http://tempuri.org/XMLSchema.xsd";

    private static readonly XmlSerializer Serializer = new XmlSerializer(typeof(Main));

    private static XDocument Save(Main catalog) {
        StringWriter writer = new StringWriter();
        Serializer.Serialize(writer, catalog);
        return XDocument.Parse(writer.ToString());
    }

    /// <summary>
    /// The fragment is placed before Created_x0020_on, and the xsi prefix is declared so that
    /// fragments may use xsi:nil.
    /// </summary>
    private static Main Load(string expeditions) {
        string xml = "<Main xmlns='" + Ns + "' xmlns:xsi='http://www.w3.org/2001/XMLSchema-instance'>"
            + expeditions + "<Created_x0020_on>2020-01-02T03:04:05</Created_x0020_on></Main>";
        return (Main)Serializer.Deserialize(new StringReader(xml));
    }

    [Fact]
    public void SaveWritesEveryPartUnderItsEncodedName() {
        Station station = new Station { stationnumber = "S1", photos = new[] { new Photo { photonumber = 7 } },
            grainsize = new[] { new GrainSize { MEAN = 1.5 } }, radiocarbon = new[] { new RadioCarbon { SUBSAMPLE_NUM = 3 } } };
        Expedition expedition = new Expedition { EXPED_CD = "EX1", EXPED_YEAR = 1999,
            NAVIGATION = new[] { new Navigation { latitude = 41.5 } }, LINES = new[] { new Lines { title = "L1" } },
            GlobalBoundingBox = new GlobalBBOX { minimumlatitude = 40 }, GranularBoundingBoxes = new[] { new LocalBBOX() },
            PADholdings = new[] { new PAD { BoxNum = "B1" } }, Stations = new[] { station } };

        XDocument doc = Save(new Main { Createdon = new DateTime(2020, 1, 2), expeditions = new[] { expedition } });

        XNamespace ns = Ns;
        Assert.Equal(ns + "Main", doc.Root.Name);
        // Createdon was set to midnight with unspecified kind, so it is written with no time zone
        // offset.
        Assert.Equal("2020-01-02T00:00:00", doc.Root.Element(ns + "Created_x0020_on").Value);
        XElement saved = doc.Root.Element(ns + "expeditions");
        Assert.Equal("1999", saved.Element(ns + "EXPED_YEAR").Value);
        // Spaces in element names are encoded as _x0020_, so GlobalBoundingBox appears as
        // Global_x0020_Bounding_x0020_Box.
        Assert.Equal("40", saved.Element(ns + "Global_x0020_Bounding_x0020_Box").Element(ns + "minimum_x0020_latitude").Value);
        Assert.Equal("B1", saved.Element(ns + "PAD_x0020_holdings").Element(ns + "Box_x0020_Num").Value);
        XElement stations = saved.Element(ns + "Stations");
        // Arrays are written as repeated elements with no wrapper, so the photo's fields sit
        // directly under a photos element.
        Assert.Equal("7", stations.Element(ns + "photos").Element(ns + "photo_x0020_number").Value);
        Assert.Equal("3", stations.Element(ns + "radio_x0020_carbon").Element(ns + "SUBSAMPLE_NUM").Value);
    }

    [Fact]
    public void LoadReadsNestedValuesAndNil() {
        Main catalog = Load("<expeditions><EXPED_CD>EX1</EXPED_CD><EXPED_YEAR>1999</EXPED_YEAR>"
            + "<NAVIGATION><latitude>41.5</latitude></NAVIGATION><NAVIGATION><latitude>42</latitude></NAVIGATION>"
            + "<PAD_x0020_holdings><Box_x0020_Num>B1</Box_x0020_Num><Medium xsi:nil='true'/></PAD_x0020_holdings>"
            + "<Stations><station_x0020_number>S1</station_x0020_number>"
            + "<radio_x0020_carbon><SUBSAMPLE_NUM xsi:nil='true'/><SUBSAMPLE_TOP>2.5</SUBSAMPLE_TOP></radio_x0020_carbon>"
            + "</Stations></expeditions>");

        Assert.Equal(new DateTime(2020, 1, 2, 3, 4, 5), catalog.Createdon);
        Expedition expedition = Assert.Single(catalog.expeditions);
        Assert.Equal(1999, expedition.EXPED_YEAR);
        Assert.Equal(42, expedition.NAVIGATION[1].latitude);
        PAD pad = Assert.Single(expedition.PADholdings);
        Assert.Equal("B1", pad.BoxNum);
        // An xsi:nil element yields null, while an absent element leaves its Specified flag false.
        Assert.Null(pad.Medium);
        Assert.False(pad.ScannedRecordOnlineSpecified);
        RadioCarbon radiocarbon = Assert.Single(Assert.Single(expedition.Stations).radiocarbon);
        // A nil numeric element loads as null, so SUBSAMPLE_NUM is nullable.
        Assert.Null(radiocarbon.SUBSAMPLE_NUM);
        Assert.Equal(2.5f, radiocarbon.SUBSAMPLE_TOP);
    }

    [Fact]
    public void ScannedRecordOnlineIsWrittenOnlyWhenSpecified() {
        PAD pad = new PAD { ScannedRecordOnline = true };
        Main catalog = new Main { expeditions = new[] { new Expedition { PADholdings = new[] { pad } } } };
        // Setting the value alone is not enough: while the Specified flag is false, the element is
        // left out entirely.
        Assert.DoesNotContain("Scanned_x0020_Record_x0020_Online", Save(catalog).ToString());

        pad.ScannedRecordOnlineSpecified = true;
        // Reading back through CreateReader shows that the flag is restored to true when the
        // element is present.
        Main loaded = (Main)Serializer.Deserialize(Save(catalog).CreateReader());

        PAD reloaded = loaded.expeditions[0].PADholdings[0];
        Assert.True(reloaded.ScannedRecordOnlineSpecified);
        Assert.True(reloaded.ScannedRecordOnline);
    }

    [Fact]
    public void LoadRefusesAValueItsTypeCannotHold() {
        // A non-numeric year makes the serializer throw InvalidOperationException, the same
        // exception Program catches.
        Assert.Throws<InvalidOperationException>(() => Load("<expeditions><EXPED_YEAR>abc</EXPED_YEAR></expeditions>"));
    }
}
