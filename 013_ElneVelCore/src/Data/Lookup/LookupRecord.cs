/*
 * Holds one value and label pair. It is serialized to JSON as "value" and "label", and both are
 * laid out side by side in row 1 of a property model form.
 */
using ElneVel.Core.PropertyModel;
using ElneVel.Core.TypeScript.CodeGen;
using Newtonsoft.Json;
namespace ElneVel.Core.Data.Lookup
{
    [GenerateTSCode]
    [PropertyModelClass(DefaultLabelWidth = 60)]
    public class LookupRecord
    {
        public LookupRecord()
        { }

        public LookupRecord(object value)
            : this(value, null)
        { }

        public LookupRecord(object value, string label)
        {
            Value = value;
            // A missing label falls back to the value's text, so new LookupRecord(5) gets Label
            // "5", while a null value with a null label leaves Label null.
            Label = label ?? value?.ToString();
        }

        [PropertyModelProperty(Title = "Wert", Align = LabelAlign.Left, Flex = 1, Row = 1, Col = 1), JsonPropertyAttribute("value")]
        public object Value { get; set; }

        [PropertyModelProperty(Title = "Titel", Align = LabelAlign.Left, Flex = 1, Row = 1, Col = 2), JsonPropertyAttribute("label")]
        public string Label { get; set; }
    }
}
