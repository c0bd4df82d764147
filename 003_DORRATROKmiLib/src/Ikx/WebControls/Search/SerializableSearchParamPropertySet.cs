using System;
using System.Collections.Generic;

namespace DORRATRO.KmiLib.Ikx.WebControls.Search
{
	/// <summary>
	/// Kapselt die SessionState-bezogenen Einstellungen vom Suchparameterfenster.
	/// Dieses Objekt wird im Ausgabe-Session-State jedes Clients gespeichert und beim Öffnen des Suchefensters wieder eingelesen.
	/// (Kommunikation von der Datenzugriffsschicht dalvitix dem IkxDataEditor.aspx-code, aber auch für diese Klasse)
	/// </summary>
	[Serializable]
	public class SerializableSearchParamPropertySet
	{
		public List<string> ActivatedProviderIds;

		/// <summary>
		/// Exists only for serialization. Obsolete as an error, so code cannot call it.
		/// </summary>
		[Obsolete("Nur für Serialisierung", true)]
		public SerializableSearchParamPropertySet()
		{

		}

		/// <summary>
		/// The list is kept as passed, not copied. Null is accepted.
		/// </summary>
		public SerializableSearchParamPropertySet(List<string> activatedProviderIds)
		{
			ActivatedProviderIds = activatedProviderIds;
		}
		public void ApplyTo(List<string> activatedProviderIds)
		{
			if (activatedProviderIds == null || ActivatedProviderIds == null || ReferenceEquals(activatedProviderIds, ActivatedProviderIds)) return;

			activatedProviderIds.Clear();
			activatedProviderIds.AddRange(ActivatedProviderIds);
		}
	}
}
