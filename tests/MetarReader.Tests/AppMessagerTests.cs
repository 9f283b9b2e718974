using System;
using System.Reflection;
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
            // the structure that a second instance's SendCommandLine hands over with WM_COPYDATA
            Type dataType = typeof(AppMessager).GetNestedType("COPYDATASTRUCT", BindingFlags.NonPublic);
            IntPtr lParam = Marshal.AllocHGlobal(Marshal.SizeOf(dataType));
            try
            {
                Marshal.StructureToPtr(Activator.CreateInstance(dataType, "LIRF -auto"), lParam, false);

                Message sent = Message.Create(IntPtr.Zero, AppMessager.WM_COPYDATA, new IntPtr(unchecked((int)0xBAADF00D)), lParam);
                Message other = Message.Create(IntPtr.Zero, AppMessager.WM_COPYDATA, new IntPtr(1), lParam);

                Assert.Equal("LIRF -auto", AppMessager.ProcessWM_COPYDATA(sent));
                Assert.Null(AppMessager.ProcessWM_COPYDATA(other));
            }
            finally
            {
                Marshal.FreeHGlobal(lParam);
            }
        }
    }
}
