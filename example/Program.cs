/*
 * Main sets the lookup culture, when one is given, before reading the fourteen properties in a
 * fixed order; Show turns each result into one line of name, runtime type name and pixel size.
 */
using System;
using System.Drawing;
using System.Globalization;
using NBin.Properties;

namespace NBin.Example {
    // Reads each resource of NBin by its own name and prints its type and size.
    // Usage: NBin.Example.exe [culture], e.g. NBin.Example.exe de-DE
    internal static class Program {

        private static void Main(string[] args) {
            if (args.Length > 0) {
                // This must happen before any property is read so every lookup uses this culture;
                // an unrecognized name throws before anything prints.
                Resources.Culture = new CultureInfo(args[0]);
            }
            Show("empty1", Resources.empty1);
            Show("empty2", Resources.empty2);
            Show("empty3", Resources.empty3);
            Show("empty4", Resources.empty4);
            Show("empty5", Resources.empty5);
            Show("empty6", Resources.empty6);
            Show("full1", Resources.full1);
            Show("full2", Resources.full2);
            Show("full3", Resources.full3);
            Show("full4", Resources.full4);
            Show("full5", Resources.full5);
            Show("full6", Resources.full6);
            Show("folder", Resources.folder);
            Show("settings", Resources.settings);
        }

        private static void Show(string name, object resource) {
            // Icon and Image each expose Size separately, so icons are tested first; anything else
            // is cast to Image, which throws for other types.
            Size size = resource is Icon icon ? icon.Size : ((Image)resource).Size;
            Console.WriteLine("{0}: {1} {2}x{3}", name, resource.GetType().Name, size.Width, size.Height);
        }
    }
}
