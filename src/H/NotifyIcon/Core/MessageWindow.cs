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
        public ChangeToolTipStateRequestEventArgs(bool isVisible) => IsVisible = isVisible;

        /// <summary>
        /// Whether the tooltip is to be visible.
        /// </summary>
        public bool IsVisible { get; }
    }

    /// <summary>
    /// The visibility of the balloon tooltip has changed.
    /// </summary>
    public sealed class BalloonToolTipChangedEventArgs : EventArgs
    {
        /// <summary>
        /// Creates a new instance.
        /// </summary>
        public BalloonToolTipChangedEventArgs(bool isVisible) => IsVisible = isVisible;

        /// <summary>
        /// Whether the balloon tooltip is visible.
        /// </summary>
        public bool IsVisible { get; }
    }

    /// <summary>
    /// A mouse event was received.
    /// </summary>
    public sealed class MouseEventReceivedEventArgs : EventArgs
    {
        /// <summary>
        /// Creates a new instance.
        /// </summary>
        public MouseEventReceivedEventArgs(MouseEvent mouseEvent, Point point)
        {
            MouseEvent = mouseEvent;
            Point = point;
        }

        /// <summary>
        /// The mouse event that was received.
        /// </summary>
        public MouseEvent MouseEvent { get; }

        /// <summary>
        /// The point where the event happened.
        /// </summary>
        public Point Point { get; }
    }

    /// <summary>
    /// A keyboard event was received.
    /// </summary>
    public sealed class KeyboardEventReceivedEventArgs : EventArgs
    {
        /// <summary>
        /// Creates a new instance.
        /// </summary>
        public KeyboardEventReceivedEventArgs(KeyboardEvent keyboardEvent, Point point)
        {
            KeyboardEvent = keyboardEvent;
            Point = point;
        }

        /// <summary>
        /// The keyboard event that was received.
        /// </summary>
        public KeyboardEvent KeyboardEvent { get; }

        /// <summary>
        /// The point where the event happened.
        /// </summary>
        public Point Point { get; }
    }

    /// <inheritdoc />
    public void Dispose() { }
}
