/*
 * Checks that UiFont.Family follows the language set through Lang, and that Get builds a font of
 * the requested size.
 */
using System.Drawing;
using LiveDraw;
using Xunit;

namespace Tests
{
    public class UiFontTests
    {
        [Fact]
        public void FamilyFollowsTheLanguage()
        {
            Lang.Set("zh");
            Assert.Equal("Microsoft YaHei", UiFont.Family);
            Lang.Set("ko");
            Assert.Equal("Malgun Gothic", UiFont.Family);
            Lang.Set("en");
            Assert.Equal("Segoe UI", UiFont.Family);
            using (Font font = UiFont.Get(9f)) Assert.Equal(9f, font.Size);
            Lang.Set("ja");
            // Japanese shares the Chinese family.
            Assert.Equal("Microsoft YaHei", UiFont.Family);
        }
    }
}
