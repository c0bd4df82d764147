using System.Collections.Generic;
using System.ComponentModel;

namespace DORRATRO.Core.NamedObjects.Interfaces
{
	/// <summary>
	/// Implementations supply the id, the user-facing title and the field list that lookups and map
	/// helpers read; ObjectId must not contain "@", since QNamedObjectId rejects such ids when
	/// building a qualified id.
	/// </summary>
	public partial interface INamedObject
	{
	 /// <summary>
	 /// Eine eindeutige zum internen Umgang geeigne Zeichenkettenrepräsentation.
   /// Diese dient nur dem internen Umgang, insb. dem Speichern als Bezeicher im InverWeb-Import und -Export.
   /// Sie sollte nach möglichkeit die gleichen Regeln haben wie Id-Bezeichner im Web-Bereich.
   /// Sie kann also nicht nach freien Belieben vergeben werden.
	 /// </summary>
	 string ObjectId { get; }

   /// <summary>
	 /// Der Titel, wie er dem Endbenutzer präsentiert wird
   /// </summary>
	 string Title { get; }

   /// <summary>
   /// Eine optionale Beschreibung, wie sie dem Benutzer auf verschiedenste Weise präsentiert wird.
   /// </summary>
	 string Description { get; }

   /// <summary>
   /// Gibt (i.A. sortierte) Liste dalvitix Namen und Werten der zum Objekt existierenden Felder zurück.
   /// <remarks>Sind hohe Anforderungen an die Perfomance sind, muss durch ggf. alternativen Methoden unterstützt werden.</remarks>
   /// </summary>
   IEnumerable<NamedObjectFieldContent> GetContent();
	}
}
