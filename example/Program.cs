/*
 * Prints a sample of localized UI texts from UIResources to the console, optionally switching the
 * culture first from the first command-line argument.
 */
using System;
using System.Globalization;
using SDK.Demo.AddOn.Properties;

namespace SDK.Demo.AddOn.Example {
    internal static class Program {
        private static void Main(string[] args) {
            if (args.Length > 0) {
                // This runs only when an argument is given, and it must come before the reads
                // below so that they pick up the chosen culture.
                UIResources.Culture = new CultureInfo(args[0]);
            }
            Console.WriteLine("Category:     " + UIResources.CAT_SHOOTINGDATA);
            Console.WriteLine("Property:     " + UIResources.NAME_WINDSPEED + " - " + UIResources.DES_WINDSPEED);
            Console.WriteLine("Label:        " + UIResources.LAB_BRIGHTNESS);
            Console.WriteLine("Button:       " + UIResources.BTN_SEARCH);
            Console.WriteLine("Window title: " + UIResources.TEXT_CAMERASETTINGS);
            Console.WriteLine("Tooltip:      " + UIResources.TTP_SINGLEDIAMONDTARGET);
        }
    }
}
