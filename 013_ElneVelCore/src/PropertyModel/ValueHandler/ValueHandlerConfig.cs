using System;

namespace ElneVel.Core.PropertyModel.ValueHandler
{
    /// <summary>
    /// Configuration of a value handler; it is sent to the client as JSON ("cfg").
    /// </summary>
    public interface IValueHandlerConfig
    {
    }

    /// <summary>
    /// Base of the configuration attributes of value handlers; the property model also reads such an
    /// attribute when the handler does not ask for it.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Class, AllowMultiple = false, Inherited = true)]
    public abstract class ValueHandlerConfigAttributeBase : Attribute, IValueHandlerConfig
    {
    }

    /// <summary>
    /// A configuration attribute that names its value handler, used when the property gives none.
    /// </summary>
    public interface IValueHandlerConfigReserveResolver
    {
        Type GetHandlerType();
    }
}
