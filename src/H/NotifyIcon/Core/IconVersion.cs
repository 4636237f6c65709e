namespace H.NotifyIcon.Core;

/// <summary>
/// The taskbar icon versions that Shell_NotifyIcon's NIM_SETVERSION knows.
/// </summary>
public enum IconVersion
{
    /// <summary>The original behaviour, from Windows 95.</summary>
    Win95 = 0,

    /// <summary>The behaviour from Windows 2000 (NOTIFYICON_VERSION).</summary>
    Win2000 = 3,

    /// <summary>The behaviour from Windows Vista (NOTIFYICON_VERSION_4).</summary>
    Vista = 4,
}
