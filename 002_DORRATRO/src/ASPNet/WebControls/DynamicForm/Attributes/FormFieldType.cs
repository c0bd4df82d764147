/*
 * Kinds of form field for FormFieldConfigAttribute.XType, whose constructor there defaults it to
 * TextField.
 */
namespace DORRATRO.ASPNet.WebControls.DynamicForm.Attributes {
    public enum FormFieldType {
        TextField,
        NumberField,
        TextArea,
        Combo,
        Checkbox,
        Radio,
        Hidden,
        DateField,
        TimeField,
        TextLabel,
        Custom
    }
}
