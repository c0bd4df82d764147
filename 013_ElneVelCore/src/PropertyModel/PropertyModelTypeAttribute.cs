using System;
using System.Collections.Concurrent;

namespace ElneVel.Core.PropertyModel
{
    /// <summary>
    /// Marks a .NET-Type for serialization to client-side type.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = true)]
    public sealed class PropertyModelTypeAttribute : Attribute
    {
        /// <summary>
        /// Type of the ValueHandler that should be used to display instances of the marked type on the client side.        
        /// Not required, if you only use on model inside the whole property model.                 
        /// For example a model inside a property-grid does not need a special value handler type.
        /// Global value handlers for a type are meant to be used if you hypothesize this type occuring in more than one context.         
        /// This is kind of a last resort to bind a special value handler to a model. E.g. the correct way to bind a value           
        /// handler is to use the ValueHandlerType-property inside the PropertyModelPropertyAttribute.        
        /// </summary>
        public Type ValueHandlerType { get; set; }
    }
}
