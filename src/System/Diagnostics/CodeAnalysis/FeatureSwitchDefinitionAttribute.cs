using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace System.Diagnostics.CodeAnalysis;

/// <summary>
/// Designates a property as a feature switch, such that references to the property
/// can be removed by the trimmer if the value of the property is known at
/// publish time.
/// </summary>
[AttributeUsage(AttributeTargets.Property, Inherited = false)]
[Conditional("MULTI_TARGETING_SUPPORT_ATTRIBUTES")]
[ExcludeFromCodeCoverage]
internal sealed class FeatureSwitchDefinitionAttribute : Attribute
{
    /// <summary>
    /// Because of the Conditional attribute, uses stay in compiled metadata only when
    /// MULTI_TARGETING_SUPPORT_ATTRIBUTES is defined.
    /// </summary>
    public FeatureSwitchDefinitionAttribute(string switchName)
    {
        SwitchName = switchName;
    }

    public string SwitchName { get; }
}
