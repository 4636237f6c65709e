/*
 * Replaces a window's whole style through the Win32 API and then makes Windows redraw the frame so
 * the new style shows. The public popup helper passes a fixed style to the internal setter, which
 * writes it and then refreshes the window.
 */
using System.Runtime.Versioning;
using Windows.Win32;
using Windows.Win32.Foundation;
using Windows.Win32.UI.WindowsAndMessaging;

namespace H.NotifyIcon.Interop;

public static class HwndUtilities
{
    #region Methods

    [SupportedOSPlatform("windows5.0")]
    [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
    internal static void SetWindowStyle(nint hWnd, WINDOW_STYLE newStyle)
    {
        var hwnd = new HWND(hWnd);

        // The new style overwrites the old one rather than being combined with it, and the call's
        // return value is checked as nonzero.
        InteropUtilities.EnsureNonZero(
            PInvoke.SetWindowLong(
                hwnd,
                WINDOW_LONG_PTR_INDEX.GWL_STYLE,
                (int)newStyle));

        // Style changes take effect only after SWP_DRAWFRAME; the NO* flags keep position, size
        // and z-order, so zero coordinates are ignored.
        PInvoke.SetWindowPos(
            hwnd,
            new HWND(),
            0,
            0,
            0,
            0,
            SET_WINDOW_POS_FLAGS.SWP_DRAWFRAME
            | SET_WINDOW_POS_FLAGS.SWP_NOMOVE
            | SET_WINDOW_POS_FLAGS.SWP_NOOWNERZORDER
            | SET_WINDOW_POS_FLAGS.SWP_NOSIZE
            | SET_WINDOW_POS_FLAGS.SWP_NOZORDER);
    }

    /// <summary>
    /// Sets window style as <see cref="WINDOW_STYLE.WS_POPUPWINDOW"/>.
    /// </summary>
    [SupportedOSPlatform("windows5.0")]
    public static void SetWindowStyleAsPopupWindow(nint hWnd)
    {
        // WS_POPUPWINDOW combines WS_POPUP, WS_BORDER and WS_SYSMENU.
        SetWindowStyle(hWnd, WINDOW_STYLE.WS_POPUPWINDOW);
    }

    #endregion
}
