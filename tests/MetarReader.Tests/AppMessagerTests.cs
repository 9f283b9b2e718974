/*
 * Tests that AppMessager.ProcessWM_COPYDATA pulls the text out of a hand-built WM_COPYDATA payload
 * and returns it for one wParam value, giving null for another.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using VallaRix.FU.MetarReader;
using Xunit;

namespace MetarReader.Tests
{
    public class AppMessagerTests
    {
        [Fact]
        public void ProcessWM_COPYDATAReturnsTheCommandLineSentUnderTheAppsIdOnly()
        {
            // the native COPYDATASTRUCT that WM_COPYDATA hands over: ULONG_PTR dwData, DWORD cbData, PVOID lpData
            IntPtr text = Marshal.StringToHGlobalAnsi("LIRF -auto\0");
            // Three pointer-sized slots: on 64-bit the DWORD cbData is padded to eight bytes, so
            // lpData sits at 2 * IntPtr.Size on either word size.
            IntPtr lParam = Marshal.AllocHGlobal(3 * IntPtr.Size);
            try
            {
                Marshal.WriteIntPtr(lParam, 0, IntPtr.Zero);
                // 11 is the ten characters of "LIRF -auto" plus the terminating zero.
                Marshal.WriteInt32(lParam, IntPtr.Size, 11);
                Marshal.WriteIntPtr(lParam, 2 * IntPtr.Size, text);

                Message sent = Message.Create(IntPtr.Zero, AppMessager.WM_COPYDATA, new IntPtr(unchecked((int)0xBAADF00D)), lParam);
                // Same payload with a different wParam, so a null result here can come only from
                // the wParam value.
                Message other = Message.Create(IntPtr.Zero, AppMessager.WM_COPYDATA, new IntPtr(1), lParam);

                Assert.Equal("LIRF -auto", AppMessager.ProcessWM_COPYDATA(sent));
                Assert.Null(AppMessager.ProcessWM_COPYDATA(other));
            }
            finally
            {
                Marshal.FreeHGlobal(lParam);
                Marshal.FreeHGlobal(text);
            }
        }
    }
}
