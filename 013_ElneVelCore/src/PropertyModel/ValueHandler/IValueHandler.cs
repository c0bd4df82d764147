using System;
using DORRATRO.Core.Web.Res;

namespace ElneVel.Core.PropertyModel.ValueHandler
{
    /// <summary>
    /// Server side of a property editor in the property model: names the client class that edits the
    /// value and registers the scripts it needs.
    /// </summary>
    public interface IValueHandler
    {
        /// <summary>Name of the client-side handler class.</summary>
        string ValueHandlerClassName { get; }

        /// <summary>Adds the client scripts the handler needs.</summary>
        void RegisterScripts(ResourceCollector resourceCollector);
    }

    /// <summary>
    /// A value handler for a collection property (it edits the whole list).
    /// </summary>
    public interface IIEnumerableValueHandler : IValueHandler
    {
    }

    /// <summary>
    /// A value handler that takes its configuration from an attribute on the property; the attribute
    /// type must derive from System.Attribute and implement <see cref="IValueHandlerConfig"/>.
    /// </summary>
    public interface IValueHandlerWithConfigAttribute : IValueHandler
    {
        Type ValueHandlerConfigAttributeType { get; }
    }

    /// <summary>
    /// A value handler that carries its own configuration.
    /// </summary>
    public interface IValueHandlerWithConfig : IValueHandler
    {
        IValueHandlerConfig Config { get; }
    }

    /// <summary>
    /// A value handler with a configuration attribute that may be missing on the property.
    /// </summary>
    public interface IValueHandlerWithOptionalConfigAttribute : IValueHandlerWithConfigAttribute
    {
    }
}
