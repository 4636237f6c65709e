using System.Drawing;
using H.NotifyIcon.Core;
using H.NotifyIcon.Interop;
using Windows.Win32;

// Acting as the host: create a window with an overlapped style in the stand-in window manager.
nint hWnd = 1;
PInvoke.Windows[hWnd] = (0x00CF0000, 0x00CF0000);
Print("before");

HwndUtilities.SetWindowStyleAsPopupWindow(hWnd);
Print("after");

var mouse = new MessageWindow.MouseEventReceivedEventArgs(MouseEvent.LeftButtonUp, new Point(10, 20));
var keyboard = new MessageWindow.KeyboardEventReceivedEventArgs(KeyboardEvent.KeySelect, new Point(30, 40));
Console.WriteLine($"mouse: {mouse.MouseEvent} at {mouse.Point}; keyboard: {keyboard.KeyboardEvent} at {keyboard.Point}");

void Print(string when) =>
    Console.WriteLine($"{when}: style 0x{PInvoke.Windows[hWnd].Style:X8}, frame 0x{PInvoke.Windows[hWnd].FrameStyle:X8}");
