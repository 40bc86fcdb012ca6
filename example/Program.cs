/*
 * Reads an XML catalog from the first argument, prints one summary line per expedition, and writes
 * the same object back as XML to the second argument, using one serializer for both directions.
 */
using System;
using System.IO;
using System.Xml.Serialization;

/// <summary>Loads the catalog args[0], prints its expeditions and saves it to args[1].</summary>
public class Program {

    public static int Main(string[] args) {
        XmlSerializer serializer = new XmlSerializer(typeof(Main));
        Main catalog;
        try {
            using (StreamReader reader = new StreamReader(args[0])) {
                catalog = (Main)serializer.Deserialize(reader);
            }
        }
        catch (InvalidOperationException e) {
            // Parse failures arrive as InvalidOperationException with the underlying cause as its
            // inner exception, so both messages are printed before exiting with code 1.
            Console.Error.WriteLine(e.Message + " " + e.InnerException?.Message);
            return 1;
        }
        // Absent arrays load as null, so each is counted as zero.
        foreach (Expedition expedition in catalog.expeditions ?? new Expedition[0]) {
            Console.WriteLine("{0} {1} {2}: {3} stations, {4} PAD holdings", expedition.EXPED_CD, expedition.EXPED_YEAR,
                expedition.EXPED_VEHICLE_NAME, expedition.Stations?.Length ?? 0, expedition.PADholdings?.Length ?? 0);
        }
        using (StreamWriter writer = new StreamWriter(args[1])) {
            serializer.Serialize(writer, catalog);
        }
        return 0;
    }
}
