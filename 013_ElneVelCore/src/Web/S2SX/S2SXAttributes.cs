using System;

namespace ElneVel.Core.Web.S2SX
{
    /// <summary>Marks a class whose methods another application may call through <see cref="S2SXProcessor"/>.</summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
    public sealed class S2SXClassAttribute : Attribute
    {
    }

    /// <summary>Marks a method of an <see cref="S2SXClassAttribute"/> class that <see cref="S2SXProcessor"/> may call.</summary>
    [AttributeUsage(AttributeTargets.Method, AllowMultiple = false, Inherited = false)]
    public sealed class S2SXMethodAttribute : Attribute
    {
    }
}
