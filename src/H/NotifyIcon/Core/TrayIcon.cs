namespace H.NotifyIcon.Core;

/// <summary>
/// Represents a taskbar icon.
/// </summary>
public sealed class TrayIcon : IDisposable
{
    /// <summary>
    /// The version of the used taskbar icon implementation has changed.
    /// </summary>
    public sealed class VersionChangedEventArgs : EventArgs
    {
        /// <summary>
        /// Creates a new instance.
        /// </summary>
        public VersionChangedEventArgs(IconVersion version) { }
    }

    /// <inheritdoc />
    public void Dispose() { }
}
