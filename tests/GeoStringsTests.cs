/*
 * Tests GeoStrings by reading each non-public static string property through reflection. It checks
 * the count and that no text is empty, and that texts read under zh-CN equal those read first.
 */
using System.Globalization;
using System.Linq;
using System.Reflection;
using Xunit;

namespace Obmevan.ForgeEngine.Georeferncing.Tests {
    public class GeoStringsTests {

        private static string[] Texts() {
            return typeof(GeoStrings).GetProperties(BindingFlags.Static | BindingFlags.NonPublic)
                .Where(p => p.PropertyType == typeof(string))
                .Select(p => (string)p.GetValue(null))
                .ToArray();
        }

        [Fact]
        public void EveryPropertyReturnsItsText() {
            var texts = Texts();
            // Counts every matching property, so adding or removing a text means changing 47.
            Assert.Equal(47, texts.Length);
            Assert.All(texts, text => Assert.False(string.IsNullOrEmpty(text)));
        }

        [Fact]
        public void AnotherCultureFallsBackToTheNeutralTexts() {
            var neutral = Texts();
            GeoStrings.Culture = new CultureInfo("zh-CN");
            try {
                Assert.Equal(neutral, Texts());
            } finally {
                // Restores the shared static culture even when the assertion fails, so later tests
                // are unaffected.
                GeoStrings.Culture = null;
            }
        }
    }
}
