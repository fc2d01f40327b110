/*
 * Checks the static Lang state. Set normalises codes and falls back to the default, Detect maps
 * the thread's interface culture to a code, and T and F look strings up in the active language's
 * table. Every test changes that shared state, so each first sets the language it needs, and
 * parallel runs are turned off for the assembly.
 */
using System.Globalization;
using System.Threading;
using LiveDraw;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    public class LangTests
    {
        [Fact]
        public void SetTrimsAndLowerCasesTheCode()
        {
            Assert.True(Lang.Set(" EN "));
            Assert.Equal("en", Lang.Code);
            Assert.Equal(2, Lang.Index);
            Assert.Equal("English", Lang.Names[Lang.Index]);
        }

        [Fact]
        public void UnknownEmptyOrNullCodeFallsBackToDefault()
        {
            Assert.Equal("zh", Lang.DefaultCode);
            foreach (string code in new[] { "xx", "", null })
            {
                // Switching to a non-default language first means the check below passes only if
                // Set really reset the code.
                Lang.Set("ko");
                Assert.False(Lang.Set(code));
                Assert.Equal(Lang.DefaultCode, Lang.Code);
            }
        }

        [Theory]
        [InlineData("zh-CN", "zh")]
        [InlineData("zh-TW", "hk")]
        [InlineData("ko-KR", "ko")]
        [InlineData("ja-JP", "ja")]
        [InlineData("en-US", "en")]
        [InlineData("fr-FR", "zh")]
        public void DetectGuessesFromTheInterfaceCulture(string culture, string expected)
        {
            // The culture is restored in finally so later tests keep the original interface
            // culture.
            CultureInfo saved = Thread.CurrentThread.CurrentUICulture;
            try
            {
                Thread.CurrentThread.CurrentUICulture = new CultureInfo(culture);
                Assert.Equal(expected, Lang.Detect());
            }
            finally { Thread.CurrentThread.CurrentUICulture = saved; }
        }

        [Fact]
        public void TranslatesFromTheLanguageTables()
        {
            Lang.Set("zh");
            Assert.Equal("台球画线", Lang.T("台球画线"));
            Lang.Set("en");
            Assert.Equal("Billiard Draw", Lang.T("台球画线"));
            Lang.Set("ko");
            Assert.Equal("당구 라인", Lang.T("台球画线"));
            Lang.Set("ja");
            Assert.Equal("ビリヤード描画", Lang.T("台球画线"));
            // A string missing from the table comes back unchanged, and null gives null.
            Assert.Equal("没有译文", Lang.T("没有译文"));
            Assert.Null(Lang.T(null));
        }

        [Fact]
        public void FormatFillsTheTranslationOrGivesBackTheSource()
        {
            Lang.Set("en");
            Assert.Equal("Now: exclusive mode, 3 hotkeys registered.", Lang.F("当前：独占模式，已独占 {0} 个快捷键。", 3));
            // Here the source comes back as-is, with its placeholders unfilled, even though an
            // argument is supplied.
            Assert.Equal("开发者：{0}\u3000\u3000联系：{1}", Lang.F("开发者：{0}\u3000\u3000联系：{1}", "x"));
        }

        [Fact]
        public void HongKongVersionConvertsToTraditional()
        {
            Lang.Set("hk");
            // The hk code turns simplified characters into traditional ones, in formatted text as
            // well.
            Assert.Equal("檯球畫線", Lang.T("台球画线"));
            Assert.Equal("當前：獨佔模式，已獨佔 3 個快捷鍵。", Lang.F("当前：独占模式，已独占 {0} 个快捷键。", 3));
        }
    }
}
