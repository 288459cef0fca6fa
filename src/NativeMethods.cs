/*
 * Brings an already running copy of this program to the front through user32. It looks for another
 * process with the same name and a main window, restores that window and gives it focus. Where
 * user32 or its entry points cannot be loaded, it quietly does nothing.
 */
using System;
using System.Diagnostics;
using System.Linq;
using System.Runtime.InteropServices;

namespace App
{
    /// <summary>
    /// Windows APIの呼び出し
    /// </summary>
    internal static class NativeMethods
    {
        [DllImport("user32.dll")]
        private static extern bool SetForegroundWindow(IntPtr hWnd);

        [DllImport("user32.dll")]
        private static extern bool ShowWindowAsync(IntPtr hWnd, int nCmdShow);

        /// <summary>
        /// 起動済みの同じアプリケーションを前面に表示します。
        /// </summary>
        public static void ShowPrevProcess()
        {
            Process current = Process.GetCurrentProcess();
            // The current process is excluded by its Id, so only another copy is picked, the first
            // one found.
            Process prev = Process.GetProcessesByName(current.ProcessName).FirstOrDefault(p => p.Id != current.Id);
            // A process without a main window handle has nothing to restore, so it is left alone.
            if (prev == null || prev.MainWindowHandle == IntPtr.Zero) return;
            try
            {
                // Restoring first un-minimizes the window before it is brought forward.
                ShowWindowAsync(prev.MainWindowHandle, 9); // SW_RESTORE
                SetForegroundWindow(prev.MainWindowHandle);
            }
            catch (Exception ex) when (ex is DllNotFoundException || ex is EntryPointNotFoundException)
            {
                // Windows以外では前面表示できない
            }
        }
    }
}
