namespace DORRATRO.KmiLib.Ikx.Extension.Form
{
    /// <summary>
    /// </summary>
    public interface IIkxEntityFormRenderer : IIkxFormRendererBase
    {
        /// <summary>
        /// Wird aufgerufen, wenn die Entityklasse  intitilisert wird.
        /// </summary>
        /// <param name="caller"></param>
        void Configure(MDClassEntity caller);
    }
}
