/*
 * Uses reflection to check that every Bitmap resource property loads, and that the default
 * settings object is one shared, synchronized instance that can save.
 */
using System.Drawing;
using System.Linq;
using System.Reflection;
using pRoof_3.Properties;
using Xunit;

namespace pRoof_3.Tests {
    public class PropertiesTests {
        [Fact]
        public void EveryImageResourceLoadsAsBitmap() {
            // NonPublic is included so that internal resource properties are found as well.
            var images = typeof(Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public)
                .Where(p => p.PropertyType == typeof(Bitmap)).ToList();
            // Without this check, the loop would pass vacuously if no Bitmap property existed.
            Assert.NotEmpty(images);
            foreach (var image in images) {
                Assert.IsType<Bitmap>(image.GetValue(null));
            }
        }

        [Fact]
        public void DefaultSettingsAreSharedSynchronizedAndSave() {
            Assert.Same(Settings.Default, Settings.Default);
            Assert.True(Settings.Default.IsSynchronized);
            Settings.Default.Save();
        }
    }
}
