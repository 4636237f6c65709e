using System.Drawing;

namespace H.NotifyIcon.Core;

/// <summary>
/// Represents a sink for native Windows messages.
/// </summary>
public sealed class MessageWindow : IDisposable
{
    /// <summary>
    /// A request to change the visibility of the tooltip.
    /// </summary>
    public sealed class ChangeToolTipStateRequestEventArgs : EventArgs
    {
        /// <summary>
        /// Creates a new instance.
        /// </summary>
        public ChangeToolTipStateRequestEventArgs(bool isVisible) { }
    }

    /// <summary>
    /// The visibility of the balloon tooltip has changed.
    /// </summary>
    public sealed class BalloonToolTipChangedEventArgs : EventArgs
    {
        /// <summary>
        /// Creates a new instance.
        /// </summary>
        public BalloonToolTipChangedEventArgs(bool isVisible) { }
    }

    /// <summary>
    /// A mouse event was received.
    /// </summary>
    public sealed class MouseEventReceivedEventArgs : EventArgs
    {
        /// <summary>
        /// Creates a new instance.
        /// </summary>
        public MouseEventReceivedEventArgs(MouseEvent mouseEvent, Point point) { }
    }

    /// <summary>
    /// A keyboard event was received.
    /// </summary>
    public sealed class KeyboardEventReceivedEventArgs : EventArgs
    {
        /// <summary>
        /// Creates a new instance.
        /// </summary>
        public KeyboardEventReceivedEventArgs(KeyboardEvent keyboardEvent, Point point) { }
    }

    /// <inheritdoc />
    public void Dispose() { }
}
