using System;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Windows.Forms;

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
        private static extern IntPtr PostMessageA(IntPtr hwnd, uint message, IntPtr wParam, IntPtr lParam);

        private static readonly MethodInfo s_WndProc = typeof(Control).GetMethod("WndProc",
            BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(Message).MakeByRefType() }, null);

        /// <summary>
        /// Queues the message for the window of hwnd; its WndProc gets it on the window's thread.
        /// Without user32 (Mono on other systems) the message goes through the control's
        /// BeginInvoke. Zero when no window has that handle.
        /// </summary>
        public static IntPtr PostMessage(IntPtr hwnd, uint message, IntPtr wParam, IntPtr lParam)
        {
            if (Environment.OSVersion.Platform == PlatformID.Win32NT)
                return PostMessageA(hwnd, message, wParam, lParam);
            Control c = Control.FromHandle(hwnd);
            if (c == null || c.IsDisposed || !c.IsHandleCreated)
                return IntPtr.Zero;
            object[] args = new object[] { Message.Create(hwnd, (int)message, wParam, lParam) };
            try
            {
                c.BeginInvoke(new MethodInvoker(delegate { if (!c.IsDisposed) s_WndProc.Invoke(c, args); }));
            }
            catch (InvalidOperationException)
            {
                // the window went away meanwhile
                return IntPtr.Zero;
            }
            return new IntPtr(1);
        }

        [DllImport("kernel32.dll", EntryPoint = "Beep")]
        public static extern Int32 Beep(Int32 freq, Int32 duration);
    }
}
