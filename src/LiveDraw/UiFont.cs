/*
 * Chooses a UI font family from the current language code and caches the choice until Reset clears
 * it, then builds new Font objects in that family on request.
 */
using System;
using System.Drawing;

namespace LiveDraw
{
    /// <summary>
    /// 界面字体随当前语言切换（简中统一 Microsoft YaHei 保持原貌）。
    /// </summary>
    internal static class UiFont
    {
        private static string family;

        internal static void Reset() { family = null; }

        internal static string Family
        {
            get
            {
                // Once cached, the family stays until Reset runs, so call Reset after Lang.Code
                // changes.
                if (family != null) return family;
                string f = "Microsoft YaHei";
                if (Lang.Code == "ko")
                    f = "Malgun Gothic";
                else if (Lang.Code == "en") f = "Segoe UI";
                else if (Lang.Code == "ja")
                    f = Has("Yu Gothic UI") ? "Yu Gothic UI" : (Has("Meiryo UI") ? "Meiryo UI" : "Microsoft YaHei");
                family = f;
                return family;
            }
        }

        private static bool Has(string name)
        {
            // GDI+ falls back to another family for uninstalled names, so a mismatched Name means
            // the font is missing.
            try { using (Font t = new Font(name, 9f)) return string.Equals(t.Name, name, StringComparison.OrdinalIgnoreCase); }
            catch { return false; }
        }

        /// <summary>
        /// Each call returns a new Font that the caller must dispose.
        /// </summary>
        internal static Font Get(float size) { return new Font(Family, size); }
        internal static Font Get(float size, FontStyle style) { return new Font(Family, size, style); }
    }
}
