/*
 * Checks, through the PInvoke.Windows table, that SetWindowStyleAsPopupWindow sets a window's
 * style and redraws its frame, and throws for an unknown handle.
 */
using System.ComponentModel;
using H.NotifyIcon.Interop;
using Windows.Win32;
using Xunit;

public class HwndUtilitiesTests
{
    [Fact]
    public void SetWindowStyleAsPopupWindowReplacesStyleAndRedrawsFrame()
    {
        PInvoke.Windows[1] = (0x00CF0000, 0x00CF0000);

        HwndUtilities.SetWindowStyleAsPopupWindow(1);

        // The cast is unchecked because 0x80880000 exceeds int.MaxValue; a matching frame value
        // means SWP_DRAWFRAME ran after the style was set.
        Assert.Equal((unchecked((int)0x80880000), unchecked((int)0x80880000)), PInvoke.Windows[1]);
    }

    [Fact]
    public void SetWindowStyleAsPopupWindowOnNoWindowThrows()
    {
        var exception = Assert.Throws<Win32Exception>(() => HwndUtilities.SetWindowStyleAsPopupWindow(2));

        // The stub's SetWindowLong sets error 1400 for handle 2, which no test adds.
        Assert.Equal(1400, exception.NativeErrorCode);
    }
}
