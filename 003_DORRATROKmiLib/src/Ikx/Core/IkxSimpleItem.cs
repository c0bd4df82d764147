/*
 * Represents a leaf item of an Ikx document that holds exactly one IkxData bound to a class and an
 * entity. Values, the SRID, ids and audit fields go straight to that data node, which does the
 * conversion and the checks. The label comes from the entity definition in ClassDefs. The class
 * has no access modifier, so it is internal to its assembly.
 */
using System;
using DORRATRO.GeoLib;

namespace DORRATRO.KmiLib.Ikx.Core
{
    /// <summary>
    /// Elementares Item innerhalb eines Ikx-Dokumentes
    /// </summary>
    sealed class IkxSimpleItem : IIkxItem
    {
        private IIkxMainCtx _hlp;
        private IkxData _data;

        public IkxSimpleItem(IIkxMainCtx globalHelper, string classId, string entityId, int? sortHint)
        {
            _hlp = globalHelper;
            _data = new IkxData(globalHelper, classId, entityId);
            // The sort hint may be null and is stored on the data node as given.
            _data.SortHint = sortHint;
        }
        
        /// <summary>
        /// siehe Data-Klasse
        /// </summary>
        public void SetValue(Object value)
        {
            _data.SetValue(value);
        }
        
        public MDSimpleTypes GetValueType()
        {
            return _data.GetSimpleValueType();
        }
        
        /// <summary>
        /// Must follow a geometry SetValue, since the data node rejects an SRID while no geometry
        /// is set.
        /// </summary>
        public void SetSrid(int srid)
        {
            _data.SetSrid(srid);
        }

        public string GetLabel()
        {
            // Reads the entity definition on every call, so the class and the entity must exist in
            // ClassDefs.
            return ~_hlp.ClassDefs[_data.ClassId].Entities[_data.EntityId].MLLabel;
        }

        public void SetDataId(int? id)
        {
            _data.DbId = id;
        }

        public void SetCreateTime(DateTime created)
        {           
            _data.DsCreated = created;           
        }

        public void SetModifiedTime(DateTime modified)
        {           
            _data.DsModified = modified;           
        }

        public void SetCreator(string creator)
        {           
            _data.DsCreator = creator;           
        }

        public void SetModifier(string modifier)
        {           
            _data.DsModifier = modifier;           
        }

        public string ClassId
        {
            get { return _data.ClassId; }
        }

        public string EntityId
        {
            get { return _data.EntityId; }
        }
    }
}
