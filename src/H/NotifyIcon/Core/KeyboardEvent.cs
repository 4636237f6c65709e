namespace H.NotifyIcon.Core;

/// <summary>
/// A keyboard event that the taskbar icon reports.
/// </summary>
public enum KeyboardEvent
{
    /// <summary>The context menu was requested from the keyboard (WM_CONTEXTMENU).</summary>
    ContextMenu,

    /// <summary>The icon was selected with the keyboard (NIN_KEYSELECT).</summary>
    KeySelect,

    /// <summary>The icon was selected (NIN_SELECT).</summary>
    Select,
}
