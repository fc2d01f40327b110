/*
 * Holds the product's fixed identity text as compile-time constants: publisher, contact details,
 * web address, display name, tagline, executable and uninstaller names, setup package name, and
 * output folder.
 */
namespace LiveDraw
{
    /// <summary>
    /// 品牌信息统一管理（改这里即可全局生效）。
    /// </summary>
    internal static class Brand
    {
        internal const string Company = "凌彬文网络工作室";
        internal const string Email = "contact@studio.example";
        internal const string Site = "www.studio.example";
        internal const string SiteUrl = "http://www.studio.example";

        /// <summary>
        /// Because these are const, each value is inlined wherever it is used, so edits apply only
        /// after recompiling.
        /// </summary>
        internal const bool Intl = false;
        internal const string AppName = "台球画线";
        internal const string ExeName = "台球画线.exe";
        internal const string UninstName = "卸载.exe";
        internal const string Tagline = "台球直播间全屏画线工具";
        internal const string DefaultLang = "";
        internal const string SetupFile = "台球画线_v1.0_安装包_凌彬文网络工作室.exe";
        internal const string ExeOutDir = "发布_nortavio";
    }
}
