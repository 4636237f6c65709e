using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace System.Diagnostics.CodeAnalysis;

/// <summary>
/// Indicates that the annotated property guards access to the specified feature.
/// </summary>
[AttributeUsage(AttributeTargets.Property, Inherited = false, AllowMultiple = true)]
[Conditional("MULTI_TARGETING_SUPPORT_ATTRIBUTES")]
[ExcludeFromCodeCoverage]
internal sealed class FeatureGuardAttribute : Attribute
{
    /// <summary>
    /// AllowMultiple lets one property guard several features, one attribute per type. Uses compile
    /// away unless MULTI_TARGETING_SUPPORT_ATTRIBUTES is defined.
    /// </summary>
    public FeatureGuardAttribute(Type featureType) => FeatureType = featureType;

    /// <summary>
    /// The type that represents the guarded feature.
    /// </summary>
    public Type FeatureType { get; }
}
