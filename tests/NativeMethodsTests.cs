/*
 * Calls ExtractIconEx and DestroyIcon for real. An existing file yields one icon with both handles
 * set, and those handles must then be released. A missing file yields none.
 */
using System;
using BallLineSetup;
using Xunit;

namespace Tests
{
    public class NativeMethodsTests
    {
        [Fact]
        public void ExtractsAndReleasesTheIconOfAFile()
        {
            IntPtr large, small;
            // The test assembly's own file serves as the icon source.
            Assert.Equal(1, NativeMethods.ExtractIconEx(typeof(NativeMethodsTests).Assembly.Location, 0, out large, out small, 1));
            Assert.NotEqual(IntPtr.Zero, large);
            Assert.NotEqual(IntPtr.Zero, small);
            Assert.True(NativeMethods.DestroyIcon(large));
            Assert.True(NativeMethods.DestroyIcon(small));
        }

        [Fact]
        public void MissingFileGivesNoIcon()
        {
            IntPtr large, small;
            Assert.Equal(0, NativeMethods.ExtractIconEx("no-such-file.exe", 0, out large, out small, 1));
            Assert.Equal(IntPtr.Zero, large);
        }
    }
}
