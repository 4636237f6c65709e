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
        public VersionChangedEventArgs(IconVersion version) => Version = version;

        /// <summary>
        /// The new version of the taskbar icon.
        /// </summary>
        public IconVersion Version { get; }
    }

    /// <inheritdoc />
    public void Dispose() { }
}
