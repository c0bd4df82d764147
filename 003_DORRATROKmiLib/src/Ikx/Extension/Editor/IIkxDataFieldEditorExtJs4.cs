using DORRATRO.Core.DataStructures.DocumentBased.Model;

namespace DORRATRO.KmiLib.Ikx.Extension.Editor
{
    /// <summary>
	/// A simple interface, to install value pick button into an input form of the
	/// <see cref="IIkxDataFieldEditor "/>. It allows extending to 
	/// an editor extension, which may use existing validation methods.
	/// </summary>
	public interface IIkxDataFieldEditorExtJs4 : IDataModelEntityExtension
     {
     
		/// <summary>
		/// Title and description shown for the extension in the editor.
		/// </summary>
		string DisplayTitle { get; }
		string Description { get; }
        IkxDataFieldEditorUsage Usage { get; }

        /// <summary>
        /// Called when the attribute has been loaded.
        /// </summary>
        /// <param name="caller"></param>
        void Configure(MDClassEntity caller);
   }
}
