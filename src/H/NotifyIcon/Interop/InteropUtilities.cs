using System.ComponentModel;
using System.Runtime.InteropServices;

namespace H.NotifyIcon.Interop;

internal static class InteropUtilities
{
    /// <summary>
    /// Throws a <see cref="Win32Exception"/> with the last Win32 error when the value is zero.
    /// </summary>
    internal static void EnsureNonZero(int value)
    {
        if (value == 0)
        {
            throw new Win32Exception(Marshal.GetLastPInvokeError());
        }
    }
}
