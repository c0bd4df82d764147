using System;
using System.Collections.Generic;
using DORRATRO.Basic.Structures;

namespace DORRATRO.Security.HierarchicalSecurityModel
{
	/// <summary>
	/// Ein Knoten eines Baumes, an dem Rechte hängen. Die Rechte werden vom Eltern- an den
	/// Kindknoten vererbt; die effektiven Rechte gelten für einen bestimmten Benutzer.
	/// </summary>
	/// <typeparam name="TAnyNodeSecurity">Die Art der Rechteeinträge.</typeparam>
	/// <typeparam name="TFlagsType">Der Flags-Enum der Rechte.</typeparam>
	/// <typeparam name="TRightType">Der Rechtetyp.</typeparam>
	/// <typeparam name="TAttachedObjectType">Der Typ der Id des Knotens.</typeparam>
	public interface IAnySecurityNode<TAnyNodeSecurity, TFlagsType, TRightType, TAttachedObjectType> : IAnyTreeNode<TAttachedObjectType>, ICloneable
		where TAttachedObjectType : struct, IComparable<TAttachedObjectType>
	{
		/// <summary>
		/// Die Rechteeinträge, so wie sie am Knoten selbst gespeichert sind (ohne Vererbung).
		/// </summary>
		ICollection<TAnyNodeSecurity> OriginalStoredSecurity { get; }

		/// <summary>
		/// Die Rechteeinträge des Knotens einschließlich der vom Elternknoten geerbten.
		/// </summary>
		ICollection<TAnyNodeSecurity> Security { get; set; }

		/// <summary>
		/// Gibt an, ob am Knoten Rechte definiert sind.
		/// </summary>
		bool SecurityDefined { get; }

		/// <summary>
		/// Die effektiven Rechte für den Benutzer.
		/// </summary>
		TFlagsType EffectiveSecurity { get; set; }

		/// <summary>
		/// Prüft die angeforderten Rechte gegen die effektiven Rechte.
		/// </summary>
		/// <param name="requestedSecurity">Die angeforderten Rechte.</param>
		/// <param name="securityCompareType">Die Art des Vergleichs.</param>
		bool SecuritySettingsMatchWith(TFlagsType requestedSecurity, RightCompareType securityCompareType);
	}
}
