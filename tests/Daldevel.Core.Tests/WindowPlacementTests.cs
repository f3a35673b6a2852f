/*
 * Checks that WindowPlacement marshals to 44 bytes, as Win32 WINDOWPLACEMENT does.
 */
using System.Runtime.InteropServices;
using Daldevel.RemoteDesktopManager;
using Xunit;

namespace Daldevel.Core.Tests
{
    public class WindowPlacementTests
    {
        [Fact]
        public void HasTheLayoutOfWin32WindowPlacement()
        {
            Assert.Equal(44, Marshal.SizeOf(typeof(WindowPlacement)));
        }
    }
}
