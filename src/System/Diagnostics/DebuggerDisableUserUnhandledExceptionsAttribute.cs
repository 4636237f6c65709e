using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace System.Diagnostics;

/// <summary>
/// Indicates that unhandled exceptions that occur inside the attributed method should not
/// be reported to the debugger.
/// </summary>
[AttributeUsage(AttributeTargets.Method)]
[Conditional("MULTI_TARGETING_SUPPORT_ATTRIBUTES")]
[ExcludeFromCodeCoverage]
internal sealed class DebuggerDisableUserUnhandledExceptionsAttribute : Attribute
{
    /// <summary>
    /// Takes no arguments; marking the method is all it does. It is kept only when
    /// MULTI_TARGETING_SUPPORT_ATTRIBUTES is defined.
    /// </summary>
    public DebuggerDisableUserUnhandledExceptionsAttribute()
    {
    }
}
