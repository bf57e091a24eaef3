using System;
using System.Runtime.InteropServices;

namespace ElvaVik
{
    public class Imports
    {
        /// <summary>
        /// Start of the range of message ids left for application-defined messages.
        /// </summary>
        public const uint WM_APP = 0x8000;

        /// <summary>
        /// SetLastError lets Marshal.GetLastWin32Error report the cause when this returns false.
        /// </summary>
        [DllImport("user32.dll", EntryPoint = "PostMessageA", SetLastError = true)]
        public static extern IntPtr PostMessage(IntPtr hwnd, uint message, IntPtr wParam, IntPtr lParam);

        [DllImport("kernel32.dll", EntryPoint = "Beep")]
        public static extern Int32 Beep(Int32 freq, Int32 duration);
    }
}
