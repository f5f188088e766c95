/*
 * Checks that the settings object is one shared, synchronized instance that can save, and that
 * every bitmap resource property returns an image.
 */
using System.Drawing;
using System.Linq;
using System.Reflection;
using MiniMusicPlayer.Properties;
using Xunit;

namespace MiniMusicPlayer.Tests {
    public class PropertiesTests {
        [Fact]
        public void SettingsDefaultIsOneSynchronizedInstanceThatSaves() {
            Assert.Same(Settings.Default, Settings.Default);
            Assert.True(Settings.Default.IsSynchronized);
            Settings.Default.Save();
        }

        [Fact]
        public void EverySkinBitmapLoads() {
            // Resource accessors are static and non-public, so both binding flags are needed; the
            // type filter leaves out any non-bitmap properties.
            var bitmaps = typeof(Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic)
                .Where(p => p.PropertyType == typeof(Bitmap)).ToList();
            Assert.Equal(33, bitmaps.Count);
            foreach (var property in bitmaps) {
                Assert.NotNull(property.GetValue(null));
            }
        }
    }
}
