/*
 * Uses reflection to check that every UIResources string property yields a non-empty text, and
 * that a culture without translations returns the same texts.
 */
using System.Globalization;
using System.Linq;
using System.Reflection;
using SDK.Demo.AddOn.Properties;
using Xunit;

namespace SDK.Demo.AddOn.Tests {
    public class UIResourcesTests {
        /// <summary>
        /// Collecting every static non-public string property covers new resource entries without
        /// test edits, and keeping each name lets failures report the entry.
        /// </summary>
        private static (string Name, string Text)[] ReadAllTexts() {
            return typeof(UIResources)
                .GetProperties(BindingFlags.Static | BindingFlags.NonPublic)
                .Where(p => p.PropertyType == typeof(string))
                .Select(p => (p.Name, (string)p.GetValue(null)))
                .ToArray();
        }

        [Fact]
        public void EveryTextIsReadFromTheEmbeddedResources() {
            var texts = ReadAllTexts();
            Assert.All(texts, t => Assert.False(string.IsNullOrEmpty(t.Text), t.Name));
        }

        [Fact]
        public void CultureWithoutTranslationFallsBackToNeutralTexts() {
            var neutral = ReadAllTexts();
            UIResources.Culture = new CultureInfo("de-DE");
            try {
                Assert.Equal(neutral, ReadAllTexts());
                Assert.Equal("Trigger weight", UIResources.NAME_TRIGGERWEIGHT);
            } finally {
                // Resetting in finally keeps the shared static culture from leaking into other
                // tests when an assertion fails.
                UIResources.Culture = null;
            }
        }
    }
}
