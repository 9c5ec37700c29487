/*
 * Wraps the user32 RegisterHotKey and UnregisterHotKey calls so callers always get a plain bool.
 * The result is the native one, or false when the call throws, as it does when the library cannot
 * be loaded.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace GV200MT
{
    /// <summary>
    /// System-wide hotkeys through user32; where there is no user32 (Mono) both calls return false.
    /// </summary>
    public static class HotKey
    {
        /// <summary>
        /// A Flags enum, so modifiers combine with OR; for example Ctrl | Shift is 6.
        /// </summary>
        [Flags]
        public enum KeyModifiers
        {
            None = 0,
            Alt = 1,
            Ctrl = 2,
            Shift = 4,
            Win = 8
        }

        [DllImport("user32.dll", EntryPoint = "RegisterHotKey", SetLastError = true)]
        private static extern bool NativeRegisterHotKey(IntPtr hWnd, int id, KeyModifiers fsModifiers, Keys vk);

        [DllImport("user32.dll", EntryPoint = "UnregisterHotKey", SetLastError = true)]
        private static extern bool NativeUnregisterHotKey(IntPtr hWnd, int id);

        public static bool RegisterHotKey(IntPtr hWnd, int id, KeyModifiers modifiers, Keys key)
        {
            // Any exception, including DllNotFoundException or EntryPointNotFoundException,
            // becomes false, so a failed registration and a missing library look the same to the
            // caller.
            try
            {
                return NativeRegisterHotKey(hWnd, id, modifiers, key);
            }
            catch (Exception)
            {
                return false;
            }
        }

        public static bool UnregisterHotKey(IntPtr hWnd, int id)
        {
            try
            {
                return NativeUnregisterHotKey(hWnd, id);
            }
            catch (Exception)
            {
                return false;
            }
        }
    }
}
