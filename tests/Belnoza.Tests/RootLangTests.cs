/*
 * Uses reflection to check that each resource string class exposes exactly the expected number of
 * non-public static string properties and that every one resolves to non-empty text. The current
 * strings are checked again under French, where the undo format must still produce English. The
 * culture is reset in a finally block so that other tests reading the shared static culture are
 * not affected.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Reflection;
using Xunit;
using CurrentLang = Belnoza.Root.Languages.RootLang;
using OlderLang = Sydatra.Root.Languages.RootLang;

namespace Belnoza.Tests {
    public class RootLangTests {
        private static void AssertEveryStringIsFound(Type type, int count) {
            // The count check fails whenever a string is added or removed without updating the
            // expected number.
            PropertyInfo[] properties = type.GetProperties(BindingFlags.Static | BindingFlags.NonPublic)
                .Where(p => p.PropertyType == typeof(string)).ToArray();
            Assert.Equal(count, properties.Length);
            foreach (PropertyInfo property in properties) {
                Assert.False(string.IsNullOrEmpty((string)property.GetValue(null)), property.Name);
            }
        }

        [Fact]
        public void CurrentStringsAreFoundAndFallBackToEnglish() {
            AssertEveryStringIsFound(typeof(CurrentLang), 199);
            CurrentLang.Culture = new CultureInfo("fr-FR");
            try {
                AssertEveryStringIsFound(typeof(CurrentLang), 199);
                // With fr-FR set, "Undo {0}" filled with "Delete" must give "Undo Delete", so this
                // lookup still returns the English text.
                Assert.Equal("Undo Delete", string.Format(CurrentLang.mnuUndo, "Delete"));
            }
            finally {
                CurrentLang.Culture = null;
            }
        }

        [Fact]
        public void OlderStringsAreFound() {
            AssertEveryStringIsFound(typeof(OlderLang), 61);
            Assert.Equal("Worktable", OlderLang.mnuScreens);
            Assert.Equal("Loading Preferences.xml from settings...",
                string.Format(OlderLang.dlgSplash_LoadInfos, "Preferences.xml", "settings"));
        }
    }
}
