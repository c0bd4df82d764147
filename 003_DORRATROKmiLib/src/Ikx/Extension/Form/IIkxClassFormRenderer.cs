namespace DORRATRO.KmiLib.Ikx.Extension.Form
{
    /// <summary>
    /// *** Advanced IKX Typen - Extensions. 
    /// </summary>
    public interface IIkxClassFormRenderer : IIkxFormRendererBase
    {
        /// <summary>
        /// Wird aufgerufen, wenn die Entityklasse  intitilisert wird.
        /// </summary>
        /// <param name="caller"></param>
        void Configure(MDClass caller);
    }
}
