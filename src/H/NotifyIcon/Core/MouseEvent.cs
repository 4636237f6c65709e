namespace H.NotifyIcon.Core;

/// <summary>
/// A mouse event that the taskbar icon reports.
/// </summary>
public enum MouseEvent
{
    /// <summary>The mouse moved over the icon.</summary>
    MouseMove,

    /// <summary>The left mouse button was pressed.</summary>
    LeftButtonDown,

    /// <summary>The left mouse button was released.</summary>
    LeftButtonUp,

    /// <summary>The right mouse button was pressed.</summary>
    RightButtonDown,

    /// <summary>The right mouse button was released.</summary>
    RightButtonUp,

    /// <summary>The middle mouse button was pressed.</summary>
    MiddleButtonDown,

    /// <summary>The middle mouse button was released.</summary>
    MiddleButtonUp,

    /// <summary>The icon was double-clicked.</summary>
    DoubleClick,

    /// <summary>The balloon tooltip was clicked (NIN_BALLOONUSERCLICK).</summary>
    BalloonClick,
}
