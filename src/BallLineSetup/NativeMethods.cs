/*
 * Declares Win32 imports for pulling icons out of executable or library files and releasing the
 * returned icon handles.
 */
using System;
using System.Runtime.InteropServices;

namespace BallLineSetup
{
    internal static class NativeMethods
    {
        [DllImport("user32.dll", EntryPoint = "DestroyIcon")]
        internal static extern bool DestroyIcon(IntPtr hIcon);

        /// <summary>
        /// Each icon handle filled into large or small should later be passed to DestroyIcon.
        /// </summary>
        [DllImport("shell32.dll", EntryPoint = "ExtractIconEx", CharSet = CharSet.Auto)]
        internal static extern int ExtractIconEx(string file, int index, out IntPtr large, out IntPtr small, int count);
    }
}
