using H.NotifyIcon.Interop;
using Windows.Win32;

// Acting as the host: create a window with an overlapped style in the stand-in window manager.
nint hWnd = 1;
PInvoke.Windows[hWnd] = (0x00CF0000, 0x00CF0000);
Print("before");

HwndUtilities.SetWindowStyleAsPopupWindow(hWnd);
Print("after");

void Print(string when) =>
    Console.WriteLine($"{when}: style 0x{PInvoke.Windows[hWnd].Style:X8}, frame 0x{PInvoke.Windows[hWnd].FrameStyle:X8}");
