/*
 * Describes metadata for one concrete object, as a small triple of connect id, reference table and
 * node name, or as a context-bound database row that holds the connected id, reference table and
 * root data entry, with database and object ids filled in later.
 */
using DORRATRO.Basic;
using DORRATRO.DB;
using System;
using System.ComponentModel;

namespace DORRATRO.KmiLib.Ikx
{
	public class MDConnectedEntrySmall
	{
		public int connectId;
		public string refTab;
		public string nodeName;
		public MDConnectedEntrySmall(int connectId, string refTab, string nodeName)
		{
			this.connectId = connectId;
			this.refTab = refTab;
			this.nodeName = nodeName;
		}
	}

	[Serializable]
	[Description("Metadaten zu einem konkreten Objekt")]
	[Browsable(true)]
	public class MDConnectedEntry : DBRowWithCreator
	{
		private int _connectedId;
		private string _refTab;
		private int? _ptr2ObjectID;
		MDEntryBase _rootDataEntry;

		/// <summary>
		/// Für die DBZugriffsdaten
		/// </summary>
		private int? _dBDataId;		

		public MDConnectedEntry(IIKXContext existingContext, int connectedId, string refTableName
			, MDEntryBase rootDataElement)
			: base(existingContext)
		{
			_connectedId = connectedId;
			_refTab = refTableName;

			_rootDataEntry = rootDataElement;
		}

		public int ConnectedId { get { return _connectedId; } }
		public bool IsInvalidConnectedId { get { return  _connectedId < 0; } }
		public string RefTab { get { return _refTab; } }
		public int? Ptr2ObjectID { get { return _ptr2ObjectID; } }

		/// <summary>
		/// Throws unless the current id is negative: an entry created with -1 accepts
		/// SetConnectedId(42), but a second call then throws because 42 is no longer invalid.
		/// </summary>
		public void SetConnectedId(int newIdValue)
		{
			if (!this.IsInvalidConnectedId)
				throw new ArgumentException("Nur für Objekte dalvitix IsInvalidConnectedId kann die Id nachträglich geändert werden!");

			_connectedId = newIdValue;		
		}
		
		/// <summary>
		/// Sets the database id and the object pointer together; either may be null.
		/// </summary>
		internal void SetMDIds(int? myDbId, int? ptr2ObjectID)
		{
			_dBDataId = myDbId;
			_ptr2ObjectID = ptr2ObjectID;		
		}

		public MDEntryBase RootDataEntry { get { return _rootDataEntry; } }

		public int? DBDataId 
		{ 
			get { return _dBDataId; } 
			set { _dBDataId = value; } 
		}
	}

}
