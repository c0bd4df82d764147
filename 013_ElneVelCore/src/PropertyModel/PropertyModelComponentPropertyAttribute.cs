using Newtonsoft.Json.Linq;

namespace ElneVel.Core.PropertyModel
{
    /// <summary>
    /// A layout component (not bound to a property): the client class that shows it and its
    /// configuration.
    /// </summary>
    public class PropertyModelComponentPropertyAttribute : PropertyModelPropertyConfigAttributeBase
    {
        public string ComponentClassName { get; set; }

        public JToken ConfigJson { get; set; }
    }
}
