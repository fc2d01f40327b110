using System;
using BallLineSetup;
using LiveDraw;

namespace Example
{
    /// <summary>
    /// Usage: Example [language] [file]. Sets the interface language, prints the brand's text in it
    /// and, given a file, extracts its first icon with the setup's native calls.
    /// </summary>
    internal static class Program
    {
        private static void Main(string[] args)
        {
            string code = args.Length > 0 ? args[0] : Lang.Detect();
            if (!Lang.Set(code))
                Console.WriteLine("Unknown language code '{0}', using '{1}'.", code, Lang.DefaultCode);
            Console.WriteLine("Language: {0} ({1})", Lang.Code, Lang.Names[Lang.Index]);
            Console.WriteLine("Font: {0}", UiFont.Family);
            Console.WriteLine(Lang.T(Brand.AppName));
            Console.WriteLine(Lang.T(Brand.Tagline));
            Console.WriteLine(Lang.F("开发者：{0}\u3000\u3000联系：{1}", Brand.Company, Brand.Email));
            if (args.Length < 2) return;

            IntPtr large, small;
            int n = NativeMethods.ExtractIconEx(args[1], 0, out large, out small, 1);
            Console.WriteLine("Icons extracted from {0}: {1}", args[1], n);
            NativeMethods.DestroyIcon(large);
            NativeMethods.DestroyIcon(small);
        }
    }
}
