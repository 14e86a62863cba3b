/*
 * Declares a marker attribute with no members that can be placed on assemblies, types, members and
 * the other targets listed below.
 */
using System;

namespace RefitInternalGenerated 
{
    /// <summary>
    /// A target may carry it only once, and derived classes or overriding members do not inherit it
    /// from a marked base.
    /// </summary>
    [global::System.AttributeUsage(global::System.AttributeTargets.Assembly | global::System.AttributeTargets.Class | global::System.AttributeTargets.Constructor | global::System.AttributeTargets.Field | global::System.AttributeTargets.Event | global::System.AttributeTargets.Method | global::System.AttributeTargets.Interface | global::System.AttributeTargets.Delegate | global::System.AttributeTargets.Enum | global::System.AttributeTargets.Property, AllowMultiple = false, Inherited = false)]
    public sealed class PreserveAttribute : Attribute 
    {
    }
}
