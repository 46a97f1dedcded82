using System;
using System.Runtime.InteropServices;

namespace ShortcutUtils
{
    /// <summary>
    /// A global low-level mouse hook: raises LeftButtonDown for each left-button press anywhere on
    /// the screen.
    /// </summary>
    public class MouseHook
    {
        [StructLayout(LayoutKind.Sequential)]
        public struct POINT
        {
            public int x;
            public int y;
        }

        [StructLayout(LayoutKind.Sequential)]
        public struct MSLLHOOKSTRUCT
        {
            public POINT pt;
            public uint mouseData;
            public uint flags;
            public uint time;
            public IntPtr dwExtraInfo;
        }

        public delegate void MouseHookCallback(MSLLHOOKSTRUCT mouseStruct);
        public event MouseHookCallback LeftButtonDown;

        private delegate IntPtr LowLevelMouseProc(int nCode, IntPtr wParam, IntPtr lParam);

        [DllImport("user32.dll")]
        private static extern IntPtr SetWindowsHookEx(int idHook, LowLevelMouseProc lpfn, IntPtr hMod, uint dwThreadId);
        [DllImport("user32.dll")]
        private static extern bool UnhookWindowsHookEx(IntPtr hhk);
        [DllImport("user32.dll")]
        private static extern IntPtr CallNextHookEx(IntPtr hhk, int nCode, IntPtr wParam, IntPtr lParam);

        private const int WH_MOUSE_LL = 14;
        private const int WM_LBUTTONDOWN = 0x0201;
        // Held here so the delegate lives as long as the hook.
        private LowLevelMouseProc proc;
        private IntPtr hookID = IntPtr.Zero;

        public void Install()
        {
            proc = HookProc;
            hookID = SetWindowsHookEx(WH_MOUSE_LL, proc, IntPtr.Zero, 0);
        }

        public void Uninstall()
        {
            UnhookWindowsHookEx(hookID);
            hookID = IntPtr.Zero;
        }

        private IntPtr HookProc(int nCode, IntPtr wParam, IntPtr lParam)
        {
            if (nCode >= 0 && wParam == (IntPtr)WM_LBUTTONDOWN && LeftButtonDown != null)
                LeftButtonDown((MSLLHOOKSTRUCT)Marshal.PtrToStructure(lParam, typeof(MSLLHOOKSTRUCT)));
            return CallNextHookEx(hookID, nCode, wParam, lParam);
        }
    }
}
