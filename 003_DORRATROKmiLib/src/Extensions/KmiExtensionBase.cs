/*
 * Abstract base for extension data rows persisted through the attribute-based DB layer. A derived
 * type exposes its payload as an object through GetContent and SetContent. The SERIALIZED_DATA
 * column reads and writes through the abstract GetSerializedData and SetSerializedData, so the
 * derived type alone decides the stored text. The row key combines the runtime type's full name
 * with the id set through SetReferencedObjectId, which derived types map to their own key column.
 */
using System;
using DORRATRO.Basic;
using DORRATRO.Distributes;
using DORRATRO.KmiLib.AdminSources;
using DORRATRO.KmiLib.Security;
using DORRATRO.DB;
using DORRATRO.MultiLang.External;
using DORRATRO.KmiLib.Ikx;

namespace DORRATRO.KmiLib.Extensions
{
    public abstract class KmiExtensionBase : DBRowWithCreator
    {
        protected int? _referencedObjectId;

        public abstract Type GetContentType();
        
        public abstract object GetContent();

        public abstract void SetContent(object value);
        
        protected abstract string GetSerializedData();

        protected abstract void SetSerializedData(string data);

        public abstract void Validate();

        public KmiExtensionBase(IIKXContext existingContext)
            : base(existingContext)
        { }

        [DBColumn("SERIALIZED_DATA")]
        protected string SerializedData
        {
            get { return GetSerializedData(); }
            set { SetSerializedData(value); ;}
        }

        /// <summary>
        /// Read-only and taken from the runtime type, so a row only matches the exact class that
        /// wrote it; a class under a different full name does not find those rows.
        /// </summary>
        [DBColumn("TYPE_NAME", Flags = DBColumnAttributFlags.IsPrimaryKey | DBColumnAttributFlags.NotNull)]
        public string TypeName
        {
            get { return this.GetType().FullName; }
        }

        public virtual void SetReferencedObjectId(int? objectId)
        {
            _referencedObjectId = objectId;
        }

        /// <summary>
        /// Ist true, wenn die Daten der Erweiterung für den aktuellen Punkt leer sind.
        /// Das kann vom Rückgabe von true nützlich sein, um die Erweiterung zu löschen.
        /// </summary>
        public virtual bool IsEmpty
        {
            get
            {
                return false;
            }
        }

        protected virtual void OnDeleted(DBAttributeBased currentDba)
        { }

        protected virtual void OnUpdatedOrInserted(DBAttributeBased currentDba)
        { }

    }
}
