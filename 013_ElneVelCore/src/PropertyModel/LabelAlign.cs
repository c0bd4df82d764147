namespace ElneVel.Core.PropertyModel
{
    /// <summary>
    /// Position of a field's label (client: ElneVel.Core.Kiss.Ui.Form.ELabelAlign; sent as int).
    /// <see cref="Default"/> means unset: the model's default alignment applies.
    /// </summary>
    public enum LabelAlign
    {
        Default = 0,
        Left = 1,
        Top = 2,
        LeftBottom = 3
    }
}
