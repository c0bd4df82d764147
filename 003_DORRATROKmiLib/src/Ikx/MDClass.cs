using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using DORRATRO.DB;
using DORRATRO.KmiLib;
using System.ComponentModel;
using DORRATRO.KmiLib.Ikx.Extension.Form;


namespace DORRATRO.KmiLib.Ikx
{
    /// <summary>
    /// Repräsentiert eine Klasse der IKX
    /// </summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.Browsable(true)]
    [System.ComponentModel.Description("Metadatenklasse")]
    public class MDClass : MDClassDB, IObjectNode
    {
        #region EntityFindDelegate
        /// <summary>
        /// Dalvitix Hilfe dieses Delegates kann ein beliebiges Attribut der Klasse bestimmt werden, welches als geometrieführend
        /// angesehen werden soll
        /// </summary>
        /// <param name="parentPath">Stack aus den bereits besuchten Klassen, die nun hier in dieser Instanz hier sind; 
        /// entspricht jeweils der Arrayposition 0</param>
        /// <param name="cls">Die nun geprüft Klasse</param>
        /// <param name="entity">Die aktuelle Entity in der geprüften Klasse</param>
        /// <returns>True, wenn die Entity genutzt werden soll, andernfalls false; bei false wird die Iteration für dieses
        /// Element und alle Childs weiter ausgeführt</returns>
        public delegate bool EntityFindDelegate(List<string> parentPath, MDClass cls, MDClassEntity entity);
        #endregion

        /// <summary>
        /// Liste der vorhandenen Instanzen
        /// </summary>
        protected readonly List<MDEntryBase> _Children;

        /// <summary>
        /// Referenz auf die Helferklasse
        /// </summary>
        protected MDHelper _hlp;

        /// <summary>
        /// Ob die Instanzen bereits geladen sind
        /// </summary>
        protected bool _isLoaded;

        private List<MDClassEntity> _entities;

        #region Construktor
        /// <summary>
        /// Initialisiert eine neue Instanz dieser Klasse.
        /// </summary>
        /// <param name="existingContext">Vorhandener Kontext d(nicht null)</param>
        public MDClass(IIKXContext existingContext)
            : base(existingContext)
        {
            _Children = new List<MDEntryBase>();
        }

        #endregion

        /// <summary>
        /// Die Attribute dieser Klasse
        /// </summary>
        [ReadOnly(false)]
        [Category("Daten")]
        [Description("Die Attribute dieser Klasse.")]
        public List<MDClassEntity> Entities
        {
            // Never returns null: a null list, including one set through the setter, is replaced
            // by a new empty list on the next read.
            get
            {
                if (_entities == null)
                {
                    _entities = new List<MDClassEntity>();
                }
                return _entities;
            }
            set
            {
                _entities = value;
            }
        }

        /// <summary>
        /// Methode zum Generieren der Pfade zu allen primitiven Werten (alle Member, die nicht auf eine weitere Klassendefinition zeigen).
        /// Dalvitix diesen Pfaden können SQL's generiert werden, welche dann die gefundenen Werte ausliest.
        /// </summary>
        /// <param name="allClasses">Indexierte Auflistung der Klassendefinitionen</param>
        /// <param name="find">Liefert bei jedem Attribut die Entscheidung, ob das entsprechende Element im Resultat genutzt werden soll</param>
        /// <returns>Eine Auflistung der Member dalvitix deren Pfaden</returns>
        public List<KeyValuePair<string,MDClassEntity>> CreateEntityPathes(Dictionary<string,MDClass>allClasses, EntityFindDelegate find)
        {
            // Collects every match; the traversal order is described in the recursive overload.
            return CreateEntityPathes(allClasses, find, false);
        }

        /// <summary>
        /// Generiert die Pfade ausgehend von einem leeren Elternpfad
        /// </summary>
        /// <param name="allClasses">Indexierte Auflistung der Klassendefinitionen</param>
        /// <param name="find">Filter für die Attribute, null nimmt alle</param>
        /// <param name="stopOnFirstResult">Auf true setzen, wenn nach dem ersten Treffer abgebrochen werden soll</param>
        /// <returns>Eine Auflistung der Member dalvitix deren Pfaden</returns>
        private List<KeyValuePair<string, MDClassEntity>> CreateEntityPathes(Dictionary<string, MDClass> allClasses, EntityFindDelegate find, bool stopOnFirstResult)
        {
            return CreateEntityPathes(allClasses, find, new List<string>(), stopOnFirstResult);
        }

        /// <summary>
        /// Generiert rekursiv die Pfade zu den gefundenen Membern dieser Klasse und ihrer Unterklassen
        /// </summary>
        /// <param name="allClasses">Indexierte Auflistung der Klassendefinitionen</param>
        /// <param name="find">Filter für die Attribute, null nimmt alle</param>
        /// <param name="parentPath">Bereits besuchte Member oberhalb dieser Klasse</param>
        /// <param name="stopOnFirstResult">Auf true setzen, wenn nach dem ersten Treffer abgebrochen werden soll</param>
        /// <returns>Eine Auflistung der Member dalvitix deren Pfaden</returns>
        private List<KeyValuePair<string, MDClassEntity>> CreateEntityPathes(Dictionary<string, MDClass> allClasses, EntityFindDelegate find, List<string> parentPath, bool stopOnFirstResult)
        {
            // Each class is handled in two passes: first the direct entities find accepts, then a
            // descent into every reference. A direct match of this class therefore comes before
            // any nested one, and with stopOnFirstResult it wins.
            List<KeyValuePair<string, MDClassEntity>> result = new List<KeyValuePair<string, MDClassEntity>>();
            if (Entities == null)
            {
                return result;
            }

            foreach (MDClassEntity entity in Entities)
            {
                // A null find accepts every entity. A reference that matches here is still
                // descended into in the second pass.
                if (find == null || find(parentPath, this, entity))
                {
                    // Key format "/Owner.Entity". Nested results get the reference's segment
                    // prepended, e.g. "/A.addr/B.street". The owner id comes from the entity, not
                    // from this class.
                    result.Add(new KeyValuePair<string, MDClassEntity>(string.Format("/{0}.{1}", entity.Ptr2OwnerClassId, entity.ClassEntityId), entity));
                    if (stopOnFirstResult)
                    {
                        return result;
                    }
                }
            }

            foreach (MDClassEntity entity in Entities)
            {
                if (entity.IsBasicType)
                {
                    continue;
                }
                string entityPath = entity.Ptr2OwnerClassId + "." + entity.ClassEntityId;
                // Zyklus in den Klassendefinitionen: diese Referenz überspringen
                if (parentPath.Contains(entityPath))
                {
                    continue;
                }
                // A copy, so sibling branches never see each other's segments.
                List<string> subPath = new List<string>(parentPath);
                subPath.Add(entityPath);
                // An unknown Ptr2SubClassId makes the dictionary throw KeyNotFoundException.
                foreach (var subResult in allClasses[entity.Ptr2SubClassId].CreateEntityPathes(allClasses, find, subPath, stopOnFirstResult))
                {
                    result.Add(new KeyValuePair<string, MDClassEntity>("/" + entityPath + subResult.Key, subResult.Value));
                    if (stopOnFirstResult)
                    {
                        return result;
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Testet ob es Childs rekursiv gibt, die die Callback-Methode bedienen, wenn ja, True sonst False
        /// </summary>
        /// <param name="allClasses">Alle Klassendefinitionen</param>
        /// <param name="find">Delegate, auf die jede Entity im Pfad des zyklischen Baums im InPath TRUE liefert.</param>
        /// <returns>True, wenn es Entrys gibt, die in dessen Pfade das Criterium find erfüllen</returns>
        public bool ExistsEntity(Dictionary<string, MDClass> allClasses, EntityFindDelegate find)
        {
            // Stops at the first match instead of building every path.
            List<KeyValuePair<string,MDClassEntity>> allresults= CreateEntityPathes(allClasses,find,true);
            return allresults.Count>0;
        }


        /// <summary>
        /// Ermittelt rekursiv ob ein EntyPath existiert. Der letzte Meberlohn auf dem Pfad wird dalvitix dem übergebenen Filterealgo gefiltert. 
        /// Das geschieht zum Beispiel um den Ort von PtrGeo zu bestimmen.
        /// </summary>
        /// <param name="allClasses">Alle Klassendefinitionen</param>
        /// <param name="find">Dlelgate, auf die jede Entity im Pfad des zyklischen Baums im InPath TRUE liefert.</param>
        /// <returns>Pfad zum Meberlohn findet, oder null.</returns>
        public String TryGetPathForEntity(EntityFindDelegate find,Dictionary<string, MDClass> allClasses)
        {
            // Returns "/Owner.Entity/..." for the first match, or null. Unlike CreateEntityPathes,
            // find always gets an empty list here, because segments are added only after a match,
            // while the recursion unwinds.
            List<string> currentPath = new List<string>();
            Hashtable endlessLoopCheck = new Hashtable();

            if (TryGetPathForEntity(find, allClasses, currentPath, endlessLoopCheck))
                return "/"+String.Join("/",currentPath.ToArray());
            return null;
        }

        /// <summary>
        /// Ermittelt rekursiv ob ein EntyPath existiert. Der letzte Meberlohn auf dem Pfad wird dalvitix dem übergebenen Filterealgo gefiltert. 
        /// Das geschieht zum Beispiel um den Ort von PtrGeo zu bestimmen.
        /// </summary>
        /// <param name="allClasses">Alle Klassendefinitionen</param>
        /// <param name="find">Dlelgate, auf die jede Entity im Pfad des zyklischen Baums im InPath TRUE liefert.</param>
        /// <param name="currentPath">Der Pfad, in welchem der letzte Meberlohn liegt.</param>
        /// <param name="endlessLoopCheck">Hashtable, die zur Verhinderung von Endlosschleifen genutzt wird.</param>
        /// <returns>Liefet TRUE wenn der Meberlohn gefunden wurde.</returns>
        private bool TryGetPathForEntity(EntityFindDelegate find, Dictionary<string, MDClass> allClasses,List<string> currentPath, Hashtable endlessLoopCheck)
        {
            foreach (MDClassEntity entity in this.Entities)
            {
                //Methde vom Delegaten aufrufen um entity zu finden.
                if (find(currentPath, this, entity))
                {
                    // The matched entity becomes the last segment. Each enclosing reference is
                    // inserted in front of it on the way back up.
                    currentPath.Add(entity.Ptr2OwnerClassId + "." + entity.ClassEntityId);
                    return true;
                }
            }

            foreach (MDClassEntity entity in this.Entities)
            {
                if (!entity.IsBasicType)
                {
                    String path = entity.Ptr2OwnerClassId + "." + entity.ClassEntityId;

                    // Auf Endlosschleife prüfen
                    if (endlessLoopCheck.ContainsKey(path))
                    {
                        return false;
                    }
                    endlessLoopCheck.Add(path, true);

                    if (allClasses[entity.Ptr2SubClassId].TryGetPathForEntity(find, allClasses, currentPath, endlessLoopCheck))
                    {
                        currentPath.Insert(0, path);
                        return true;
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Löst Datenveränderungsevent aus
        /// </summary>
        public event DataChangedEventHandler DataChanged;


        /// <summary>
        /// Helferklasse setzen
        /// </summary>
        /// <param name="Helper">Referenz auf die Helferklasse</param>
        public void SetMDHelper(MDHelper Helper)
        {
            _hlp = Helper;
        }
        #region IObjectNode
        /// <summary>
        /// Gibt an, ob diese Klasse Instanzen der angegebenen Art besitzt.
        /// </summary>
        /// <param name="childrenType">Art des Nachfolgers</param>
        /// <returns>True, wenn es die Instanzen gibt</returns>
        public bool HasChildren(NodeType childrenType)
        {
            // Ne, das geht ganz einfach: Existiert ein Datenobjekt?
            return DBHelper.GetScalar<Int32>(_currentCtx.Database, string.Format("SELECT COUNT(*) FROM IKX_MT_OBJECT WHERE PTR2_CLASS_ID = {0}0", _currentCtx.Database.ParameterPrefixName), ClassId) > 0; 
        }
        /// <summary>
        /// Ruft Nachfolger ab
        /// </summary>
        /// <param name="childrenType">Art der Nachfolger</param>
        /// <returns>Liste der Nachfolger</returns>
        public List<IObjectNode> GetChildren(NodeType childrenType)
        {
            // Instanzen laden
            Load(LoadOptionFlags.Default);

            // Children flagged MarkAsDeleted stay in _Children, so IsChanged still sees them, but
            // they are hidden from callers.
            List<IObjectNode> back = new List<IObjectNode>();

            foreach (IObjectNode child in _Children)
            {
                MDEntryBase node = child as MDEntryBase;
                if(!node.MarkAsDeleted)
                {
                    back.Add(child);
                }
            }

            return back;
        }

        /// <summary>
        /// Gibt alle Klassen des MDHelpers, die von dieser Klasse dalvitix Eigenschaft IsPrivate abhängen.
        /// </summary>
        /// <param name="recursive">Auf true setzen um auch Elternklassen zu beachten.</param>
        public void GetPrivateSubclasses(ref List<MDClass> result, bool recursive, bool includePrivateLookupClasses = false)
        {
            // SetMDHelper must have been called, because ClassDefinitions is read from _hlp. A
            // private class referenced by several entities is added once per reference. Each
            // subclass gets the helper before recursing because its own call reads _hlp.
            Load(LoadOptionFlags.Default);
            foreach (MDClassEntity entity in this.Entities)
            {
                if (!string.IsNullOrWhiteSpace(entity.Ptr2SubClassId))
                {
                    MDClass subclass = this._hlp.ClassDefinitions[entity.Ptr2SubClassId];
                    if (subclass != null && (!subclass.UseAsLookup || includePrivateLookupClasses) && subclass.IsPrivate)
                    {
                        result.Add(subclass);

                        if (recursive)
                        {
                            subclass.SetMDHelper(_hlp);
                            subclass.GetPrivateSubclasses(ref result, recursive, includePrivateLookupClasses);
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Lädt alle Child-Datensätze vom Datenträger
        /// </summary>
        /// <param name="loadOptions">Ladeoptionen</param>
        public void Load(LoadOptionFlags loadOptions)
        {
            // Wurde die Klasse schon geladen?
            if (IsLoaded)
            {
                return;
            }

            // Runs only while IsLoaded is false. Rows come ordered by LABEL, and ClassId goes in
            // as a parameter value rather than into the SQL text. loadOptions is not read.
            using(NullableDataReader reader = DBHelper.GetDataReader(_currentCtx.Database,
                string.Format("SELECT ID,LABEL,UNIQUEID FROM IKX_MT_OBJECT WHERE PTR2_CLASS_ID = {0}0 ORDER BY LABEL", _currentCtx.Database.ParameterPrefixName),
                ClassId))
            {
                // _hlp must be set before the first row, since every child takes _hlp.CtxMin.
                while(reader.Read())
                {
                    // Eine Instanz der Klasse MDComplexType anlegen
                    MDComplexType cType = new MDComplexType(ClassId, reader.GetNullableString(1), null, reader.GetNullableString(2), _hlp.CtxMin);
                    // The database id comes from the same row, so the child needs no extra lookup
                    // to find its record.
                    cType.ObjectDBId = reader.Get<Int32>(0); // Wir haben die ID schon jetzt, Günstig
                    cType.SetMDHelper(_hlp);
                    _Children.Add(cType);
                }
            }

            // Status setzen
            IsLoaded = true;
            // Observers are notified even when no rows were found.
            InformObserver();
        }
        /// <summary>
        /// Benachrichtigt alle abhängigen Elemente über eine
        /// Änderung
        /// </summary>
        public void InformObserver()
        {
            // With no subscriber the event field is null.
            if (DataChanged != null)
            {
                DataChanged();
            }
        }

        /// <summary>
        /// Bestimmt das Bild für dieses Element
        /// </summary>
        /// <returns>Der Bildname</returns>
        public string GetImageName()
        {
            return "Class";
        }

        /// <summary>
        /// Diese Methode kann ein Element nicht bedienen
        /// </summary>
        /// <param name="childrenType">Art der Nachfolger</param>
        /// <returns>Immer Exception</returns>
        public List<MDClassEntity>GetChildTypesPossible(NodeType childrenType)
        {
            
                throw new KmiInvalidOperationException("Eine Klasse kann diese Funktion nicht bedienen!");
            
        }

        /// <summary>
        /// Erstellt einen neuen Nachfolger des aktuellen Elements
        /// </summary>
        /// <param name="ChildEntityId">Dies ist nicht zutreffend</param>
        /// <param name="Nachfolger">Dies ist nicht zutreffend</param>
        /// <returns>Der neue Child</returns>
        public IObjectNode CreateNewChild(string ChildEntityId, IObjectNode Nachfolger)
        {
            
                // Both arguments are ignored. The new child has an empty label and no database id,
                // and is added without calling Load.
                MDComplexType cType = new MDComplexType(ClassId,"",null,null, _hlp.CtxMin);
                cType.SetMDHelper(_hlp);

                _Children.Add(cType);

                InformObserver();

                return cType;
            
        }
        /// <summary>
        /// Wird benutzt, wenn eine Instanz geklont werden kann. Da eine Klasse kein Element ist, gibt es normalerweise 
        /// keine Klone
        /// </summary>
        /// <returns>Ob geklont werden kann oder nicht</returns>
        public virtual bool CanClone()
        {
            return false;
        }
        /// <summary>
        /// Wird benutzt, um eine Instanz dieser Datenstruktur zu klonen. Da eine Klasse kein Element ist, gibt es normalerweise 
        /// keine Klone
        /// </summary>
        /// <returns>Ein geklonter Child</returns>

        public IObjectNode CloneChild(MDEntryBase Origchild)
        {
           // Origchild is not read; the result is a new empty child, as from CreateNewChild.
           return CreateNewChild(null,null);
        }

        /// <summary>
        /// Ob eine Art von Nachfolgern zulässig ist
        /// </summary>
        /// <param name="childrenType">Art der Nachfolger</param>
        /// <returns>Immer true</returns>
        public bool CanHaveChildren(NodeType childrenType)
        {
            // Immer, wird von der Child-Instanz entschieden.
            return true;
        }

        /// <summary>
        /// Ob eine Instanz für diese Klasse einer Entity erstellt werden kann
        /// </summary>
        /// <param name="EntityID">Die ID der Klasse</param>
        /// <returns>Immer true</returns>
        public bool CanCreateChild(string EntityID)
        {
            // Immer, wird von der Child-Instanz entschieden.
            return true;
        }


        /// <summary>
        /// Ob das Objekt gelöscht werden kann
        /// </summary>
        /// <returns>Immer false, eine Klasse kann nicht gelöscht werden</returns>
        public bool CanDelete()
        {
            // Eine Klasse kann niemals gelöscht werden
            return false;
        }

        /// <summary>
        /// Diese Methode soll eine Instanz löschen. Das ist aber nicht möglich.
        /// </summary>
        public void Delete()
        {
            // Noch nicht implementiert
            throw new NotImplementedException("Löschen von Klassen noch nicht möglich!");
        }

        #endregion

        #region IKXElement
        /// <summary>
        /// Ob dieses Element geladen ist
        /// </summary>
        public bool IsLoaded
        {
            get
            {
                return _isLoaded;
            }
            set
            {
                _isLoaded = value;
            }
        }

        /// <summary>
        /// Ob sich dieses Element verändert hat.Für eine Klasse kann es nie Änderungen geben.
        /// </summary>
        public bool IsChanged
        {
            // Only the instances count, not the class definition itself. Children marked deleted
            // are included.
            get
            {
                // Fragen, ob die abhängigen Elemente geändert sind.
                foreach (IObjectNode child in _Children)
                {
                    if (child.IsChanged)
                    {
                        return true;
                    }
                }

                return false;
            }
        }

        /// <summary>
        /// Liste der vorhandenen Instanzen
        /// </summary>
        public List<MDEntryBase> Member
        {
            get
            {
                return _Children;
            }
        }
        #endregion

        #region Standardausgaben (ToString, GenerateLabel)

        /// <summary>
        /// String repräsentation dieser Daten
        /// </summary>
        /// <returns>Der Name dieser Datenstruktur</returns>
        public override string ToString()
        {
            return Label;
        }

        /// <summary>
        /// Erstellt eine Standardzusammenfassung der Daten in dieser Datenklasse
        /// </summary>
        /// <returns>Die Zusammenfassung</returns>
        public virtual string GenerateLabel()
        {
            return Label;
        }

        #endregion

        /// <summary>
        /// Sucht nach der angegebenen Entity in der Klasse
        /// </summary>
        /// <param name="classEntityId">Die Id der Entity</param>
        /// <returns>Das Gefundene Element oder null</returns>
        public MDClassEntity GetClassEntityById(string classEntityId)
        {
            // Throwing counterpart of TryGetClassEntityById.
            MDClassEntity cls = TryGetClassEntityById(classEntityId);
            if (cls == null)
                throw new KmiEntryNotFoundException(string.Format("Die Klasse '{0}' besitzt keine Entity dalvitix der ID '{1}'!", ClassId, classEntityId));
            return cls;
        }

        /// <summary>
        /// Sucht nach der angegebenen Entity in der Klasse
        /// </summary>
        /// <param name="classEntityId">Die Id der Entity</param>
        /// <returns>Das Gefundene Element oder null</returns>
        public MDClassEntity TryGetClassEntityById(string classEntityId)
        {
            // Compares ignoring case under the current culture and returns the first match.
            foreach (MDClassEntity entity in Entities)
            {
                if (string.Compare(classEntityId, entity.ClassEntityId, true) == 0)
                {
                    return entity;
                }
            }
            return null;
        }

        /// <summary>
        /// sammelt alle Primitiven (Klassen, die Baisistypen haben) Datafields in der result-Liste  (rekursiv)
        /// </summary>
        /// <param name="result">Ergebnisliste</param>
        /// <param name="find">Filter, der entscheidet ob ein genutztes Feld auch weiter genutzt werden soll</param>
        /// <param name="allClasses">alle Definitionen</param>
        /// <param name="recursive">auf true setzen, wenn komplexe Objekte immer weiter verfolgt werden sollen</param>
        public void FindAllEntities(List<MDClassEntity> result, Predicate<MDClassEntity> find, Dictionary<string, MDClass> allClasses, bool recursive)
        {
            InternalFindAllEntities(result, find, allClasses, recursive, null);
        }

        /// <summary>
        /// sammelt alle Primitiven (Klassen, die Baisistypen haben) Datafields in der result-Liste  (rekursiv)
        /// </summary>
        /// <param name="result">Ergebnisliste</param>
        /// <param name="find">Filter, der entscheidet ob ein genutztes Feld auch weiter genutzt werden soll</param>
        /// <param name="allClasses">alle Definitionen</param>
        /// <param name="recursive">auf true setzen, wenn komplexe Objekte immer weiter verfolgt werden sollen</param>
        /// <param name="visitedClasses">interne Sachen, damit endlos rekursionen verhindert werden können</param>
        private void InternalFindAllEntities(List<MDClassEntity> result, Predicate<MDClassEntity> find, Dictionary<string, MDClass> allClasses, bool recursive, HashSet<string> visitedClasses)
        {
            // find is applied only to basic entities and must not be null. References are followed
            // only when recursive is true, depth first in entity order.
            foreach (MDClassEntity entity in Entities)
            {
                if (entity.IsBasicType)
                {
                    if (find(entity))
                    {
                        result.Add(entity);
                    }
                }
                else if (recursive)
                {
                    // Created at the first reference and then shared by the whole recursion, so
                    // each referenced class id is visited at most once per call, ignoring case.
                    // The starting class itself is not recorded.
                    visitedClasses = visitedClasses ?? new HashSet<string>(StringComparer.InvariantCultureIgnoreCase);
                    if (visitedClasses.Add(entity.Ptr2SubClassId))
                    {
                        MDClass otherClass = allClasses[entity.Ptr2SubClassId];
                        otherClass.InternalFindAllEntities(result, find, allClasses, recursive, visitedClasses);
                    }
                }
            }
        }

        /// <summary>
        /// Gibt ein Dictionary zurück, wo die ClassEntitys über ihre ID gefunden werden können.
        /// </summary>
        /// <returns></returns>
        public Dictionary<string, MDClassEntity> GetClassEntityAsDictionary()
        {
            // Uses the default comparer, so keys are case-sensitive, unlike TryGetClassEntityById.
            // Two entities with the same id make Add throw ArgumentException.
            var back = new Dictionary<string, MDClassEntity>();
            if(! (null== Entities))
            {
                foreach (var entity in Entities)
                {
                    back.Add(entity.ClassEntityId, entity);
                }
            }
            return back;
        }

        /// <summary>
        /// <para>Versucht die Eintrag zu finden, der den Enumerationswert repräsentiert</para>
        /// <para>1. UseAsLookup = true</para>
        /// <para>2. Und HnadleAsEnumerationValue Flag entsprechend gesetzt</para>
        /// <para>3. Und MDClassEntity dalvitix IsEnumerationField vorhanden</para>
        /// <para>4. BasicType muss SInteger oder STExt sein</para>
        /// <para>Bei Verstoß gegen diese Regeln wird eine Exception geworfen</para>
        /// </summary>
        /// <returns>Eintrag oder ggfs. null, wenn vorher schon klar ist, dass es ihn nicht gibt</returns>
        public MDClassEntity TryGetEnumerationValueEntity()
        {
            // Without both markers the result is null and the entities are not checked. Past this
            // point the class claims to be an enumeration, so a missing, duplicate or wrongly
            // typed field throws KmiClassDefinitionException instead.
            if (!UseAsLookup || (ClassMeaning & MDClassMeanings.HandleAsEnumerationValue) != MDClassMeanings.HandleAsEnumerationValue)
            {
                return null;
            }
            MDClassEntity back = null;
            if (Entities != null)
            {
                foreach (MDClassEntity entity in Entities)
                {
                    if ((entity.EntityMeaning & MDEntityMeanings.IsEnumerationField) == MDEntityMeanings.IsEnumerationField)
                    {
                        if (back != null)
                        {
                            //exakt 1 Daten-Entry als Enumeration zulässig
                            throw new KmiClassDefinitionException(
                                string.Format(@"In der Klasse ""{0}"" ist mehr als ein direktes Datenfeld dalvitix der Bedeutung IsEnumerationField (bisher: {1} und {2}) versehen, das ist nicht zulässig.",
                                ClassId, back.ClassEntityId, entity.ClassEntityId));
                        }
                        back = entity;
                        
                    }
                }
            }
            if(back ==null)
            {
                throw new KmiClassDefinitionException(
                                string.Format(@"Für die Klasse ""{0}"" ist das Attribut HandleAsEnumerationValue vergeben, aber keine direktes Datenfeld hat die Bedeutung IsEnumerationField .",
                                ClassId));

            }
            // Only text and integer fields may carry enumeration values.
            switch(back.BasicEnumType)
            {
                case MDSimpleTypes.Text:
                case MDSimpleTypes.Integer:
                    break;
                default:
                    throw new KmiClassDefinitionException(
                                string.Format(@"Für die Klasse ""{0}"" ist das Attribut HandleAsEnumerationValue vergeben, das Datenfeld {1} muss aber vom Typ Text oder Integer sein.",
                                 ClassId, back.ClassEntityId));
            }
            return back;
        }

        #region FormRenderer
        /// <summary>
        /// Pass true, wenn eine Extension für eine Klasse definiert ist
        /// </summary>
        public bool HasFormRenderer
        {
            get
            {
                // A whitespace-only type name counts as no renderer.
                return !string.IsNullOrWhiteSpace(FormRendererTypeName);
            }
        }

        /// <summary>
        /// Gibt die zugehörende Extensioninstanz für Klasse oder null zurück
        /// </summary>
        /// <returns>Extension</returns>
        public IIkxClassFormRenderer TryGetRenderer()
        {
            // Created once and cached in _renderer. Configure runs before caching, so if it
            // throws, the next call tries again.
            if (!HasFormRenderer) return null;
            if (_renderer == null)
            {
                Type extType = Reflection.ReflectionTools.Instance.TryFindType(FormRendererTypeName);
                if (null == extType)
                {
                    throw new KmiEntryNotFoundException(string.Format("Für die Extension \"{0}\" konnte keine Objektinstanz erstellt werden, da der Typ nicht gefunden wurde", FormRendererTypeName));
                }
                // Activator.CreateInstance needs a public parameterless constructor. A type
                // without the interface yields null from the cast and is reported below.
                IIkxClassFormRenderer ext = Activator.CreateInstance(extType) as IIkxClassFormRenderer;
                if (null == ext)
                {
                    throw new KmiEntryNotFoundException(string.Format("Für die Extension \"{0}\" konnte keine Objektinstanz erstellt werden, da der Typ nicht IIkxDataFieldExtension implementiert.", FormRendererTypeName));
                }

                ext.Configure(this);
                _renderer = ext;

            }
            return _renderer;
        }

        #region Renderer2

        private IIkxClassFormRenderer _renderer;



        private IIkxClassFormRendererExtJs4[] _formRenderers2;
        #endregion

        #region Renderer2

        /// <summary>
        /// Liest oder setzt die Inhalte von <see cref="FormRenderersSerialized"/>
        /// </summary>
        public IkxFormRenderersSerialized.IkxFormRendererType[] FormRendererConfigurations
        {
            get
            {
                // Deserializes the XML on every read, so each call returns a fresh array.
                if (string.IsNullOrWhiteSpace(FormRenderersSerialized))
                    return null;
                IkxFormRenderersSerialized renderers = DORRATRO.Core.Serialization.XmlSerializer.Deserialize<IkxFormRenderersSerialized>(FormRenderersSerialized);
                if (null != renderers)
                    return renderers.FormRenderers;
                return null;
            }
            set
            {
                // Drops the cached renderers so TryGetFormRenderers2 rebuilds them from the new
                // configuration.
                _formRenderers2 = null;
                // An empty array is stored as null, so the getter returns null rather than an
                // empty array.
                if (null == value || value.Length == 0)
                {
                    FormRenderersSerialized = null;
                }
                else
                {
                    IkxFormRenderersSerialized renderers = new IkxFormRenderersSerialized(value);
                    FormRenderersSerialized = DORRATRO.Core.Serialization.XmlSerializer.SerializeToXmlString(renderers);
                }
            }
        }

        /// <summary>
        /// Gibt die Renderer 2 zurück, wenn definiert
        /// </summary>
        /// <returns>Extension</returns>
        public IIkxClassFormRendererExtJs4[] TryGetFormRenderers2()
        {
            // Built once and cached. If any entry throws, nothing is cached and every renderer is
            // created again on the next call.
            if (null == _formRenderers2)
            {
                List<IIkxClassFormRendererExtJs4> items = new List<IIkxClassFormRendererExtJs4>();
                // Every read of this property deserializes the XML again.
                if (null != FormRendererConfigurations)
                {
                    foreach (var formRendererConfig in FormRendererConfigurations)
                    {
                        Type extType = Reflection.ReflectionTools.Instance.TryFindType(formRendererConfig.RendererTypeName);
                        if (null == extType)
                        {
                            throw new KmiEntryNotFoundException(string.Format("Für den Renderer \"{0}\" konnte keine Objektinstanz erstellt werden, da der Typ nicht gefunden wurde", formRendererConfig.RendererTypeName));
                        }
                        IIkxClassFormRendererExtJs4 ext = Activator.CreateInstance(extType) as IIkxClassFormRendererExtJs4;
                        if (null == ext)
                        {
                            throw new KmiEntryNotFoundException(string.Format("Für den Renderer \"{0}\" konnte keine Objektinstanz erstellt werden, da der Typ nicht IIkxClassFormRendererExtJs4 implementiert.", formRendererConfig.RendererTypeName));
                        }
                        // Configure runs before the JSON configuration is assigned.
                        ext.Configure(this);
                        if (!string.IsNullOrWhiteSpace(formRendererConfig.JsonConfig))
                        {
                            // JsonConfig is ignored for renderers without configuration support.
                            // If the deserialized object is not an
                            // IIkxFormRendererExtJs4Configuration, the "as" cast leaves
                            // Configuration null.
                            IIkxFormRendererExtJs4WithConfigurationBase configurable = ext as IIkxFormRendererExtJs4WithConfigurationBase;
                            if (configurable != null)
                            {
                                configurable.Configuration = AjaxPro.JavaScriptDeserializer.DeserializeFromJson(formRendererConfig.JsonConfig, configurable.ConfigurationType) as IIkxFormRendererExtJs4Configuration;
                            }
                        }
                        items.Add(ext);
                    }
                }
                _formRenderers2 = items.ToArray();
            }
            // An empty result is cached but reported as null, so callers only need a null check.
            if (_formRenderers2.Length > 0)
                return _formRenderers2;
            return null;
        }
        #endregion


        #endregion
    }
}
