/*
 * Resets the shared default settings, checks every default, then saves three changed values. A
 * freshly constructed instance must read those changes back, while an unchanged entry keeps its
 * default. A final reset restores the defaults for later runs.
 */
using Sydatra.Services.Properties;
using Xunit;

namespace Belnoza.Tests {
    public class SettingsTests {
        [Fact]
        public void DefaultsThenSavedValuesAreReadBackByANewInstance() {
            Settings settings = Settings.Default;
            // Resetting first keeps values saved by earlier runs, or by the example program, from
            // breaking the default assertions.
            settings.Reset();
            try {
                Assert.Equal("Preferences.xml", settings.PreferencesFile);
                Assert.Equal("", settings.HistoryVideo1);
                Assert.Equal("", settings.HistoryVideo10);
                Assert.Equal(5, settings.FilesToSave);
                Assert.True(settings.SaveBrowserDirectory);
                Assert.Equal("", settings.BrowserDirectory);
                Assert.Equal("0.0.0", settings.Release);
                Assert.True(settings.ExplorerVisible);
                Assert.Equal(100, settings.ExplorerSplitterDistance);

                settings.HistoryVideo2 = "/videos/jump.mp4";
                settings.FilesToSave = 8;
                settings.ExplorerVisible = false;
                settings.Save();

                // A new instance, rather than Default, shows that the values come from the saved
                // store and not from memory.
                Settings next = new Settings();
                Assert.Equal("/videos/jump.mp4", next.HistoryVideo2);
                Assert.Equal(8, next.FilesToSave);
                Assert.False(next.ExplorerVisible);
                Assert.Equal("", next.HistoryVideo1);
            }
            finally {
                settings.Reset();
            }
        }
    }
}
