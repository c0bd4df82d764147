using System;
using DORRATRO.Core.Web.Res;
using Newtonsoft.Json;

namespace ElneVel.Core.PropertyModel.ValueHandler.Default
{
    /// <summary>
    /// Edits a text property in the Monaco code editor; the language comes from the property's
    /// <see cref="MonacoConfigAttribute"/>.
    /// </summary>
    public sealed class MonacoValueHandler : IValueHandlerWithConfigAttribute
    {
        public string ValueHandlerClassName => GetType().FullName;

        public Type ValueHandlerConfigAttributeType => typeof(MonacoConfigAttribute);

        public void RegisterScripts(ResourceCollector resourceCollector)
        {
            ElneVel.Core.Libs.MonacoEditor.Registration.RegisterScripts(resourceCollector);
        }
    }

    /// <summary>
    /// Configuration of the <see cref="MonacoValueHandler"/> of a property: the editor language and
    /// whether the editor follows the size of its container.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property, AllowMultiple = false, Inherited = true)]
    public sealed class MonacoConfigAttribute : ValueHandlerConfigAttributeBase, IValueHandlerConfigReserveResolver
    {
        public MonacoConfigAttribute(string language, bool automaticLayout)
        {
            Language = language;
            AutomaticLayout = automaticLayout;
        }

        [JsonProperty("language")]
        public string Language { get; }

        [JsonProperty("automaticLayout")]
        public bool AutomaticLayout { get; }

        /// <summary>The attribute belongs to the <see cref="MonacoValueHandler"/>.</summary>
        public Type GetHandlerType() => typeof(MonacoValueHandler);
    }

    /// <summary>
    /// Shows a text property read only. The client class is part of the property model scripts,
    /// so no scripts of its own are needed.
    /// </summary>
    public sealed class ROTextValueHandler : IValueHandler
    {
        public string ValueHandlerClassName => GetType().FullName;

        public void RegisterScripts(ResourceCollector resourceCollector)
        {
        }
    }
}
