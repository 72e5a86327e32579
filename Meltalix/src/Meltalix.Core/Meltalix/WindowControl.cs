/*
 * Finds the console window that belongs to another process and shows or hides it through user32
 * calls. GetConsoleWindowForProcess walks the top-level windows and stops at the first one owned
 * by the process whose class is ConsoleWindowClass. The handle it returns is what ShowWindow and
 * HideWindow take.
 */
using System;
using System.Runtime.InteropServices;
using System.Text;

namespace Meltalix
{
    /// <summary>
    /// Shows and hides the console window of another process (the FK API). Where there is no
    /// Win32 window manager (X11) no process has a console window.
    /// </summary>
    public static class WindowControl
    {
        private delegate bool EnumWindowsProc(IntPtr hWnd, IntPtr lParam);

        [DllImport("user32.dll")]
        private static extern bool EnumWindows(EnumWindowsProc proc, IntPtr lParam);
        [DllImport("user32.dll")]
        private static extern uint GetWindowThreadProcessId(IntPtr hWnd, out uint processId);
        [DllImport("user32.dll", CharSet = CharSet.Unicode)]
        private static extern int GetClassName(IntPtr hWnd, StringBuilder name, int max);
        [DllImport("user32.dll", EntryPoint = "ShowWindow")]
        private static extern bool ShowWindowNative(IntPtr hWnd, int cmd);

        /// <summary>
        /// Returns IntPtr.Zero when the process has no such window or user32.dll cannot be loaded.
        /// </summary>
        public static IntPtr GetConsoleWindowForProcess(int processId)
        {
            IntPtr found = IntPtr.Zero;
            // Where user32.dll is missing, the DllNotFoundException is swallowed and the result
            // stays zero.
            try
            {
                EnumWindows((h, l) =>
                {
                    // GetClassName fills at most the 256-character capacity of this buffer.
                    var name = new StringBuilder(256);
                    GetWindowThreadProcessId(h, out uint pid);
                    if (pid == processId && GetClassName(h, name, name.Capacity) > 0 && name.ToString() == "ConsoleWindowClass")
                        found = h;
                    // Returning false stops the enumeration once a window has been found.
                    return found == IntPtr.Zero;
                }, IntPtr.Zero);
            }
            catch (DllNotFoundException)
            {
            }
            return found;
        }

        public static void ShowWindow(IntPtr hWnd)
        {
            ShowWindowNative(hWnd, 5);
        }

        public static void HideWindow(IntPtr hWnd)
        {
            ShowWindowNative(hWnd, 0);
        }
    }
}
