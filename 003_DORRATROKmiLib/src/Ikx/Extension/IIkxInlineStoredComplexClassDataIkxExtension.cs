using System;
using DORRATRO.KmiLib.Ikx.SubType;

namespace DORRATRO.KmiLib.Ikx.Extension
{
    /// <summary>
    /// Eine IKX-Extension, welche statische Daten der Einbettung der in ihr ruhenden IKX-Klasse (im Array) behilflich ist.
    /// </summary>
    public interface IIkxInlineStoredComplexClassDataIkxExtension
         : IIkxDataFieldExtension
		 , IIkxSubTypeHandler
	{

		/// <summary>
		/// The class whose data is stored inline in this field.
		/// </summary>
		MDClass EmbededClass { get; }

	}
}
