/*
 * Represents a structured node in a metadata object tree and loads its data through the shared
 * helper `_hlp`. `Load` picks one of three ways to identify the data: a reference table name plus
 * connect id, `ObjectDBId`, or the type id. Once the node is loaded, its `Member` entries are
 * sorted into structure children and basic children. `CreateNewChild` builds children from the
 * class entity definitions, and `CanCreateChild` limits how many of each entity may exist.
 * Observers are informed after a successful load and after each child is created.
 */
using System;
using System.Collections.Generic;
using Oracle.DataAccess.Client;


namespace DORRATRO.KmiLib.Ikx
{
    [Serializable()]
    public sealed class MDComplexType : MDEntryAnyObjectType
    {
        //3) auch ein zugehöriger Tabellenname kann optional angegeben werden.
        //   (Beispielsweise für die Komplexen Datentypen in der PTL Applikation)
        public int? _RefTabConnectID;
        /// <summary>
        /// Load uses the reference table route only when both this name and `_RefTabConnectID` are
        /// set.
        /// </summary>
        public string _RefTabName;

        public MDComplexType(string typeid, string label, string entityID, string uniqueId, IIKXContext ctx) :
            base(typeid, label, entityID, uniqueId, ctx)
        {
            // Starting as an empty string keeps the `IsNullOrEmpty` checks in `Load` treating an
            // unset name as absent.
            _RefTabName = "";
        }

        public override void Load(LoadOptionFlags loadOptions)
        {
            // Returning early lets `GetChildren` call `Load` on every call without reloading the
            // data.
            if (IsLoaded) return;

            //1) Entweder via ObjectDbId,
            //2) oder via KOMLEX_TYP
            //3) oder via RefernceDataId+RefTablename

            if (ObjectDBId == null && string.IsNullOrEmpty(_typeId) && _RefTabConnectID == null && string.IsNullOrEmpty(_RefTabName))
                throw new ArgumentNullException("Zum Laden muss einer von 3 Parametern gesetzt sein!");

            if (ObjectDBId != null && !string.IsNullOrEmpty(_typeId) && _RefTabConnectID != null && !string.IsNullOrEmpty(_RefTabName))
                throw new ArgumentNullException("Zum Laden darf nur einer von 3 Parametern gesetzt sein!"); 

            // The routes are tried in a fixed order: reference table pair, then `ObjectDBId`, then
            // type id. For example, with `ObjectDBId` 5 and a type id both set, the node loads by
            // id 5 and the type id is ignored.
            if (_RefTabConnectID != null && !string.IsNullOrEmpty(_RefTabName))//Variante 3
                _hlp.LoadClassData(_RefTabName, (int)_RefTabConnectID, new LoadDataOptions(loadOptions), this);
           
            else if (ObjectDBId != null)//Variante 1
                _hlp.LoadClassData(ObjectDBId.Value, new LoadDataOptions(loadOptions), this);

            else if (!String.IsNullOrEmpty(_typeId))//Variante 2
                _hlp.LoadClassData(_typeId, new LoadDataOptions(loadOptions), this);

            else
                throw new KmiInvalidOperationException("Element kann nicht geladen werden, nicht ausreichend spezifiziert!");

            // This flag is set only after the helper call returns. If the load throws, the node
            // stays unloaded and a later call tries again.
            IsLoaded = true;
            InformObserver();

        }

        //*******************************************
        #region IObjectNode Members
        public bool HasChildren(NodeType childrentype)
        {
            // Before loading, the answer comes from the class definition alone. It is true if any
            // entity points to a subclass that is not used as a lookup, so no data has to be read.
            if (!IsLoaded)//Model ist noch nicht geladen.
            { 
                MDClass def = _hlp.GetClassDefinitionById(TypeId);

                foreach (MDClassEntityExisting entity in def.Entities)
                    if(!String.IsNullOrEmpty(entity.Ptr2SubClassId))
                    {
                        MDClass subdef = _hlp.GetClassDefinitionById(entity.Ptr2SubClassId);
                        if (subdef.UseAsLookup == false) return true;
                    }
                        
                
            }
            else
            {
                // After loading, the answer comes from the actual members: it is true if any
                // member is neither simple nor a lookup.
                foreach (MDEntryBase entry in Member)
                    if (!entry.IsSimpleType && !entry.UseAsLookUp)
                        return true;
            }

            return false;//Classes without members do not have children
        }
        public List<IObjectNode> GetChildren(NodeType childrenType)
        {
            Load(LoadOptionFlags.Default);

            List<IObjectNode> list = new List<IObjectNode>();
            

            foreach (MDEntryBase entry in this.Member)
            {
                // Lookup references count as Basic even though they are complex. Deleted entries
                // are skipped in both branches. Any other `NodeType` returns an empty list.
                switch (childrenType)
                {
                    case NodeType.Structure:
                        if (!entry.IsSimpleType && !entry.UseAsLookUp && !entry.MarkAsDeleted) //Ignore Lookups und gelöschte
                            list.Add(entry);
                        break;
                    case NodeType.Basic:
                        if (entry.IsSimpleType || entry.UseAsLookUp)
                            if(!entry.MarkAsDeleted)
                                list.Add(entry);
                        break;
                }

            }

            return list;
        }
        public override IObjectNode CloneChild(MDEntryBase OrigChild)
        {
            // Adds a fresh child of the same entity right before the original; no member data is
            // copied here.
            return CreateNewChild(OrigChild.EntityID, OrigChild);

        }

        public override IObjectNode CreateNewChild(string ChildEntityId, IObjectNode Nachfolger)
        {
            // Returns null when the entity id is unknown for this class, so callers must handle
            // null.
            MDClassEntity target = _hlp.GetEntityDefinition(TypeId, ChildEntityId);

            if (target == null)
                return null;

            MDEntryBase newMember = null;
            if (target.IsBasicType)
            {
                newMember = new MDSimpleType(target);
                ((MDSimpleType)newMember).SetMDHelper(_hlp);
            }
            else
            {
                // A complex child gets the subclass as its type id and no unique id. Its lookup
                // flag is then taken from the subclass definition.
                newMember = new MDComplexType(target.Ptr2SubClassId, ~target.MLLabel, ChildEntityId, null, CurrentCtx);
                ((MDComplexType)newMember).SetMDHelper(_hlp);
                var subc = _hlp.GetClassDefinitionById(target.Ptr2SubClassId);
                ((MDComplexType)newMember).UseAsLookUp = subc.UseAsLookup;
            }


            ((MDEntryBase)newMember).LabelIndex = target.AutoLabelIndex;
            // When `Nachfolger` is null or not an `MDEntryBase`, the child is appended at the end.
            // Otherwise it is inserted in front of that entry.
            var nf = Nachfolger as MDEntryBase;
            if (nf == null)
                this.AddMember(newMember);
            else
                this.InsertMemberBefore(newMember, nf);
            this.InformObserver();

            return newMember;
        }
       
        public override bool CanHaveChildren(NodeType childrenType)
        {
            // True as soon as at least one entity passes both the kind filter and the occurrence
            // limit.
            return GetChildTypesPossible(childrenType).Count > 0;
        }

        public override List<MDClassEntity> GetChildTypesPossible(NodeType childrenType)
        {
            List<MDClassEntity> list = new List<MDClassEntity>();
            
                

            // A node used as a lookup is only a reference, so it offers no child types.
            if (UseAsLookUp)//Ich bin ein Verweis, der darf selber nichts mehr unter sich haben. (sonst)
                return list; //...leeres Array,

            MDClass cls = _hlp.GetClassDefinitionById(TypeId);
            foreach (MDClassEntity entity in  cls.Entities)
            {
                //Teil1 Filtern nach Basic/Structure
                if (childrenType == NodeType.Basic)
                {
                    // Basic accepts basic entities and complex entities whose subclass is a
                    // lookup. Structure accepts only complex entities whose subclass is not a
                    // lookup, matching the split in `GetChildren`.
                    if (entity.IsBasicType == false)   
                    {
                        MDClass subclass = _hlp.GetClassDefinitionById(entity.Ptr2SubClassId);
                        if (subclass.UseAsLookup == false) 
                            continue;
                    }
                }
                else
                {
                    if (entity.IsBasicType)
                        continue;

                    MDClass subclass = _hlp.GetClassDefinitionById(entity.Ptr2SubClassId);
                    if (subclass.UseAsLookup) 
                        continue;
                }

                //Punkt2:ist ein weiteres Element möglich?
                if (!CanCreateChild(entity.ClassEntityId))
                    continue;
                 // An entity is added only if `CanCreateChild` still allows another instance of
                 // it.
                 list.Add(entity);
                 
            }
            
            return list;
        }
        public override bool MarkAsDeleted
        {
            set
            {
                _MarkedAsDeleted = value;
                // Marking the node deleted also drops its lookup reference. Unmarking does not
                // restore it.
                if (value)
                    this.LookupDataId = null;
            }
        }
        
        public override bool CanCreateChild(string EntityID)
        {
            MDClassEntity target = _hlp.GetEntityDefinition(TypeId, EntityID);
            if (target == null) return false;

            //Fall 1: Kann Beliebig oft vorkommen.
            if (target.MaxOccurrance == -1) return true;

            //Fall 2: Der Eintrag kann einfach oder mehrfach vorkommen.: Also prüfen, wie oft er schon existiert.

            int count = 0;

            // Only members that are not deleted count. For example, with `MaxOccurrance` 2, one
            // live member and one deleted member give a count of 1, and 1 < 2 returns true. A
            // `MaxOccurrance` of -1 has already returned true above.
            foreach (MDEntryBase el in this.Member)
            {
                if (el.EntityID == EntityID && !el.MarkAsDeleted) count++;
            }

            if (count < target.MaxOccurrance) return true;
            else return false;
        }
        public override bool IsNewObject
        {
            get
            {
                // A nested node counts as new when it has no `DbDataId`. A root node counts as new
                // when it has no `ObjectDBId`.
                if (this.Parent != null)
                    return !this.DbDataId.HasValue;
                else return !this.ObjectDBId.HasValue;
            }
        }
        #endregion

        //*******************************************
        public override bool CanDelete()
        {
            // Höher liegende Elemente können prinzipiell gelöscht werden.
			if (Parent == null)
				return true;

             // Root nodes are always deletable; nested nodes defer to the base rule.
             return base.CanDelete();

        }

        public int GetReferenceCount()
        {
            // Counts the rows in `IKX_ST_OBJECT_DATA` whose `V_OBJECT_ID` equals this node's
            // `ObjectDBId`.
            return Convert.ToInt32(this._currentCtx.Database.GetScalar("SELECT COUNT(*) FROM IKX_ST_OBJECT_DATA WHERE V_OBJECT_ID = " + this.ObjectDBId.ToString()));
        }
    }
    
}
