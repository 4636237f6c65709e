// Stand-in for the Windows.Win32 bindings that CsWin32 writes on Windows, and for Windows' window
// manager (USER32) behind them: windows are entries in PInvoke.Windows, added by the host.
using System.Runtime.InteropServices;
using Windows.Win32.Foundation;
using Windows.Win32.UI.WindowsAndMessaging;

namespace Windows.Win32
{
    public static class PInvoke
    {
        /// <summary>Each window by handle: its current style, and the style its frame was last drawn with.</summary>
        public static readonly Dictionary<nint, (int Style, int FrameStyle)> Windows = new();

        public static int SetWindowLong(HWND hWnd, WINDOW_LONG_PTR_INDEX nIndex, int dwNewLong)
        {
            if (!Windows.TryGetValue(hWnd.Value, out var window))
            {
                Marshal.SetLastPInvokeError(1400); // ERROR_INVALID_WINDOW_HANDLE
                return 0;
            }

            Windows[hWnd.Value] = (dwNewLong, window.FrameStyle);
            return window.Style;
        }

        public static bool SetWindowPos(HWND hWnd, HWND hWndInsertAfter, int X, int Y, int cx, int cy, SET_WINDOW_POS_FLAGS uFlags)
        {
            if (!Windows.TryGetValue(hWnd.Value, out var window))
            {
                return false;
            }

            if (uFlags.HasFlag(SET_WINDOW_POS_FLAGS.SWP_DRAWFRAME))
            {
                Windows[hWnd.Value] = (window.Style, window.Style);
            }

            return true;
        }
    }
}

namespace Windows.Win32.Foundation
{
    public readonly struct HWND(nint value)
    {
        public readonly nint Value = value;
    }
}

namespace Windows.Win32.UI.WindowsAndMessaging
{
    [Flags]
    public enum WINDOW_STYLE : uint
    {
        WS_POPUPWINDOW = 0x80880000,
    }

    public enum WINDOW_LONG_PTR_INDEX
    {
        GWL_STYLE = -16,
    }

    [Flags]
    public enum SET_WINDOW_POS_FLAGS : uint
    {
        SWP_NOSIZE = 0x1,
        SWP_NOMOVE = 0x2,
        SWP_NOZORDER = 0x4,
        SWP_DRAWFRAME = 0x20,
        SWP_NOOWNERZORDER = 0x200,
    }
}
