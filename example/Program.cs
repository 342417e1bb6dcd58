/*
 * Saves an optional first argument as the first video-history entry in the persisted user
 * settings, then prints every setting sorted by name. It then applies one culture, taken from an
 * optional second argument, to both resource string classes and prints sample strings from each,
 * filling the format placeholders of two of them.
 */
using System;
using System.Configuration;
using System.Globalization;
using System.Linq;
using Sydatra.Services.Properties;
using CurrentLang = Belnoza.Root.Languages.RootLang;
using OlderLang = Sydatra.Root.Languages.RootLang;

namespace Example {
    // Usage: Example [video path] [culture name]
    internal static class Program {
        private static void Main(string[] args) {
            Settings settings = Settings.Default;
            // An empty first argument leaves the stored value untouched and skips saving.
            if (args.Length > 0 && args[0].Length > 0) {
                settings.HistoryVideo1 = args[0];
                settings.Save();
            }
            Console.WriteLine("User settings:");
            // The property collection is non-generic, so it is cast before being sorted; sorting
            // by name keeps the output order stable.
            foreach (SettingsProperty property in settings.Properties.Cast<SettingsProperty>().OrderBy(p => p.Name)) {
                Console.WriteLine("  {0} = {1}", property.Name, settings[property.Name]);
            }

            // Without a second argument, both classes receive null.
            CultureInfo culture = args.Length > 1 ? new CultureInfo(args[1]) : null;
            CurrentLang.Culture = culture;
            OlderLang.Culture = culture;
            Console.WriteLine("Current strings:");
            Console.WriteLine("  {0} | {1} | {2}", CurrentLang.mnuFile, CurrentLang.mnuScreens, CurrentLang.dlgPreferences_Title);
            Console.WriteLine("  " + string.Format(CurrentLang.mnuUndo, "Delete drawing"));
            Console.WriteLine("Older strings:");
            Console.WriteLine("  {0} | {1} | {2}", OlderLang.mnuFile, OlderLang.mnuScreens, OlderLang.mnuOpenFile);
            Console.WriteLine("  " + string.Format(OlderLang.dlgSplash_LoadInfos, "Preferences.xml", "settings"));
        }
    }
}
