namespace DORRATRO.KmiLib.Ikx.Extension.Form
{
    using DORRATRO.Core.DataStructures.DocumentBased.Model;

    /// <summary>
    /// For iframe based forms.
    /// </summary>
    public interface IIkxClassFormRendererExtJs4 
       : IIkxFormRendererExtJs4Base
       , IDataModelFormRenderer
    {
        /// <summary>
        /// Wird aufgerufen, wenn die Entityklasse  intitilisert wird.
        /// </summary>
        /// <param name="caller">Objektanfrageklasse</param>
        void Configure(MDClass caller);
    }
}
