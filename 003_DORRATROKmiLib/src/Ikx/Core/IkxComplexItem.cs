/*
 * Represents a node of an Ikx document that owns child items, either as a root or as a nested
 * child. Its own type comes from _object.ClassId (SubClassId), while ClassId and EntityId come
 * from an optional IkxData that exists only when the item is built from a class and an entity.
 * Children are matched by ClassId and EntityId through path searches, which can also pull matches
 * from an InheritanceParent. GetMissingMandatoryChildren uses those searches to count how far each
 * mandatory entity of the subclass falls short. All class and entity definitions are read from the
 * shared IIkxMainCtx's ClassDefs.
 */
using System;
using System.Collections.Generic;

namespace DORRATRO.KmiLib.Ikx.Core
{
    /// <summary>
    ///  Beinhaltet ein Root Node, kann aber auch  ein Child sein
    /// </summary>
    public sealed class IkxComplexItem : IIkxItem
    {
        /// <summary>
        /// Null unless the class-and-entity constructor ran; while null, the data setters do
        /// nothing and ClassId and EntityId return null.
        /// </summary>
        private IkxData _data;
        public IkxObject _object;
        private IIkxMainCtx _hlp;
        private List<IIkxItem> _children = new List<IIkxItem>();

        /// <summary>
        /// hiermit können vererbte Werte in der eigenen Klasse im konkreten Fall auftretende Werte gesetzt werden
        /// </summary>
        public IkxComplexItem InheritanceParent;

        /// <summary>
        /// Basic constructor used when xml is read
        /// </summary>
        public IkxComplexItem(IIkxMainCtx globalHelper, IkxObject mdObject)
        {
            // No IkxData is created here, so this item has no ClassId or EntityId of its own.
            _hlp = globalHelper;
            _object = mdObject;
        }

        /// <summary>
        /// Used to create subclasses
        /// </summary>
        public IkxComplexItem(IIkxMainCtx globalHelper, string subClassId) : this(globalHelper, subClassId, null, null)
        {
        }

        /// <summary>
        /// used to create a complex element with inline informations from an entity of a class
        /// </summary>
        public IkxComplexItem(IIkxMainCtx globalHelper, string classId, string entityId)
            : this(globalHelper, null, classId, entityId)
        {
        }

        /// <summary>
        /// The public constructors share this one: subClassId sets the object's class directly, and
        /// a non-empty classId and entityId pair adds an IkxData and replaces that class with the
        /// entity's SubType; if either id is empty, no data is created.
        /// </summary>
        private IkxComplexItem(IIkxMainCtx globalHelper, string subClassId, string classId, string entityId)
        {
            _hlp = globalHelper;
            _object = new IkxObject(globalHelper);
            _object.ClassId = subClassId;
            if (!string.IsNullOrEmpty(classId) && !string.IsNullOrEmpty(entityId))
            {
                _data = new IkxData(globalHelper, classId, entityId);
                // The entity definition decides the sub-class, so both classId and entityId must
                // exist in ClassDefs.
                _object.ClassId = _hlp.ClassDefs[classId].Entities[entityId].SubType;
            }
        }

        /// <summary>
        /// An Element e.g. a "Eigenschaft" or "MLText" has a ClassId, EntityId
        /// </summary>
        public void AddChild(IIkxItem child)
        {
            if (_children == null)
            {
                _children = new List<IIkxItem>();
            }

            // Duplicates are not rejected, so the same child added twice is counted twice by the
            // path searches.
            _children.Add(child);
        }

        public string GetLabel()
        {
            return "TODO";
        }

        public void SetObjectId(int? objectId)
        {
            _object.DbId = objectId;
        }

        /// <summary>
        /// Beziehung zwischen Class&amp;Entity
        /// </summary>
        public void SetDataId(int? id)
        {
            // Without an IkxData (an item built from an IkxObject or from a sub-class id), this
            // setter and the other data setters do nothing.
            if (_data != null)
            {
                _data.DbId = id;
            }
        }

        public void SetCreateTime(DateTime created)
        {
            if (_data != null)
            {
                _data.DsCreated = created;
            }
        }

        public void SetModifiedTime(DateTime modified)
        {
            if (_data != null)
            {
                _data.DsModified = modified;
            }
        }

        public void SetCreator(string creator)
        {
            if (_data != null)
            {
                _data.DsCreator = creator;
            }
        }

        public void SetModifier(string modifier)
        {
            if (_data != null)
            {
                _data.DsModifier = modifier;
            }
        }


        /// <summary>
        /// liefert Entities: Key: teilweiser absoluter Pfad; Value = Anzahl fehlender Einträge
        /// </summary>
        public Dictionary<string, int> GetMissingMandatoryChildren()
        {
            Dictionary<string, int> entities = new Dictionary<string, int>();
            // The subclass definition lists the entities this item may contain, so SubClassId must
            // be a key in ClassDefs.
            var target = _hlp.ClassDefs[SubClassId];
            foreach (var entity in target.Entities)
            {
                if (entity.Value.MinOccurrance > 0)
                {
                    // The key has the form SubClassId.ClassEntityId, the single-segment form that
                    // FindChildrenByPath expects.
                    string entityRelPath = SubClassId + "." + entity.Value.ClassEntityId;
                    var found = FindChildrenByPath(entityRelPath, true);
                    // Example: MinOccurrance 3 with one local match and one inherited match in Add
                    // mode gives 2 found, so the path is recorded with 1 missing.
                    if (found.Count < entity.Value.MinOccurrance)
                    {
                        entities.Add(entityRelPath, (entity.Value.MinOccurrance - found.Count));
                    }
                }
            }

            return entities;
        }

        /// <summary>
        /// Resolves a slash-separated path of Class.Entity segments: the first segment picks the
        /// matching children, and the rest of the path is searched inside each matching complex
        /// child.
        /// </summary>
        private List<IIkxItem> FindChildrenByPath(string path, bool includeInheritance)
        {
            List<IIkxItem> found = new List<IIkxItem>();

            // root slash entfernen, wenn vorhanden
            path = path.TrimStart(new char[]{'/'});

            // teile auftrennen
            string[] parts = path.Split(new char[] { '/' }, 2, StringSplitOptions.RemoveEmptyEntries);
            // An empty or slash-only path yields an empty list.
            if (parts.Length == 0)
            {
                return found;
            }

            // nächste Klasse gleicher Name wie in Collection?   
            string[] idparts = parts[0].Split(new char[] { '.' }, StringSplitOptions.RemoveEmptyEntries);
            // The segment must hold a class id and an entity id separated by a dot, or idparts[1]
            // throws; for example "A.b/C.d" gives the parts "A.b" and "C.d", with the ids A and b.
            string derCurrentClassId = idparts[0];
            string derCurrentEntityId = idparts[1];

            // This definition is read before matching so that its inherit mode is known, which
            // means an unknown class or entity throws even when no child would match.
            var derCurrentEntity = _hlp.ClassDefs[derCurrentClassId].Entities[derCurrentEntityId];
            foreach (IIkxItem child in _children)
            {
                if (child.ClassId == derCurrentClassId && child.EntityId == derCurrentEntityId)
                {
                    // Remaining segments are followed only through complex children, so simple
                    // matches are dropped when the path goes deeper.
                    if (parts.Length > 1)
                    {
                        IkxComplexItem c = child as IkxComplexItem;
                        if (c != null)
                        {
                            // Nested levels ignore their own InheritanceParent because
                            // includeInheritance is passed as false.
                            found.AddRange(c.FindChildrenByPath(parts[1], false));
                        }
                    }
                    else
                    {
                        found.Add(child);
                    }
                }
            }

            // ohne gefunden auch inheritance checken
            if (includeInheritance && InheritanceParent != null)
            {
                // The parent is asked only for the first segment, not for the rest of the path,
                // and in turn consults its own parent.
                List<IIkxItem> inheritedFound = InheritanceParent.FindChildrenByPath(derCurrentClassId + "." + derCurrentEntityId, true);
                // Add merges inherited matches with the local ones, Replace uses them only when
                // nothing matched locally, and any other mode discards them.
                if (derCurrentEntity.InheritMode == MDInheritMode.Add ||
                    (derCurrentEntity.InheritMode == MDInheritMode.Replace && found.Count == 0))
                {
                    found.AddRange(inheritedFound);
                }
            }

            return found;
        }

        /// <summary>
        /// ClassId and EntityId describe this item's place as an entity of a class and are null
        /// without IkxData; SubClassId gives the item's own type.
        /// </summary>
        public string ClassId
        {
            get
            {
                if (_data == null)
                {
                    return null;
                }

                return _data.ClassId;
            }
        }

        public string EntityId
        {
            get
            {
                if (_data == null)
                {
                    return null;
                }

                return _data.EntityId;
            }
        }

        public string SubClassId
        {
            get { return _object.ClassId; }
 
        }
    }
}
