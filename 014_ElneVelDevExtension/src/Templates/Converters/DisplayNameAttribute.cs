/*
 * Subclasses the framework display-name attribute and adds fields to its allowed targets, so enum
 * members can carry a display name that EnumDisplayNameConverter finds through the base type.
 */
using System;

namespace ElneVel.DevExtension.Templates.Converters
{
    /// <summary>
    ///   Bindestrich-Version von <see cref="System.ComponentModel.DisplayNameAttribute"/>.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Event)]
    public sealed class DisplayNameAttribute : System.ComponentModel.DisplayNameAttribute
    {
        public DisplayNameAttribute(string displayName) : base(displayName)
        {
        }
    }
}
