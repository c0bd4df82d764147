using System;
using DORRATRO.Core.DataStructures.DocumentBased.Model;

namespace DORRATRO.KmiLib.Ikx.Extension.Editor
{
    /// <summary>
	/// A simple interface, to install value pick button into an input form of the
	/// <see cref="IIkxDataFieldEditor "/>. It allows extending to 
	/// an editor extension, which may use existing validation methods.
	/// </summary>
	public interface IIkxDataFieldEditorExtJs4WithConfiguration : IIkxDataFieldEditorExtJs4
	{
        /// <summary>
        /// Holds an instance of ConfigurationType.
        /// </summary>
        IIkxDataFieldEditorExtJs4Configuration Configuration { get; set; }

        /// <summary>
        /// The type that a stored configuration is created as.
        /// </summary>
        Type ConfigurationType { get;}
	}
}
