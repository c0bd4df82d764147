/*
 * Serves as the main context for Ikx items, holding the store connector and the class definitions
 * read through it. ClassDefs loads lazily on first access: all entity rows are read, then each
 * class row is loaded and given the entities whose owner id matches its ClassId. Later reads
 * return the cached dictionary, even after Ctx has been replaced.
 */
using System;
using System.Collections.Generic;
using DORRATRO.DB;

namespace DORRATRO.KmiLib.Ikx.Core
{
    /// <summary>
    /// Verwaltet den DB-Kontext (für die Anbindung von klassenDefs)
    /// </summary>
    public sealed class IkxManager: IIkxMainCtx
    {
        public IIKXContext _kmiCtxMin;
        private Dictionary<string, IkxClass> _classDefs = new Dictionary<string, IkxClass>();
        private bool _classDefsLoaded = false;
        public IIkxStoreConnector _ctx;
        public Dictionary<string, IkxData> _dictNodes = new Dictionary<string, IkxData>();
        public List<IkxData> _nodes = new List<IkxData>();

        public IkxManager(IIkxStoreConnector ctx)
        {
            _ctx = ctx;
        }

        private void LoadClassDefs()
        {
            if (_ctx == null)
            {
                throw new Exception("Kontext nicht initialisiert");
            }

            // Clearing first lets a retry after a failed load start empty, because
            // _classDefsLoaded is set only at the end.
            _classDefs.Clear();
            IDataBaseHandler db = _ctx.Database;
            // All entities are read first so that each class can pick its own while the class rows
            // are read.
            List<IkxEntity> entities = new List<IkxEntity>();
            
            DBAttributeBased helper = new DBAttributeBased(db);
            using (NullableDataReader reader = helper.GetSelectReader(new IkxEntity(this), null, null))
            {
                while (reader.Read())
                {
                    IkxEntity entity = helper.LoadObject<IkxEntity>(new IkxEntity(this), reader);
                    entities.Add(entity);
                }
                reader.Close();
            }
            using (NullableDataReader reader = new NullableDataReader(helper.GetSelectReader(new IkxClass(this), null, null)))
            {
                while (reader.Read())
                {
                    IkxClass cl = helper.LoadObject<IkxClass>(new IkxClass(this), reader);
                    // Referenzierte Entities dranhängen, damit Ptr2Classid erhalten bleibt
                    foreach (IkxEntity ent in entities)
                    {
                        // Entities whose owner id matches no class are not attached to anything.
                        if (ent.Ptr2OwnerClassId == cl.ClassId)
                        {
							cl.Entities.Add(ent.ClassEntityId, ent);
                        }
                    }
                    // A repeated ClassId makes Dictionary.Add throw, which leaves the load
                    // unfinished.
                    _classDefs.Add(cl.ClassId, cl);
                }
                reader.Close();
            }
            
            _classDefsLoaded = true;
        }

        public Dictionary<string, IkxClass> ClassDefs
        {
            get
            {
                if (!_classDefsLoaded)
                {
                    LoadClassDefs();
                }
                return _classDefs;
            }
        }

        /// <summary>
        /// Replacing the connector does not reload class definitions that are already cached.
        /// </summary>
        public IIkxStoreConnector Ctx { get => _ctx; set => _ctx = value; }

    }
}
