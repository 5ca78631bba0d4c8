/*
 * Three xUnit facts check the types the resource properties return and how lookup behaves under a
 * set culture; Culture is static state shared by every test, so the last fact restores it in
 * finally.
 */
using System.Drawing;
using System.Globalization;
using NBin.Properties;
using Xunit;

namespace NBin.Tests {
    public class ResourcesTests {

        [Fact]
        public void EachIconLoadsAsAnIcon() {
            object[] icons = {
                Resources.empty1, Resources.empty2, Resources.empty3, Resources.empty4, Resources.empty5, Resources.empty6,
                Resources.full1, Resources.full2, Resources.full3, Resources.full4, Resources.full5, Resources.full6,
            };
            Assert.All(icons, icon => Assert.IsType<Icon>(icon));
        }

        [Fact]
        public void EachImageLoadsAsABitmap() {
            Assert.IsType<Bitmap>(Resources.folder);
            Assert.IsType<Bitmap>(Resources.settings);
        }

        [Fact]
        public void LookUpFallsBackToTheNeutralResourcesAndMissesUnknownNames() {
            Resources.Culture = new CultureInfo("de-DE");
            try {
                // Repeated reads of ResourceManager must yield one and the same instance.
                Assert.Same(Resources.ResourceManager, Resources.ResourceManager);
                Assert.IsType<Bitmap>(Resources.settings);
                // An unknown name yields null rather than throwing.
                Assert.Null(Resources.ResourceManager.GetObject("missing", Resources.Culture));
            } finally {
                Resources.Culture = null;
            }
        }
    }
}
