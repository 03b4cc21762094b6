using System;
using System.Diagnostics;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace supreme
{
	/// <summary>
	/// While it lives, the given key chords (a key with its modifiers, such as Keys.U | Keys.Alt) are
	/// swallowed system-wide through a low-level keyboard hook. Dispose removes the hook.
	/// </summary>
	public class KeyboardFilter : IDisposable
	{
		private const int WH_KEYBOARD_LL = 13;
		private const int WM_KEYDOWN = 0x0100;
		private const int WM_SYSKEYDOWN = 0x0104;

		private delegate IntPtr LowLevelKeyboardProc(int nCode, IntPtr wParam, IntPtr lParam);

		private readonly Keys[] filteredChords;
		// Kept in a field so the garbage collector does not take the delegate while the hook uses it.
		private readonly LowLevelKeyboardProc hookProc;
		private IntPtr hookId;

		public KeyboardFilter(params Keys[] keysToFilter)
		{
			filteredChords = keysToFilter;
			hookProc = HookCallback;
			using (ProcessModule module = Process.GetCurrentProcess().MainModule)
				hookId = SetWindowsHookEx(WH_KEYBOARD_LL, hookProc, GetModuleHandle(module.ModuleName), 0);
		}

		private IntPtr HookCallback(int nCode, IntPtr wParam, IntPtr lParam)
		{
			if (nCode >= 0 && (wParam == (IntPtr)WM_KEYDOWN || wParam == (IntPtr)WM_SYSKEYDOWN))
			{
				// The first field of the hook's KBDLLHOOKSTRUCT is the virtual-key code.
				Keys chord = (Keys)Marshal.ReadInt32(lParam) | Control.ModifierKeys;
				if (filteredChords.Contains(chord))
					return (IntPtr)1;
			}
			return CallNextHookEx(hookId, nCode, wParam, lParam);
		}

		public void Dispose()
		{
			if (hookId != IntPtr.Zero)
			{
				UnhookWindowsHookEx(hookId);
				hookId = IntPtr.Zero;
			}
		}

		[DllImport("user32.dll", SetLastError = true)]
		private static extern IntPtr SetWindowsHookEx(int idHook, LowLevelKeyboardProc lpfn, IntPtr hMod, uint dwThreadId);

		[DllImport("user32.dll", SetLastError = true)]
		private static extern bool UnhookWindowsHookEx(IntPtr hhk);

		[DllImport("user32.dll")]
		private static extern IntPtr CallNextHookEx(IntPtr hhk, int nCode, IntPtr wParam, IntPtr lParam);

		[DllImport("kernel32.dll", CharSet = CharSet.Auto)]
		private static extern IntPtr GetModuleHandle(string lpModuleName);
	}
}
