/*
 * Translates the program's interface text at display time: callers pass the Simplified Chinese
 * literal to T, or to F for text with placeholders, and the current language code decides how it
 * is shown. For Simplified Chinese the text comes back unchanged. For the Hong Kong code, Trad
 * converts it to Traditional characters through the Windows LCMapStringW call and caches each
 * result. For English, Korean and Japanese, T looks up one of three in-code tables built by Make
 * from flat key/value lists, and falls back to the Chinese source when no entry matches. The
 * current code starts from the brand default, is changed through Set, and Detect can suggest one
 * from the OS interface culture.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Runtime.InteropServices;
using System.Text;

namespace LiveDraw
{
    // 多语言 / 多版本支持
    //   zh  简体中文（源文本）
    //   hk  繁體中文（香港·按规范）  —— 运行时用 LCMapStringW 转换
    //   en  English
    //   ko  한국어
    //   ja  日本語
    //
    // 设计原则：
    //  源代码里的字面量一律保持简体中文，T() 在显示时按当前语言换成对应译文，
    //  没有译文就原样返回 —— 不依赖资源文件，exe 单文件部署也不会缺资源。
    internal static class Lang
    {
        /// <summary>
        /// Unicode marshaling passes the strings as UTF-16, which the W form of the call expects.
        /// cchSrc and cchDest are counts of characters, not bytes. Trad calls this twice: first
        /// with a null buffer and a size of 0 to learn how many characters are needed, then with a
        /// buffer to receive the converted text.
        /// </summary>
        [DllImport("kernel32.dll", CharSet = CharSet.Unicode)]
        private static extern int LCMapStringW(int Locale, uint dwMapFlags,
            string lpSrcStr, int cchSrc, StringBuilder lpDestStr, int cchDest);
        /// <summary>
        /// Win32 mapping flag that asks LCMapStringW for Simplified-to-Traditional character
        /// conversion. The value must match the Windows definition of the flag.
        /// </summary>
        private const uint LCMAP_TRADITIONAL_CHINESE = 0x04000000;
        /// <summary>
        /// Locale identifier for the system default locale, passed as the first argument of both
        /// LCMapStringW calls in Trad.
        /// </summary>
        private const int LOCALE_SYSTEM_DEFAULT = 0x0800;

        /// <summary>
        /// Codes and Names are parallel arrays: Names[i] is the display label for Codes[i], and the
        /// position that Index returns points into both. A new language needs entries at the same
        /// position in both arrays. It also needs its own branch in T, because T treats any code
        /// other than zh, hk, en and ko as Japanese.
        /// </summary>
        internal static readonly string[] Codes = { "zh", "hk", "en", "ko", "ja" };
        /// <summary>
        /// Labels are written in their own language and are never passed through T, so they read
        /// the same whichever language is active.
        /// </summary>
        internal static readonly string[] Names = { "中文", "繁體（香港）", "English", "한국어", "日本語" };

        /// <summary>
        /// The active language code, read by T and Index. It is first filled from DefaultCode when
        /// the static class is initialised, so it can start out as whatever value the brand
        /// supplies. In this class only Set assigns it afterwards.
        /// </summary>
        private static string code = DefaultCode;

        /// <summary>
        /// Any non-empty Brand.DefaultLang is returned as it stands, without being checked against
        /// Codes. If it is not listed there, Index reports 0 while the code is active.
        /// </summary>
        internal static string DefaultCode
        {
            // An empty Brand.DefaultLang means Simplified Chinese.
            get { return Brand.DefaultLang.Length <= 0 ? "zh" : Brand.DefaultLang; }
        }

        /// <summary>
        /// Read-only view of the active code. Callers that need to change the language go through
        /// Set so that UiFont.Reset runs too.
        /// </summary>
        internal static string Code
        {
            get { return code; }
        }

        /// <summary>
        /// Sets the active language and returns true only if the argument names one of the entries
        /// in Codes. Any other input resets the language to DefaultCode and returns false. So a
        /// false result means the language was reset to the default, not left as it was.
        /// </summary>
        internal static bool Set(string c)
        {
            // Null or empty input restores the default and still counts as not found, so the
            // caller sees false.
            if (string.IsNullOrEmpty(c)) { code = DefaultCode; UiFont.Reset(); return false; }
            // Normalising first lets loosely written input match. For example, " EN " becomes "en"
            // and succeeds, while "en-US" stays "en-us" and fails.
            c = c.Trim().ToLowerInvariant();
            // String == is an ordinal, whole-string comparison, so only the exact codes in Codes
            // are accepted after normalising.
            for (int i = 0; i < Codes.Length; i++)
                if (Codes[i] == c) { code = c; UiFont.Reset(); return true; }
            // An unknown code such as "fr" falls back to the default instead of keeping the
            // previous language. Every branch of Set runs UiFont.Reset after assigning code, even
            // when the language does not change.
            code = DefaultCode; UiFont.Reset();
            return false;
        }

        /// <summary>
        /// Position of the active code in Codes, which also selects the matching entry in Names.
        /// </summary>
        internal static int Index
        {
            get
            {
                // Linear scan; the arrays hold five entries.
                for (int i = 0; i < Codes.Length; i++)
                    if (Codes[i] == code) return i;
                // An active code that is not in Codes, such as an unlisted brand default, maps to
                // position 0, the Simplified Chinese entry.
                return 0;
            }
        }

        // 根据系统界面语言猜一个默认值
        internal static string Detect()
        {
            // A brand that sets its own default language skips the culture checks.
            if (Brand.DefaultLang.Length > 0) return Brand.DefaultLang;
            // Any exception from reading the culture is swallowed, and control falls through to
            // the Simplified Chinese result below.
            try
            {
                // A culture name such as "zh-cn". Lower-casing lets the prefix and Contains checks
                // ignore case.
                string culture = CultureInfo.CurrentUICulture.Name.ToLowerInvariant();
                // Chinese cultures are split by script or region, not by the whole name. "zh-cn"
                // and "zh-sg" end up as "zh".
                if (culture.StartsWith("zh"))
                {
                    // Substring tests match anywhere in the name. "zh-tw", "zh-hk", "zh-mo" and
                    // script forms such as "zh-hant-hk" all choose the Traditional conversion.
                    if (culture.Contains("hk") || culture.Contains("tw") || culture.Contains("mo") || culture.Contains("hant"))
                        return "hk";
                    return "zh";
                }
                // The remaining checks use only the language prefix, so every region of Korean,
                // Japanese and English maps to one code, for example "en-gb" to "en".
                if (culture.StartsWith("ko")) return "ko";
                if (culture.StartsWith("ja")) return "ja";
                if (culture.StartsWith("en")) return "en";
            }
            catch { }
            // Every other culture ends here, including "fr-fr" and the invariant culture, whose
            // empty name matches none of the prefixes.
            return "zh";
        }

        // ---------------------------------------------------------------- 界面文字
        //  T(原文)        取当前语言的译文；港版走简繁转换
        //  F(格式, args)  带 {0} 占位符的格式化文字
        internal static string T(string zh)
        {
            // Null and empty strings come back as they are in every language. With the Simplified
            // Chinese code the source literal is already the display text.
            if (string.IsNullOrEmpty(zh) || code == "zh") return zh;
            // The Hong Kong code has no table; every string goes through character conversion,
            // which is cached per string.
            if (code == "hk") return Trad(zh);
            // English and Korean are chosen by name. Any other active code, including an unlisted
            // brand default, reads the Japanese table.
            Dictionary<string, string> d = code == "en" ? EN : code == "ko" ? KO : JA;
            string v;
            // The key must match the source literal character for character, including full-width
            // brackets, ideographic spaces and line breaks. A single changed character in a
            // caller's literal makes the lookup miss.
            if (d != null && d.TryGetValue(zh, out v)) return v;
            // A string with no entry is shown in Simplified Chinese rather than blank, so an
            // untranslated string stays readable.
            return zh;
        }

        /// <summary>
        /// Formats text that contains placeholders such as {0} after translating it, so the
        /// translated sentence receives the arguments in its own word order.
        /// </summary>
        internal static string F(string zhFormat, params object[] args)
        {
            // Translating before formatting means the table key is the unformatted Chinese
            // pattern. Translations must keep the same placeholder indices; for example, the
            // exclusive-mode status line uses {0} and {1} in every language.
            string fmt = T(zhFormat);
            // If formatting throws, for example because a pattern uses {1} but only one argument
            // was passed, the raw Chinese pattern is returned with its placeholders unfilled and
            // untranslated.
            try { return string.Format(fmt, args); }
            catch { return zhFormat; }
        }

        // ------------------------------------------------------------- 简繁转换
        private static readonly Dictionary<string, string> tradCache = new Dictionary<string, string>();

        /// <summary>
        /// Converts Simplified Chinese to Traditional through LCMapStringW and remembers each
        /// result. When the call fails, the input comes back unchanged.
        /// </summary>
        internal static string Trad(string s)
        {
            // Empty and null input skip both the cache and the native call.
            if (string.IsNullOrEmpty(s)) return s;
            string c;
            // Each distinct source string is converted once. Later calls for the same text return
            // the stored result without calling LCMapStringW.
            if (tradCache.TryGetValue(s, out c)) return c;
            // The source text is the fallback result, so a zero return from either call, or an
            // exception, still yields readable text.
            string r = s;
            try
            {
                // With a null buffer and a size of 0, the call returns the number of characters
                // the result needs. Zero signals failure, and the source is then kept.
                int n = LCMapStringW(LOCALE_SYSTEM_DEFAULT, LCMAP_TRADITIONAL_CHINESE, s, s.Length, null, 0);
                if (n > 0)
                {
                    // Reserves two characters beyond the reported size as headroom for the second
                    // call.
                    var sb = new StringBuilder(n + 2);
                    // Passing the buffer's capacity, at least n plus 2, as cchDest lets the call
                    // write the full result. k is the number of characters actually written.
                    int k = LCMapStringW(LOCALE_SYSTEM_DEFAULT, LCMAP_TRADITIONAL_CHINESE, s, s.Length, sb, sb.Capacity);
                    // Because cchSrc is s.Length and not -1, no terminating null is counted, so
                    // taking exactly k characters gives the converted text with nothing trailing.
                    if (k > 0) r = sb.ToString(0, k);
                }
            }
            catch { }
            // Failed conversions are cached as the unchanged source, so a failing string is not
            // retried on later calls. The cache gains one entry for each distinct string
            // converted.
            tradCache[s] = r;
            return r;
        }

        /// <summary>
        /// Builds a lookup from a flat argument list read as key, value, key, value and so on,
        /// which keeps each source string next to its translation in the tables below.
        /// </summary>
        private static Dictionary<string, string> Make(params string[] kv)
        {
            // The capacity is sized for one entry per pair, plus one, so the tables do not need to
            // grow while they are filled.
            var d = new Dictionary<string, string>(kv.Length / 2 + 1);
            // The bound i + 1 < kv.Length drops a trailing key with no value; for example ("a",
            // "1", "b") yields only a→1. Assigning through the indexer lets a repeated key keep
            // its last value without throwing.
            for (int i = 0; i + 1 < kv.Length; i += 2) d[kv[i]] = kv[i + 1];
            return d;
        }

        // ---------------------------------------------------------------- en
        private static readonly Dictionary<string, string> EN = Make(
            "画线工具栏", "Drawing toolbar",
            "台球画线 V1.0（单击恢复工具栏）", "Billiard Draw V1.0 (click to restore)",
            "显示画线工具栏", "Show toolbar",
            "设置…", "Settings…",
            "清除全部画线", "Clear all",
            "退出程序", "Quit",
            "台球画线已缩小到托盘", "Billiard Draw is in the tray",
            "单击托盘图标即可重新显示工具栏。", "Click the tray icon to show the toolbar again.",
            "鼠标（不画线，鼠标交还给直播软件）", "Mouse (no drawing; cursor goes back to your app)",
            "自由画（按住拖动随手画）", "Freehand (drag to draw)",
            "连续直画（单击落点连折线，右键收笔）", "Polyline (click points, right-click to finish)",
            "单直画线（拖出一条直线）", "Straight line (drag)",
            "箭头线", "Arrow",
            "圆", "Circle",
            "方框", "Rectangle",
            "颜色（点一下展开调色板）", "Color (click to open the palette)",
            "线条变细一档", "Thinner line",
            "线条变粗一档", "Thicker line",
            "撤销上一笔", "Undo last stroke",
            "设置（快捷键、颜色、描边）", "Settings (keys, color, outline)",
            "暂时隐藏画线（内容不丢）", "Hide drawings (nothing is lost)",
            "重新显示画线", "Show drawings",
            "缩小到托盘", "Minimize to tray",
            "画线设置", "Settings",
            "语言", "Language",
            "默认", "Default",
            "工具栏", "Toolbar",
            "快捷键", "Hotkeys",
            "使用说明", "Help",
            "版本更新", "About",
            "完成", "Done",
            "画笔颜色", "Pen color",
            "线条粗细", "Line width",
            "（F9 一键切换细 / 粗）", "(F9 toggles thin / thick)",
            "画笔工具", "Tools",
            "鼠标", "Mouse",
            "自由", "Free",
            "连续", "Poly",
            "单直", "Line",
            "箭头", "Arrow",
            "线条描边", "Outline",
            "启用", "On",
            "· 选中画法后就能直接画；连续直画用右键收笔，其它画法右键放弃这一笔。\n· Esc 清除全部画线，撤销键可在「快捷键」页自己设置。\n· 鼠标模式（F1）下不画线，鼠标交还给直播软件。",
                "· Pick a tool and draw; right-click ends a polyline or cancels a stroke.\n· Esc clears all; the undo key is set on the Hotkeys tab.\n· Mouse mode (F1) draws nothing.",
            "画线效果", "Preview",
            "工具栏底色", "Bar background",
            "外框描边", "Border color",
            "· 底色决定工具栏整条的外观，选深色时图标会自动变成浅色，不会看不清。\n· 外框描边就是工具栏四周那一圈细线，8 种颜色可选。\n· 改完立即生效，并记在 shortcuts.ini 里，下次打开还是这套配色。",
                "· Background sets the whole bar; on dark colors the icons turn light automatically.\n· Border is the thin ring around the bar, 8 colors.\n· Changes apply at once and are saved in shortcuts.ini.",
            "恢复默认外观", "Reset look",
            "实际效果", "Live preview",
            "描边", "outline",
            "点击右侧键位即可改键，支持 Ctrl / Alt / Shift 组合键；空框表示未设置",
                "Click a key box to rebind; Ctrl / Alt / Shift combos work; empty = unset",
            "独占快捷键（防止被直播伴侣 / 浏览器 / 游戏抢走）",
                "Exclusive hotkeys (live apps, browsers or games cannot take them)",
            "独占模式会把按键向系统注册，其他软件收不到这些按键；\n已被别的软件占用的按键会自动退回普通监听，功能照常可用。",
                "Exclusive mode registers the keys with Windows, so other apps never see them.\nKeys taken by others fall back to normal listening and still work.",
            "恢复默认键位", "Reset keys",
            "当前：普通监听模式（不会抢占其他软件的按键）。若按下没反应，勾选上方独占。",
                "Now: normal listening (does not take keys from other apps). If a key does nothing, tick Exclusive above.",
            "当前：独占模式，已独占 {0} 个快捷键；{1} 走普通监听（不抢系统按键）。",
                "Now: exclusive mode, {0} hotkeys registered; {1} use normal listening.",
            "当前：独占模式，已独占 {0} 个快捷键。", "Now: exclusive mode, {0} hotkeys registered.",
            "\n已被其他软件占用：{0}，请改成 Ctrl+F1 这类组合键。",
                "\nTaken by other apps: {0} — change it to a combo such as Ctrl+F1.",
            "请按键…", "Press a key…",
            "录制中：按下要使用的按键，Esc 取消", "Recording: press the key to use, Esc to cancel",
            "鼠标（不画）", "Mouse (no draw)",
            "自由画", "Freehand",
            "连续直画", "Polyline",
            "单直画线", "Straight line",
            "换颜色", "Color",
            "细 / 粗", "Thin / Thick",
            "撤销", "Undo",
            "台球画线  V1.0", "Billiard Draw  V1.0",
            "台球画线 V1.0", "Billiard Draw V1.0",
            "台球直播间全屏画线工具。画线层浮在直播画面最上层，屏幕采集 / 录屏可以同步显示。",
                "Full-screen drawing tool for billiard live rooms. The drawing layer floats above the stream, so screen capture and recording pick it up.",
            "怎么用", "How to use",
            "1. 双击 {0}，屏幕下方出现工具栏，可用鼠标拖到任意位置。\n2. 点工具栏上的画法图标（或按 F2~F7），选中后就能在画面上直接画。\n3. 画错一笔先设好撤销键：到「快捷键」页点一下“撤销”输入框，再按你想用的键。\n4. 按 F1 切到“鼠标”，此时不画线，鼠标可以正常操作直播软件。\n5. 点工具栏齿轮 ⚙ 打开本窗口：颜色、粗细、快捷键、工具栏底色与描边都在这里改。\n6. 想让工具栏更配你的直播画面，就到「工具栏」页换底色和外框颜色。",
                "1. Run {0} — a toolbar appears at the bottom; drag it anywhere.\n2. Click a tool icon (or press F2–F7), then draw directly on the screen.\n3. Set the undo key first: Hotkeys tab, click the Undo box, press your key.\n4. Press F1 for mouse mode: nothing is drawn and the cursor works normally.\n5. Click the ⚙ gear to open this window for color, width, keys and bar style.\n6. To match your stream, change bar background and border on the Toolbar tab.",
            "六种画法", "Six tools",
            "自由画（F2）：按住左键随手涂画，适合圈人、圈球、画轨迹。\n连续直画（F3）：单击落一个点，逐段连成折线；画完右键收笔，线保留。\n单直画线（F4）：单击起点、再单击终点，两点之间连一条直线。\n箭头线（F5）：拖出带箭头的指示线，讲球路最直观。\n圆（F6）/ 方框（F7）：拖动或点两点确定范围。",
                "Freehand (F2): hold the left button and draw — circle a player, a ball, a path.\nPolyline (F3): click point by point; right-click to finish and keep the line.\nStraight line (F4): click the start, then the end.\nArrow (F5): drag an arrow — clearest way to show the cue path.\nCircle (F6) / Rectangle (F7): drag, or click two corners.",
            "默认快捷键", "Default keys",
            "F1 鼠标（不画）\u3000\u3000F2 自由画\u3000\u3000F3 连续直画\u3000\u3000F4 单直画线\nF5 箭头线\u3000\u3000F6 圆\u3000\u3000F7 方框\u3000\u3000F8 换颜色\u3000\u3000F9 细 / 粗\n撤销：默认留空（不绑定按键），可在「快捷键」页自己设置\u3000\u3000Esc 清除全部画线",
                "F1 Mouse    F2 Freehand    F3 Polyline    F4 Line\nF5 Arrow    F6 Circle    F7 Rect    F8 Color    F9 Thin / Thick\nUndo: unbound by default — set it on the Hotkeys tab.    Esc clears all.",
            "· 到「默认」页勾选“启用描边”，每条线外面会多一圈轮廓，浅色球桌、花背景上也看得清。\n· 描边颜色有黑 / 白 / 金三种，粗细 1~8 px 可调，和线条颜色、粗细一起实时预览。\n· 默认关闭，画出来是纯色线条；设置会记住，下次打开还是上次的样子。",
                "· On the Default tab tick Outline: every line gets a ring, so it stays visible on light tables and busy backgrounds.\n· Outline colors: black / white / gold; width 1–8 px; previewed live with the line color and width.\n· Off by default; the setting is remembered.",
            "支持什么电脑", "System requirements",
            "· 系统：Windows 7 / 8 / 8.1 / 10 / 11 均可（32 位、64 位都支持），推荐 Windows 10 / 11。\n· 运行库：需 .NET Framework 4.0 或以上；Win10 / Win11 系统自带 4.8，解压即可直接运行。\n· 屏幕：1280×720 起，1920×1080 及以上效果最好；多显示器也能用，画线层覆盖整个桌面。\n· 配置：纯 GDI+ 绘制，不占显卡，4G 内存的老机器、集成显卡都能流畅跑，不影响推流帧率。\n· 权限：普通用户即可运行；若直播伴侣 / OBS 是“以管理员身份运行”，本工具也要右键“以管理员身份运行”，否则画线层会被压在直播画面下面。\n· 不支持：Windows XP 及更早系统、macOS、Linux、手机和平板。",
                "· OS: Windows 7 / 8 / 8.1 / 10 / 11 (32- and 64-bit); 10 / 11 recommended.\n· Runtime: .NET Framework 4.0 or later; Win10/11 ship 4.8, so it runs out of the box.\n· Screen: 1280×720 and up; 1920×1080 or more is best; multi-monitor works (the layer covers the whole desktop).\n· Hardware: pure GDI+ drawing, no GPU load; smooth even on 4 GB RAM with integrated graphics, no impact on stream fps.\n· Permissions: a normal user is enough; if your live app or OBS runs as administrator, run this as administrator too, otherwise the layer sits below the stream.\n· Not supported: Windows XP or older, macOS, Linux, phones and tablets.",
            "快捷键被别的软件抢走怎么办", "If another app steals the keys",
            "· 到「快捷键」标签勾选“独占快捷键”，本工具会向系统注册这些按键，直播伴侣、浏览器就抢不到了。\n· 若某个键已经被其他软件占用（状态栏会标红提示），把它改成 Ctrl+F1、Alt+1 这类组合键即可。\n· 不想抢键就用普通模式，直接点工具栏图标，功能完全一样。",
                "· Tick Exclusive hotkeys on the Hotkeys tab: the keys are registered system-wide, so live apps and browsers cannot take them.\n· If a key is already taken (shown in red in the status line), change it to a combo such as Ctrl+F1 or Alt+1.\n· Prefer not to grab keys? Use normal mode and click the toolbar icons — same features.",
            "直播 / 录制提示", "Streaming / recording tips",
            "· 用 OBS、直播伴侣的“窗口采集 / 屏幕采集”直播整个屏幕，画线会一起被录进去。\n· 建议把工具栏拖到画面边缘，避免它出现在观众看到的画面里。\n· 关掉本工具（点工具栏红色 ×）画线就全部消失。",
                "· Capture the whole screen in OBS or your live app — the drawing is recorded with it.\n· Drag the toolbar to the screen edge so viewers do not see it.\n· Close the tool (red ×) and all drawings disappear.",
            "开发者：{0}\u3000\u3000联系：{1}", "Developer: {0}    Contact: {1}",
            "2026 年 11 月 28 日", "Nov 28, 2026",
            "台球画线", "Billiard Draw",
            "台球直播间全屏画线工具", "Full-screen drawing tool for billiard live rooms",
            "软件名称", "Product",
            "软件版本", "Version",
            "开发者", "Developer",
            "联系人", "Contact",
            "更新日期", "Released",
            "更新官网", "Website",
            "· 官网可下载最新版本，升级时直接覆盖安装，快捷键和描边设置会自动保留。\n· 使用中遇到问题，欢迎把截图和现象发到上面的邮箱。",
                "· The latest build is on the website; install over the old one and your keys and outline settings are kept.\n· If something goes wrong, send a screenshot and details to the email above.",
            "© 2026 {0}\u3000保留所有权利", "© 2026 {0}  All rights reserved.",
            "画线工具", "Billiard Draw",
            "启动失败：{0}\n详情见 error.log", "Failed to start: {0}\nSee error.log for details.");

        // ---------------------------------------------------------------- ko
        private static readonly Dictionary<string, string> KO = Make(
            "画线工具栏", "그리기 도구 모음",
            "台球画线 V1.0（单击恢复工具栏）", "당구 라인 V1.0 (클릭하면 복원)",
            "显示画线工具栏", "도구 모음 표시",
            "设置…", "설정…",
            "清除全部画线", "모두 지우기",
            "退出程序", "프로그램 종료",
            "台球画线已缩小到托盘", "당구 라인이 트레이로 최소화되었습니다",
            "单击托盘图标即可重新显示工具栏。", "트레이 아이콘을 클릭하면 도구 모음이 다시 나타납니다.",
            "鼠标（不画线，鼠标交还给直播软件）", "마우스 (그리지 않고 마우스를 원래 앱으로)",
            "自由画（按住拖动随手画）", "자유 곡선 (드래그해서 그리기)",
            "连续直画（单击落点连折线，右键收笔）", "연속 직선 (클릭으로 연결, 우클릭으로 완료)",
            "单直画线（拖出一条直线）", "직선 (드래그해서 긋기)",
            "箭头线", "화살표",
            "圆", "원",
            "方框", "사각형",
            "颜色（点一下展开调色板）", "색상 (클릭하면 팔레트가 열립니다)",
            "线条变细一档", "선을 한 단계 얇게",
            "线条变粗一档", "선을 한 단계 굵게",
            "撤销上一笔", "마지막 선 실행 취소",
            "设置（快捷键、颜色、描边）", "설정 (단축키, 색상, 외곽선)",
            "暂时隐藏画线（内容不丢）", "그림 잠시 숨기기 (내용은 유지)",
            "重新显示画线", "그림 다시 표시",
            "缩小到托盘", "트레이로 최소화",
            "画线设置", "그리기 설정",
            "语言", "언어",
            "默认", "기본",
            "工具栏", "도구 모음",
            "快捷键", "단축키",
            "使用说明", "사용법",
            "版本更新", "정보",
            "完成", "완료",
            "画笔颜色", "펜 색상",
            "线条粗细", "선 굵기",
            "（F9 一键切换细 / 粗）", "(F9: 얇게 / 굵게 전환)",
            "画笔工具", "도구",
            "鼠标", "마우스",
            "自由", "자유",
            "连续", "연속",
            "单直", "직선",
            "箭头", "화살표",
            "线条描边", "외곽선",
            "启用", "사용",
            "· 选中画法后就能直接画；连续直画用右键收笔，其它画法右键放弃这一笔。\n· Esc 清除全部画线，撤销键可在「快捷键」页自己设置。\n· 鼠标模式（F1）下不画线，鼠标交还给直播软件。",
                "· 도구를 골라 화면에 그리세요. 연속 직선은 우클릭으로 완료.\n· Esc 로 모두 지우기. 실행 취소 키는 [단축키] 탭에서.\n· 마우스 모드(F1)에서는 그리지 않습니다.",
            "画线效果", "미리보기",
            "工具栏底色", "도구 모음 배경",
            "外框描边", "테두리 색",
            "· 底色决定工具栏整条的外观，选深色时图标会自动变成浅色，不会看不清。\n· 外框描边就是工具栏四周那一圈细线，8 种颜色可选。\n· 改完立即生效，并记在 shortcuts.ini 里，下次打开还是这套配色。",
                "· 배경색은 도구 모음 전체의 색이며, 어두운 색을 고르면 아이콘이 밝게 바뀝니다.\n· 테두리는 도구 모음 둘레의 얇은 선이고 8 가지 색이 있습니다.\n· 변경은 즉시 적용되며 shortcuts.ini 에 저장됩니다.",
            "恢复默认外观", "기본값으로",
            "实际效果", "실제 모습",
            "描边", "외곽선",
            "点击右侧键位即可改键，支持 Ctrl / Alt / Shift 组合键；空框表示未设置",
                "오른쪽 키 칸을 클릭해 변경하세요. Ctrl / Alt / Shift 조합 가능, 빈 칸은 미설정",
            "独占快捷键（防止被直播伴侣 / 浏览器 / 游戏抢走）", "단축키 독점 (방송 앱 / 브라우저 / 게임이 가져가지 못함)",
            "独占模式会把按键向系统注册，其他软件收不到这些按键；\n已被别的软件占用的按键会自动退回普通监听，功能照常可用。",
                "독점 모드는 키를 시스템에 등록해 다른 프로그램이 받지 못합니다.\n이미 쓰는 키는 일반 감지로 돌아가며 기능은 그대로입니다.",
            "恢复默认键位", "키 초기화",
            "当前：普通监听模式（不会抢占其他软件的按键）。若按下没反应，勾选上方独占。",
                "현재: 일반 감지 모드 (다른 프로그램의 키를 빼앗지 않음). 눌러도 반응이 없으면 위의 독점을 켜세요.",
            "当前：独占模式，已独占 {0} 个快捷键；{1} 走普通监听（不抢系统按键）。",
                "현재: 독점 모드, 단축키 {0} 개 등록됨; {1} 은 일반 감지.",
            "当前：独占模式，已独占 {0} 个快捷键。", "현재: 독점 모드, 단축키 {0} 개 등록됨.",
            "\n已被其他软件占用：{0}，请改成 Ctrl+F1 这类组合键。",
                "\n다른 프로그램이 사용 중: {0} — Ctrl+F1 같은 조합 키로 바꿔 주세요.",
            "请按键…", "키를 누르세요…",
            "录制中：按下要使用的按键，Esc 取消", "기록 중: 사용할 키를 누르세요, Esc 는 취소",
            "鼠标（不画）", "마우스 (그리기 없음)",
            "自由画", "자유 곡선",
            "连续直画", "연속 직선",
            "单直画线", "직선",
            "换颜色", "색상",
            "细 / 粗", "얇게 / 굵게",
            "撤销", "실행 취소",
            "台球画线  V1.0", "당구 라인  V1.0",
            "台球画线 V1.0", "당구 라인 V1.0",
            "台球直播间全屏画线工具。画线层浮在直播画面最上层，屏幕采集 / 录屏可以同步显示。",
                "당구 라이브 방송용 전체 화면 그리기 도구입니다. 그리기 레이어가 방송 화면 위에 떠 있어 화면 캡처와 녹화에 함께 담깁니다.",
            "怎么用", "사용 방법",
            "1. 双击 {0}，屏幕下方出现工具栏，可用鼠标拖到任意位置。\n2. 点工具栏上的画法图标（或按 F2~F7），选中后就能在画面上直接画。\n3. 画错一笔先设好撤销键：到「快捷键」页点一下“撤销”输入框，再按你想用的键。\n4. 按 F1 切到“鼠标”，此时不画线，鼠标可以正常操作直播软件。\n5. 点工具栏齿轮 ⚙ 打开本窗口：颜色、粗细、快捷键、工具栏底色与描边都在这里改。\n6. 想让工具栏更配你的直播画面，就到「工具栏」页换底色和外框颜色。",
                "1. {0} 를 실행하면 화면 아래에 도구 모음이 나타납니다. 마우스로 원하는 곳에 끌어다 놓으세요.\n2. 도구 모음의 아이콘을 클릭하거나 F2~F7 을 누른 뒤 화면에 바로 그리면 됩니다.\n3. 잘못 그렸다면 먼저 실행 취소 키를 설정하세요. [단축키] 탭에서 '실행 취소' 칸을 클릭하고 원하는 키를 누릅니다.\n4. F1 을 누르면 마우스 모드가 되어 그리지 않고 마우스를 방송 프로그램에서 쓸 수 있습니다.\n5. 도구 모음의 톱니바퀴 ⚙ 를 누르면 이 창이 열립니다. 색상, 굵기, 단축키, 배경과 테두리를 여기서 바꿉니다.\n6. 도구 모음을 방송 화면과 맞추려면 [도구 모음] 탭에서 배경과 테두리 색을 바꾸세요.",
            "六种画法", "6 가지 도구",
            "自由画（F2）：按住左键随手涂画，适合圈人、圈球、画轨迹。\n连续直画（F3）：单击落一个点，逐段连成折线；画完右键收笔，线保留。\n单直画线（F4）：单击起点、再单击终点，两点之间连一条直线。\n箭头线（F5）：拖出带箭头的指示线，讲球路最直观。\n圆（F6）/ 方框（F7）：拖动或点两点确定范围。",
                "자유 곡선(F2): 왼쪽 버튼을 누른 채 그립니다. 선수나 공을 표시하거나 궤적을 그릴 때 좋습니다.\n연속 직선(F3): 클릭할 때마다 점이 이어져 꺾은선이 됩니다. 다 그린 뒤 우클릭하면 선이 남습니다.\n직선(F4): 시작점을 클릭하고 끝점을 클릭하면 두 점이 직선으로 이어집니다.\n화살표(F5): 화살표가 있는 지시선을 끌어서 그립니다. 공의 경로를 설명할 때 가장 직관적입니다.\n원(F6) / 사각형(F7): 끌거나 두 점을 클릭해 범위를 정합니다.",
            "默认快捷键", "기본 단축키",
            "F1 鼠标（不画）\u3000\u3000F2 自由画\u3000\u3000F3 连续直画\u3000\u3000F4 单直画线\nF5 箭头线\u3000\u3000F6 圆\u3000\u3000F7 方框\u3000\u3000F8 换颜色\u3000\u3000F9 细 / 粗\n撤销：默认留空（不绑定按键），可在「快捷键」页自己设置\u3000\u3000Esc 清除全部画线",
                "F1 마우스    F2 자유 곡선    F3 연속 직선    F4 직선\nF5 화살표    F6 원    F7 사각형    F8 색상    F9 얇게 / 굵게\n실행 취소: 기본값 없음(키 미지정). [단축키] 탭에서 설정하세요.    Esc 모두 지우기",
            "· 到「默认」页勾选“启用描边”，每条线外面会多一圈轮廓，浅色球桌、花背景上也看得清。\n· 描边颜色有黑 / 白 / 金三种，粗细 1~8 px 可调，和线条颜色、粗细一起实时预览。\n· 默认关闭，画出来是纯色线条；设置会记住，下次打开还是上次的样子。",
                "· [기본] 탭에서 '사용'을 체크하면 모든 선 바깥에 테두리가 생겨 밝은 테이블이나 복잡한 배경에서도 잘 보입니다.\n· 외곽선 색은 검정 / 흰색 / 금색 세 가지이고 굵기는 1~8 px 입니다. 선 색상·굵기와 함께 바로 미리 볼 수 있습니다.\n· 기본값은 꺼짐이며 설정은 저장되어 다음에 열어도 그대로입니다.",
            "支持什么电脑", "시스템 요구 사항",
            "· 系统：Windows 7 / 8 / 8.1 / 10 / 11 均可（32 位、64 位都支持），推荐 Windows 10 / 11。\n· 运行库：需 .NET Framework 4.0 或以上；Win10 / Win11 系统自带 4.8，解压即可直接运行。\n· 屏幕：1280×720 起，1920×1080 及以上效果最好；多显示器也能用，画线层覆盖整个桌面。\n· 配置：纯 GDI+ 绘制，不占显卡，4G 内存的老机器、集成显卡都能流畅跑，不影响推流帧率。\n· 权限：普通用户即可运行；若直播伴侣 / OBS 是“以管理员身份运行”，本工具也要右键“以管理员身份运行”，否则画线层会被压在直播画面下面。\n· 不支持：Windows XP 及更早系统、macOS、Linux、手机和平板。",
                "· 운영체제: Windows 7 / 8 / 8.1 / 10 / 11 (32·64 비트 모두), 10 / 11 권장.\n· 런타임: .NET Framework 4.0 이상. Win10/11 은 4.8 이 기본 포함이라 바로 실행됩니다.\n· 화면: 1280×720 이상, 1920×1080 이상에서 가장 좋습니다. 멀티 모니터도 지원하며 그리기 레이어가 전체 데스크톱을 덮습니다.\n· 사양: 순수 GDI+ 그리기라 그래픽카드를 쓰지 않습니다. 4GB 메모리나 내장 그래픽에서도 부드럽게 동작하며 방송 프레임에 영향을 주지 않습니다.\n· 권한: 일반 사용자로 충분합니다. 방송 프로그램이나 OBS 를 관리자 권한으로 실행한다면 이 도구도 관리자 권한으로 실행해야 합니다. 그렇지 않으면 레이어가 방송 화면 아래로 깔립니다.\n· 지원하지 않음: Windows XP 이하, macOS, Linux, 휴대폰과 태블릿.",
            "快捷键被别的软件抢走怎么办", "다른 프로그램이 단축키를 가져갈 때",
            "· 到「快捷键」标签勾选“独占快捷键”，本工具会向系统注册这些按键，直播伴侣、浏览器就抢不到了。\n· 若某个键已经被其他软件占用（状态栏会标红提示），把它改成 Ctrl+F1、Alt+1 这类组合键即可。\n· 不想抢键就用普通模式，直接点工具栏图标，功能完全一样。",
                "· [단축키] 탭에서 '단축키 독점'을 체크하면 키가 시스템에 등록되어 방송 앱이나 브라우저가 가져가지 못합니다.\n· 이미 다른 프로그램이 쓰는 키는 상태줄에 빨간색으로 표시됩니다. Ctrl+F1, Alt+1 같은 조합 키로 바꾸면 됩니다.\n· 키를 독점하고 싶지 않다면 일반 모드로 두고 도구 모음 아이콘을 클릭하세요. 기능은 동일합니다.",
            "直播 / 录制提示", "방송 / 녹화 팁",
            "· 用 OBS、直播伴侣的“窗口采集 / 屏幕采集”直播整个屏幕，画线会一起被录进去。\n· 建议把工具栏拖到画面边缘，避免它出现在观众看到的画面里。\n· 关掉本工具（点工具栏红色 ×）画线就全部消失。",
                "· OBS 나 방송 프로그램의 '화면 캡처'로 전체 화면을 송출하면 그린 선도 함께 나갑니다.\n· 도구 모음은 화면 가장자리로 옮겨 시청자에게 보이지 않게 하세요.\n· 이 도구를 종료하면(빨간 ×) 그린 선이 모두 사라집니다.",
            "开发者：{0}\u3000\u3000联系：{1}", "개발: {0}    연락처: {1}",
            "2026 年 11 月 28 日", "2026년 11월 28일",
            "台球画线", "당구 라인",
            "台球直播间全屏画线工具", "당구 라이브 방송용 전체 화면 그리기 도구",
            "软件名称", "제품명",
            "软件版本", "버전",
            "开发者", "개발자",
            "联系人", "연락처",
            "更新日期", "배포일",
            "更新官网", "홈페이지",
            "· 官网可下载最新版本，升级时直接覆盖安装，快捷键和描边设置会自动保留。\n· 使用中遇到问题，欢迎把截图和现象发到上面的邮箱。",
                "· 최신 버전은 홈페이지에서 받을 수 있습니다. 덮어서 설치하면 단축키와 외곽선 설정이 그대로 유지됩니다.\n· 사용 중 문제가 생기면 화면 캡처와 상황을 위 메일로 보내 주세요.",
            "© 2026 {0}\u3000保留所有权利", "© 2026 {0}  모든 권리 보유.",
            "画线工具", "당구 라인",
            "启动失败：{0}\n详情见 error.log", "시작하지 못했습니다: {0}\n자세한 내용은 error.log 를 보세요.");

        // ---------------------------------------------------------------- ja
        private static readonly Dictionary<string, string> JA = Make(
            "画线工具栏", "描画ツールバー",
            "台球画线 V1.0（单击恢复工具栏）", "ビリヤード描画 V1.0（クリックで復元）",
            "显示画线工具栏", "ツールバーを表示",
            "设置…", "設定…",
            "清除全部画线", "すべて消去",
            "退出程序", "終了",
            "台球画线已缩小到托盘", "ビリヤード描画をトレイに最小化しました",
            "单击托盘图标即可重新显示工具栏。", "トレイアイコンをクリックするとツールバーが再表示されます。",
            "鼠标（不画线，鼠标交还给直播软件）", "マウス（描画せず、マウスを配信ソフトに返す）",
            "自由画（按住拖动随手画）", "フリーハンド（ドラッグして描く）",
            "连续直画（单击落点连折线，右键收笔）", "連続直線（クリックで連結、右クリックで確定）",
            "单直画线（拖出一条直线）", "直線（ドラッグして引く）",
            "箭头线", "矢印",
            "圆", "円",
            "方框", "四角",
            "颜色（点一下展开调色板）", "色（クリックでパレット）",
            "线条变细一档", "線を一段細く",
            "线条变粗一档", "線を一段太く",
            "撤销上一笔", "直前の線を元に戻す",
            "设置（快捷键、颜色、描边）", "設定（キー・色・縁取り）",
            "暂时隐藏画线（内容不丢）", "描画を一時的に隠す（内容は保持）",
            "重新显示画线", "描画を再表示",
            "缩小到托盘", "トレイに最小化",
            "画线设置", "描画設定",
            "语言", "言語",
            "默认", "基本",
            "工具栏", "ツールバー",
            "快捷键", "キー",
            "使用说明", "使い方",
            "版本更新", "更新情報",
            "完成", "完了",
            "画笔颜色", "ペンの色",
            "线条粗细", "線の太さ",
            "（F9 一键切换细 / 粗）", "(F9 で細 / 太を切替)",
            "画笔工具", "ツール",
            "鼠标", "マウス",
            "自由", "フリー",
            "连续", "連続",
            "单直", "直線",
            "箭头", "矢印",
            "线条描边", "縁取り",
            "启用", "有効",
            "· 选中画法后就能直接画；连续直画用右键收笔，其它画法右键放弃这一笔。\n· Esc 清除全部画线，撤销键可在「快捷键」页自己设置。\n· 鼠标模式（F1）下不画线，鼠标交还给直播软件。",
                "· ツールを選ぶとそのまま描けます。連続直線は右クリックで確定、他は取り消し。\n· Esc ですべて消去。元に戻すキーは「キー」タブで設定。\n· マウスモード（F1）では描画しません。",
            "画线效果", "プレビュー",
            "工具栏底色", "バーの背景色",
            "外框描边", "枠線の色",
            "· 底色决定工具栏整条的外观，选深色时图标会自动变成浅色，不会看不清。\n· 外框描边就是工具栏四周那一圈细线，8 种颜色可选。\n· 改完立即生效，并记在 shortcuts.ini 里，下次打开还是这套配色。",
                "· 背景色はバー全体の色です。暗い色を選ぶとアイコンが自動で明るくなります。\n· 枠線はバーの周囲の細い線で、8 色から選べます。\n· 変更はすぐ反映され、shortcuts.ini に保存されます。",
            "恢复默认外观", "既定に戻す",
            "实际效果", "実際の表示",
            "描边", "縁取り",
            "点击右侧键位即可改键，支持 Ctrl / Alt / Shift 组合键；空框表示未设置",
                "右のキー欄をクリックすると変更できます。Ctrl / Alt / Shift の併用可、空欄は未設定",
            "独占快捷键（防止被直播伴侣 / 浏览器 / 游戏抢走）", "ホットキーを独占（配信ソフト・ブラウザ・ゲームに取られない）",
            "独占模式会把按键向系统注册，其他软件收不到这些按键；\n已被别的软件占用的按键会自动退回普通监听，功能照常可用。",
                "独占モードはキーを OS に登録するため、他のソフトは受け取れません。\nすでに他のソフトが使っているキーは通常監視に戻り、機能はそのまま使えます。",
            "恢复默认键位", "キーを初期化",
            "当前：普通监听模式（不会抢占其他软件的按键）。若按下没反应，勾选上方独占。",
                "現在: 通常監視モード（他のソフトのキーを奪いません）。押しても反応しない場合は上の独占をオンにしてください。",
            "当前：独占模式，已独占 {0} 个快捷键；{1} 走普通监听（不抢系统按键）。",
                "現在: 独占モード、{0} 個のキーを登録済み。{1} は通常監視。",
            "当前：独占模式，已独占 {0} 个快捷键。", "現在: 独占モード、{0} 個のキーを登録済み。",
            "\n已被其他软件占用：{0}，请改成 Ctrl+F1 这类组合键。",
                "\n他のソフトが使用中: {0} — Ctrl+F1 などの組み合わせキーに変更してください。",
            "请按键…", "キーを押してください…",
            "录制中：按下要使用的按键，Esc 取消", "記録中: 使うキーを押してください（Esc で取消）",
            "鼠标（不画）", "マウス（描画なし）",
            "自由画", "フリーハンド",
            "连续直画", "連続直線",
            "单直画线", "直線",
            "换颜色", "色の切替",
            "细 / 粗", "細 / 太",
            "撤销", "元に戻す",
            "台球画线  V1.0", "ビリヤード描画  V1.0",
            "台球画线 V1.0", "ビリヤード描画 V1.0",
            "台球直播间全屏画线工具。画线层浮在直播画面最上层，屏幕采集 / 录屏可以同步显示。",
                "ビリヤード配信用の全画面描画ツールです。描画レイヤーは配信画面の最前面に浮くので、画面キャプチャや録画にもそのまま写ります。",
            "怎么用", "使い方",
            "1. 双击 {0}，屏幕下方出现工具栏，可用鼠标拖到任意位置。\n2. 点工具栏上的画法图标（或按 F2~F7），选中后就能在画面上直接画。\n3. 画错一笔先设好撤销键：到「快捷键」页点一下“撤销”输入框，再按你想用的键。\n4. 按 F1 切到“鼠标”，此时不画线，鼠标可以正常操作直播软件。\n5. 点工具栏齿轮 ⚙ 打开本窗口：颜色、粗细、快捷键、工具栏底色与描边都在这里改。\n6. 想让工具栏更配你的直播画面，就到「工具栏」页换底色和外框颜色。",
                "1. {0} を起動すると画面下にツールバーが出ます。マウスで好きな位置へドラッグできます。\n2. ツールバーのアイコンをクリック（または F2~F7）して選ぶと、画面に直接描けます。\n3. 描き間違えたら先に元に戻すキーを設定します。「キー」タブで「元に戻す」欄をクリックし、使いたいキーを押します。\n4. F1 でマウスモードになり、描画せずにマウスを配信ソフトで使えます。\n5. ツールバーの歯車 ⚙ をクリックするとこの画面が開きます。色・太さ・キー・背景と枠線はここで変更します。\n6. 配信画面に合わせたいときは「ツールバー」タブで背景と枠線の色を変えてください。",
            "六种画法", "6 つのツール",
            "自由画（F2）：按住左键随手涂画，适合圈人、圈球、画轨迹。\n连续直画（F3）：单击落一个点，逐段连成折线；画完右键收笔，线保留。\n单直画线（F4）：单击起点、再单击终点，两点之间连一条直线。\n箭头线（F5）：拖出带箭头的指示线，讲球路最直观。\n圆（F6）/ 方框（F7）：拖动或点两点确定范围。",
                "フリーハンド(F2): 左ボタンを押したまま描きます。選手やボールを囲む、軌道を描くのに最適です。\n連続直線(F3): クリックした点が順に結ばれて折れ線になります。右クリックで確定し、線は残ります。\n直線(F4): 始点をクリックし、終点をクリックすると直線で結ばれます。\n矢印(F5): 矢印付きの指示線をドラッグで描きます。球の道筋を示すのに一番分かりやすい方法です。\n円(F6) / 四角(F7): ドラッグするか 2 点をクリックして範囲を決めます。",
            "默认快捷键", "既定のキー",
            "F1 鼠标（不画）\u3000\u3000F2 自由画\u3000\u3000F3 连续直画\u3000\u3000F4 单直画线\nF5 箭头线\u3000\u3000F6 圆\u3000\u3000F7 方框\u3000\u3000F8 换颜色\u3000\u3000F9 细 / 粗\n撤销：默认留空（不绑定按键），可在「快捷键」页自己设置\u3000\u3000Esc 清除全部画线",
                "F1 マウス    F2 フリーハンド    F3 連続直線    F4 直線\nF5 矢印    F6 円    F7 四角    F8 色の切替    F9 細 / 太\n元に戻す: 既定では未設定（キーなし）。「キー」タブで設定できます。    Esc ですべて消去",
            "· 到「默认」页勾选“启用描边”，每条线外面会多一圈轮廓，浅色球桌、花背景上也看得清。\n· 描边颜色有黑 / 白 / 金三种，粗细 1~8 px 可调，和线条颜色、粗细一起实时预览。\n· 默认关闭，画出来是纯色线条；设置会记住，下次打开还是上次的样子。",
                "· 「基本」タブで「有効」にチェックすると、すべての線の外側に縁が付き、明るい台や柄のある背景でも見やすくなります。\n· 縁の色は黒 / 白 / 金の 3 色、太さは 1~8 px。線の色・太さと一緒にその場でプレビューできます。\n· 既定はオフで、描くと単色の線になります。設定は保存され、次回も同じ状態で開きます。",
            "支持什么电脑", "動作環境",
            "· 系统：Windows 7 / 8 / 8.1 / 10 / 11 均可（32 位、64 位都支持），推荐 Windows 10 / 11。\n· 运行库：需 .NET Framework 4.0 或以上；Win10 / Win11 系统自带 4.8，解压即可直接运行。\n· 屏幕：1280×720 起，1920×1080 及以上效果最好；多显示器也能用，画线层覆盖整个桌面。\n· 配置：纯 GDI+ 绘制，不占显卡，4G 内存的老机器、集成显卡都能流畅跑，不影响推流帧率。\n· 权限：普通用户即可运行；若直播伴侣 / OBS 是“以管理员身份运行”，本工具也要右键“以管理员身份运行”，否则画线层会被压在直播画面下面。\n· 不支持：Windows XP 及更早系统、macOS、Linux、手机和平板。",
                "· OS: Windows 7 / 8 / 8.1 / 10 / 11（32 / 64 ビット両対応）、10 / 11 を推奨。\n· ランタイム: .NET Framework 4.0 以上。Win10 / 11 は 4.8 が入っているのでそのまま動きます。\n· 画面: 1280×720 以上、1920×1080 以上が最適。マルチモニターも可（描画レイヤーはデスクトップ全体を覆います）。\n· 性能: 純粋な GDI+ 描画で GPU を使いません。メモリ 4GB の古い PC や内蔵グラフィックでも滑らかに動き、配信のフレームレートに影響しません。\n· 権限: 通常ユーザーで実行できます。配信ソフトや OBS を管理者として実行している場合は、このツールも管理者として実行してください。そうしないと描画レイヤーが配信画面の下に隠れます。\n· 非対応: Windows XP 以前、macOS、Linux、スマートフォン・タブレット。",
            "快捷键被别的软件抢走怎么办", "他のソフトにキーを取られたら",
            "· 到「快捷键」标签勾选“独占快捷键”，本工具会向系统注册这些按键，直播伴侣、浏览器就抢不到了。\n· 若某个键已经被其他软件占用（状态栏会标红提示），把它改成 Ctrl+F1、Alt+1 这类组合键即可。\n· 不想抢键就用普通模式，直接点工具栏图标，功能完全一样。",
                "· 「キー」タブで「ホットキーを独占」にチェックすると、キーが OS に登録され配信ソフトやブラウザに取られません。\n· すでに他のソフトが使っているキーはステータス行に赤で表示されます。Ctrl+F1 や Alt+1 などの組み合わせキーに変えてください。\n· キーを独占したくない場合は通常モードのままツールバーのアイコンをクリックしてください。機能は同じです。",
            "直播 / 录制提示", "配信・録画のヒント",
            "· 用 OBS、直播伴侣的“窗口采集 / 屏幕采集”直播整个屏幕，画线会一起被录进去。\n· 建议把工具栏拖到画面边缘，避免它出现在观众看到的画面里。\n· 关掉本工具（点工具栏红色 ×）画线就全部消失。",
                "· OBS や配信ソフトの「画面キャプチャ」で全画面を配信すれば、描いた線もそのまま映ります。\n· ツールバーは画面の端に移動して、視聴者に見えないようにしてください。\n· このツールを終了すると（赤い ×）、描いた線はすべて消えます。",
            "开发者：{0}\u3000\u3000联系：{1}", "開発: {0}    連絡先: {1}",
            "2026 年 11 月 28 日", "2026年11月28日",
            "台球画线", "ビリヤード描画",
            "台球直播间全屏画线工具", "ビリヤード配信向け全画面描画ツール",
            "软件名称", "製品名",
            "软件版本", "バージョン",
            "开发者", "開発者",
            "联系人", "連絡先",
            "更新日期", "更新日",
            "更新官网", "公式サイト",
            "· 官网可下载最新版本，升级时直接覆盖安装，快捷键和描边设置会自动保留。\n· 使用中遇到问题，欢迎把截图和现象发到上面的邮箱。",
                "· 最新版は公式サイトから入手できます。上書きインストールすれば、キーと縁取りの設定はそのまま残ります。\n· 使用中に問題が起きたら、スクリーンショットと状況を上のメールまでお送りください。",
            "© 2026 {0}\u3000保留所有权利", "© 2026 {0}\u3000無断転載を禁じます。",
            "画线工具", "ビリヤード描画",
            "启动失败：{0}\n详情见 error.log", "起動に失敗しました: {0}\n詳細は error.log を参照してください。");
    }
}
