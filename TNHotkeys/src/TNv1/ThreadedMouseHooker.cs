/*
 * Installs a desktop-wide low-level mouse hook and turns button releases, X buttons and wheel
 * notches into hotkey events queued on all_hotkeys. setMouseHook registers MouseHookProc; each
 * message is decoded from the MSLLHOOKSTRUCT and dispatched by message id to handleMouseEvents,
 * directly or through HandleXButtons. handleMouseEvents reads the Alt, Ctrl and Shift state, looks
 * up a hotkey id and queues it. When a binding matches and all_hotkeys allows capture, the hook
 * returns -1 so the event goes no further. A left press also records the clicked window in
 * hotkey_target.
 */
using System;
using System.Windows.Forms;
using System.Diagnostics;
using System.Runtime.InteropServices;
using log4net;
using System.Reflection;
using TNHotkeys;

namespace TNv1
{
	public class ThreadedMouseHooker
	{
        private static ILog logger = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

		/// <summary>
		/// Windows identifier for a low-level mouse hook.
		/// </summary>
		public const int WH_MOUSE_LL = 14;

		/// <summary>
		/// Static, so one hook handle is shared by every instance; setMouseHook refuses while it is
		/// nonzero, and unhookMouseHook resets it.
		/// </summary>
		private static IntPtr hHook = IntPtr.Zero;
		public delegate int HookProc(int nCode, IntPtr wParam, IntPtr lParam);
		/// <summary>
		/// Holding the delegate in a field keeps the garbage collector from freeing it while native
		/// code still calls it.
		/// </summary>
		private HookProc MouseHookProcedure;

		[DllImport("user32.dll", CharSet=CharSet.Auto, CallingConvention=CallingConvention.StdCall)]
		public static extern IntPtr SetWindowsHookEx(int idHook, HookProc lpfn, IntPtr hInstance, IntPtr threadId);       
		[DllImport("kernel32.dll", CharSet=CharSet.Auto)]
		public static extern IntPtr GetModuleHandle(string lpModuleName);
		[DllImport("user32.dll", CharSet=CharSet.Auto, CallingConvention=CallingConvention.StdCall)]
		public static extern bool UnhookWindowsHookEx(IntPtr idHook);
		[DllImport("user32.dll", CharSet=CharSet.Auto, CallingConvention=CallingConvention.StdCall)]
		public static extern int CallNextHookEx(IntPtr idHook, int nCode, IntPtr wParam, IntPtr lParam);
	   
		public int MouseHookProc (int nCode, IntPtr wParam,IntPtr lParam)
		{
			
			try {
				MsLLHookStruct mhs = (MsLLHookStruct) Marshal.PtrToStructure(lParam,typeof(MsLLHookStruct));

				// A negative nCode must be handed on unprocessed.
				if (nCode < 0){
                    logger.Info("GOT NCODE < 0");
					return CallNextHookEx(hHook,nCode,wParam,lParam);
                }

				// delta stays 0 for every message except the wheel, which is how handleMouseEvents
				// tells button events from scroll events.
				short delta = 0;
				bool capture_event = false;
				switch ((int) wParam)
				{
					case 0x0204: //WM_RBUTTONDOWN
						capture_event = handleMouseEvents(MouseButtons.Right, mhs, true, delta);
						break;
					case 0x0205: //WM_RBUTTONUP
						capture_event = handleMouseEvents(MouseButtons.Right, mhs, false, delta);
						break;
                    case 0x0201: //WM_LBUTTONDOWN
                        // Results for the left button are discarded, so left clicks are never
                        // swallowed here.
                        handleMouseEvents(MouseButtons.Left, mhs, true, delta);
                        hotkey_target.inst.manually_clicked = Win32.top_level_window_from_point(Win32.GetMousePos());
                        logger.Debug("manually clicked " + Win32.wnd_details(hotkey_target.inst.manually_clicked));
						break;
                    case 0x0202: //WM_LBUTTONUP
                        handleMouseEvents(MouseButtons.Left, mhs, false, delta);
                        break;
					case 0x0207: //WM_MBUTTONDOWN
						capture_event = handleMouseEvents(MouseButtons.Middle, mhs, true, delta);
						break;
					case 0x0208: //WM_MBUTTONUP
						capture_event = handleMouseEvents(MouseButtons.Middle, mhs, false, delta);
						break;
					case 0x20B: //WM_XBUTTONDOWN
						capture_event = HandleXButtons(mhs, true, delta);
						break;
					case 0x20C: //WM_XBUTTONUP
						capture_event = HandleXButtons(mhs, false, delta);
						break;
					case 0x020A: //WM_MOUSEWHEEL
						// The high word of mouseData is the signed wheel delta: 0xFF88 in that
						// word gives -120, one notch toward the user.
						delta = (short)((mhs.mouseData >> 16) & 0xffff);
						// Wheel turns are only considered while the cursor is over a non-ignored
						// window of a target process.
						if (hotkey_target.inst.is_on_target_wnd(Win32.top_level_window_from_point(Win32.GetMousePos()))) {
							capture_event = handleMouseEvents(MouseButtons.None, mhs, false, delta);
						}
						break;
					default:
						// Other messages, such as moves, arrive with None and 0 and return false
						// at once.
						capture_event = handleMouseEvents(MouseButtons.None, mhs, false, delta);
                        break;
				}
				// Returning -1 keeps the event from later hooks and the window; otherwise it is
				// passed along.
				if (capture_event) {
					if (all_hotkeys.inst.capture_mouse_events) {
						return -1;
					} else {
                        return CallNextHookEx(hHook,nCode,wParam,lParam);
					}
				} else {
                    return CallNextHookEx(hHook,nCode,wParam,lParam);
				}
			} catch (Exception err) {
                // An exception also makes the hook return -1, so the event is swallowed.
                logger.Error("ERROR " + err.Message);
				return -1;
			}
		}
		private bool HandleXButtons(MsLLHookStruct mllhs, bool but_down, short delta) {
			// A high word of 1 means XButton1; any other value is treated as XButton2.
			short xbut = (short)((mllhs.mouseData >> 16) & 0xffff);
            MouseButtons mb;
			if (xbut == 1){
				mb = MouseButtons.XButton1;
			} else {
				mb = MouseButtons.XButton2;
			}
            return handleMouseEvents(mb, mllhs, but_down, delta);
        }
		private bool handleMouseEvents(MouseButtons but, MsLLHookStruct mhs, bool mouse_down, short delta) {
			if (but == MouseButtons.None && delta == 0){
				return false;
            }
			// Raw delta becomes whole notches: 240 gives 2 and -120 gives -1, while magnitudes
			// under 120 give 0 and fall through to the button lookup with None.
			delta = (short) (delta / 120);

			bool altDown	 = Win32.IsKeyPushedDown(Keys.Menu);
			bool ctrlDown  = Win32.IsKeyPushedDown(Keys.ControlKey);
			bool shiftDown = Win32.IsKeyPushedDown(Keys.ShiftKey);

			// Hotkeys fire on release only, and a plain left release without modifiers is skipped
			// so ordinary clicks trigger nothing.
			if (!mouse_down){
				if (but != MouseButtons.Left || altDown || ctrlDown || shiftDown) {
					int ev_id = -1;
					if (delta != 0) {
						// The wheel fires only with no modifier held, and queues the notch count
						// rather than the id.
						if(!altDown && !ctrlDown && !shiftDown){
							ev_id = all_hotkeys.inst.get_scroll_wheel_key_id();
						}
					} else {
						ev_id = all_hotkeys.inst.get_hotkey_key_id(but,altDown, ctrlDown, shiftDown);
					}
					// Only positive ids are bindings; -1 means nothing matched.
					if (ev_id > 0) {
						if (delta != 0) {
							all_hotkeys.inst.add_scroll_hotkey(delta);
						} else {
							all_hotkeys.inst.add_pressed_hotkey(ev_id);
						}
						return true;
					}
				}

            }
            // Reached for presses and unmatched releases: a bound button/modifier combination
            // still returns true, so its press is swallowed without queuing anything.
            if (all_hotkeys.inst.get_hotkey_key_id(but, altDown, ctrlDown, shiftDown) > 0) {
				return true;
			}
			return false;
		}
		public bool unhookMouseHook()
		{
			if (hHook != IntPtr.Zero) {
                logger.Info("Trying to unhook threaded mousehoook: " + hHook);
				// hHook is cleared only when Windows accepts the unhook, so a failed call leaves
				// the handle for a retry.
				bool res = UnhookWindowsHookEx(hHook);
				if (!res) {
					int er = Win32.GetLastError();
					logger.Error("ERROR " + er + ": Threaded Mousehook unhook failed. 1404 is INVALID_HOOK_HANDLE");
					return false;
                } else {
                    hHook = IntPtr.Zero;
                    logger.Info("Threaded Mousehook unhooked");
					return true;
				}
			} else {
                logger.Error("ERROR: Threaded Mousehook not set, could not be stopped");
				return false;
			}
		}
		public bool setMouseHook() {
			if (hHook == IntPtr.Zero) {
                logger.Info("Try to set Threaded Mousehook");
				MouseHookProcedure = new HookProc (this.MouseHookProc);
				Process process = TNCommon.ProcessWrapper.GetCurrentProcess();
				ProcessModule currentModule = process.MainModule;
				IntPtr mh = GetModuleHandle(currentModule.ModuleName);
				// A thread id of zero hooks every thread on the desktop; the module handle of the
				// main module is passed as hInstance.
				hHook = SetWindowsHookEx(WH_MOUSE_LL, MouseHookProcedure, mh, IntPtr.Zero);
				if (hHook == IntPtr.Zero) {
                    logger.Error("ERROR: Threaded Mousehook failed to be set");
					return false;
                } else {
                    logger.Info("Threaded Mousehook set: " + hHook);
					return true;
				}
			} else {
                logger.Error("ERROR: Threaded Mousehook set already!");
				return false;
			}
		}
	}
}
