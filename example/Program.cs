/*
 * Prints the display names and categories of several entries, one error string, one status text
 * and a bitmap's pixel size to the console, all read from three separate resource classes. When a
 * culture name is passed as the first argument, each class's Culture is set before any value is
 * read, so every printed string comes from that culture's resources.
 */
using System;
using System.Drawing;
using System.Globalization;
using GulusResources = SelsaVio.Gulu.Gulus.Properties.Resources;
using FiltersResources = SelsaVio.Gulu.Filters.Properties.Resources;
using WinResources = SelsaVio.Gulu.Win.Properties.Resources;

namespace SelsaVio.Gulu.Example {
    internal static class Program {
        private static void Main(string[] args) {
            if (args.Length > 0) {
                // An unrecognized culture name makes this constructor throw
                // CultureNotFoundException, which ends the program before anything is printed.
                CultureInfo culture = new CultureInfo(args[0]);
                // Each resource class keeps its own Culture, so all three must be set for the
                // whole output to switch language.
                GulusResources.Culture = culture;
                FiltersResources.Culture = culture;
                WinResources.Culture = culture;
            }

            Console.WriteLine("{0} ({1})", GulusResources.AMG_NAME, GulusResources.AMG_CATEGORY);
            Console.WriteLine("{0} ({1})", GulusResources.FLG_NAME, GulusResources.FLG_CATEGORY);
            Console.WriteLine("{0} ({1})", GulusResources.FRG_NAME, GulusResources.FRG_CATEGORY);
            Console.WriteLine("{0} ({1})", GulusResources.FSG_NAME, GulusResources.FSG_CATEGORY);
            Console.WriteLine("{0} ({1})", GulusResources.MCG_NAME, GulusResources.MCG_CATEGORY);
            Console.WriteLine("{0} ({1})", GulusResources.PDG_NAME, GulusResources.PDG_CATEGORY);
            Console.WriteLine("{0} ({1})", GulusResources.SRG_NAME, GulusResources.SRG_CATEGORY);
            Console.WriteLine("Filter error: {0}", FiltersResources.ERROR_EXTENSION_EMPTY);
            Console.WriteLine("Win status: {0}", WinResources.TEXT_READY);
            Bitmap gulu = WinResources.BMP_GULU;
            // Reading the size confirms that the image resource loaded and could be decoded.
            Console.WriteLine("Win BMP_GULU: {0}x{1}", gulu.Width, gulu.Height);
        }
    }
}
