/*
 * Uses reflection to check that every string, Bitmap and Icon property on three resource classes
 * returns a non-empty value, both for the default culture and for zh-CN. A second test checks that
 * Settings.Default always returns the same synchronized instance and that Save and Reload run
 * without throwing.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Reflection;
using SelsaVio.Gulu.Win.Properties;
using Xunit;

namespace SelsaVio.Gulu.Tests {
    public class ResourcesTests {
        /// <summary>
        /// Only non-public static members match these flags, so public resource properties would
        /// not be found.
        /// </summary>
        private const BindingFlags StaticMembers = BindingFlags.Static | BindingFlags.NonPublic;

        [Theory]
        [InlineData(typeof(Gulus.Properties.Resources), null)]
        [InlineData(typeof(Gulus.Properties.Resources), "zh-CN")]
        [InlineData(typeof(Filters.Properties.Resources), null)]
        [InlineData(typeof(Filters.Properties.Resources), "zh-CN")]
        [InlineData(typeof(Win.Properties.Resources), null)]
        [InlineData(typeof(Win.Properties.Resources), "zh-CN")]
        public void EveryResourceHasItsValue(Type resources, string culture) {
            PropertyInfo cultureProperty = resources.GetProperty("Culture", StaticMembers);
            // Passing null clears any override and returns lookup to the default culture.
            cultureProperty.SetValue(null, culture == null ? null : new CultureInfo(culture));
            try {
                PropertyInfo[] properties = resources.GetProperties(StaticMembers)
                    .Where(p => p.PropertyType == typeof(string) || p.PropertyType == typeof(Bitmap) || p.PropertyType == typeof(Icon))
                    .ToArray();
                // Fails if the filter finds no properties, which would otherwise let the loop
                // below pass without checking anything.
                Assert.NotEmpty(properties);
                foreach (PropertyInfo property in properties) {
                    object value = property.GetValue(null);
                    Assert.True(value != null, property.Name);
                    if (value is string text) {
                        Assert.True(text.Length > 0, property.Name);
                    } else {
                        // Icon does not derive from Image, so it needs its own branch; every other
                        // value is a Bitmap and is read through the Image cast.
                        Size size = value is Icon icon ? icon.Size : ((Image)value).Size;
                        Assert.True(size.Width > 0 && size.Height > 0, property.Name);
                    }
                }
            } finally {
                // Clearing the culture in finally keeps a failed assertion from leaving zh-CN set
                // for later tests.
                cultureProperty.SetValue(null, null);
            }
        }

        [Fact]
        public void SettingsDefaultIsOneSynchronizedInstanceThatSavesAndReloads() {
            Settings settings = Settings.Default;
            Assert.Same(settings, Settings.Default);
            Assert.True(settings.IsSynchronized);
            settings.Save();
            settings.Reload();
        }
    }
}
