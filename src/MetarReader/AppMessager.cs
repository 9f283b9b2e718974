/*
 * Lets a second launch of the same executable hand its command-line arguments to a copy already
 * running, then step aside. CheckPrevInstance looks for another process with the same name and the
 * same main module path that owns a main window. It rebuilds the arguments into one string and
 * sends it in a WM_COPYDATA message tagged with _messageID. The running copy's window procedure
 * passes the message to ProcessWM_COPYDATA, which returns the string, or null when the tag
 * differs.
 */
using System;
using System.Runtime.InteropServices;

namespace VallaRix.FU.MetarReader
{
	public class AppMessager
	{
		public const int	WM_COPYDATA		= 0x004A;
		/// <summary>
		/// Tag carried in wParam. Sender and receiver run the same executable, so they compare
		/// against the same constant, and ProcessWM_COPYDATA ignores WM_COPYDATA messages that
		/// carry any other value.
		/// </summary>
		private static int	_messageID		= unchecked((int)0xBAADF00D);
		

		[StructLayout(LayoutKind.Sequential)]
			private class COPYDATASTRUCT
		{
			public IntPtr	dwData;
			public int		cbData;
			public string	lpData;

			// Constructors
			public COPYDATASTRUCT()
			{}

			public COPYDATASTRUCT(string Data)
			{
				// The terminator is appended before the length is taken, so cbData counts it. For
				// example, "a b" becomes "a b\0" and cbData is 4.
				lpData	= Data + "\0";
				cbData	= lpData.Length;
			}
		}

		[DllImport("user32",EntryPoint="SendMessageA",CharSet=CharSet.Ansi)]
			private static extern int SendMessage(IntPtr hWnd,int wMsg,IntPtr wParam,COPYDATASTRUCT lParam);

	

		private AppMessager()
		{
		}

		public static bool CheckPrevInstance() 
		{
			IntPtr hWnd = GetHWndOfPrevInstance();

			if (hWnd != IntPtr.Zero) 
			{
				string[] lcmdline = System.Environment.GetCommandLineArgs();
				string slcmdline ="";

				for (int i = 1; i < lcmdline.Length; i ++) 
				{
					// Arguments that contain a space are quoted so the receiver can split them
					// again. For example, x and my file give: x "my file" (the trailing space is
					// trimmed below).
					slcmdline += (lcmdline[i].IndexOf(' ') >= 0 ? "\"" + lcmdline[i] + "\"" : lcmdline[i]) + " ";
				}
				slcmdline = slcmdline.TrimEnd(' ');

				SendCommandLine(hWnd , slcmdline);

				return true; // this (current) instance is no longer needed
			}

			return false;
		}


        public static string ProcessWM_COPYDATA(System.Windows.Forms.Message m)
		{
			COPYDATASTRUCT mystr;

			if(m.WParam.ToInt32() == _messageID)
			{
				mystr = (COPYDATASTRUCT)Marshal.PtrToStructure(m.LParam,typeof(COPYDATASTRUCT));
				return  mystr.lpData;
			}

			return null;
		}

		private static IntPtr GetHWndOfPrevInstance() 
		{
			System.Diagnostics.Process lproc = System.Diagnostics.Process.GetCurrentProcess();
			System.Diagnostics.Process[] lproc_all = System.Diagnostics.Process.GetProcessesByName(lproc.ProcessName);
			string lexeFile = lproc.MainModule.FileName;

			if (lproc_all.Length > 1) 
			{
				foreach (System.Diagnostics.Process proc in lproc_all)
				{
					if ((proc.Id != lproc.Id) && (proc.MainModule.FileName == lexeFile)) 
					{
						IntPtr lhndl = IntPtr.Zero;
						try 
						{
							lhndl = proc.MainWindowHandle;
						}
							catch 
						{ /*the process may terminated itself*/}
						// A zero handle means the process has no main window to receive the
						// message, so the search moves on to the next matching process.
						if (lhndl.ToInt32() != 0) 
						{
							return lhndl;
						}
					}	

				}
			}

			return IntPtr.Zero;
		}

		private static void SendCommandLine(IntPtr hWnd, string CommandLine)
		{
			SendMessage(hWnd,WM_COPYDATA,new IntPtr(_messageID),new COPYDATASTRUCT(CommandLine));
		}


	}
}
