/*
 * Internal, sealed variant of MDEntrySimpleType that can be built from explicit arguments or from
 * an MDClassEntity definition.
 */
using System;
using System.Web.Caching;

using GeoLib = DORRATRO.GeoLib;
using DB = DORRATRO.DB;

namespace DORRATRO.KmiLib.Ikx
{
	[Serializable()]
	internal sealed class MDSimpleType : MDEntrySimpleType
	{
        /// <summary>
        /// Konstruktor
        /// </summary>
        internal MDSimpleType(string typeId, string entityID, string label, MDSimpleTypes targetType, IIKXContext ctx)
			: base(typeId, entityID, label, targetType, ctx)
        {
        }


		/// <summary>
		/// Ptr2BuildinTypeId is used as the type id and is also parsed case-insensitively into
		/// MDSimpleTypes.
		/// </summary>
		internal MDSimpleType(MDClassEntity entityDef)
			: base(entityDef.Ptr2BuildinTypeId, entityDef.ClassEntityId, ~entityDef.MLLabel, (MDSimpleTypes)System.Enum.Parse(typeof(MDSimpleTypes), entityDef.Ptr2BuildinTypeId, true), entityDef.CurrentCtx)
		{
		}
        
	}
}
