using System;

namespace DORRATRO.ASPNet.WebControls.DynamicForm
{
    /// <summary>
    /// Die Eingaben eines Formulars wurden nicht angenommen (Prüfung oder Abbruch vor dem Speichern
    /// bzw. Löschen); die Meldung ist für den Benutzer bestimmt.
    /// </summary>
    [Serializable]
    public class FormValidationException : Exception
    {
        public FormValidationException(string message)
            : base(message)
        {
        }
    }
}
