using System.Collections.Generic;
using DORRATRO.KmiLib.Ikx.WebControls.ObjectEditor;

namespace DORRATRO.KmiLib.Ikx.WebControls
{
	/// <summary>
	/// Objekt, dass die Ergebnisdaten des Ikx-Objektbrowsers nach einem Speichervorgang kapselt.
	/// </summary>
	public sealed class SaveResultData
	{
		//Für diese beiden Felder gibt keine Properties, weil der object editor diese direkt schreiben muss (muss im gleichen Assembly sein wegen internal set)
		public bool ReloadRequired;
		public string NotifyMessage;

		public List<IdMapping> listIdMapping;
		public List<int> deletedObjectIds;
		public List<int> savedRootObjectIds;
		public List<ServerSideChangedValues> serverSideChangedValues;
		public string AppTag1;
		public string AppTag2;
		public string AppTag3;

		/// <summary>
		/// Only this assembly can create it. With a null saveEventArgs, ReloadRequired stays false
		/// and the message and the three app tags stay null.
		/// </summary>
		internal SaveResultData(List<IdMapping> idMapping, List<int> delObjectIds, IkxEditorSaveEventArgs saveEventArgs, List<ServerSideChangedValues> serverSideChangedValues)
		{
			listIdMapping = idMapping;
			deletedObjectIds = delObjectIds;
			ReloadRequired = false;
			if (saveEventArgs != null)
			{
				ReloadRequired = saveEventArgs.ReloadRequired;
				NotifyMessage = saveEventArgs.NotifyMessage;
				AppTag1 = saveEventArgs.AppTag1;
				AppTag2 = saveEventArgs.AppTag2;
				AppTag3 = saveEventArgs.AppTag3;
			}

			//Hier werden die Geometrien zu Strings konvertiert
			//Das ist notwendig, weil sonst die GeofeatureConverter aufgerufen wird (Koordinatentransformation soll jedoch nicht stattfinden)
			this.serverSideChangedValues = serverSideChangedValues;
			if (this.serverSideChangedValues != null)
			{
				foreach (ServerSideChangedValues changedVal in this.serverSideChangedValues)
				{
					if (changedVal != null)
					{
						if (changedVal.changedValue != null)
						{
							// Only geometry values become strings. Null entries, null values and
							// other types pass through unchanged. The items of the passed list are
							// changed in place, because the list is kept, not copied.
							if (changedVal.changedValue is DORRATRO.GeoLib.Geometry)
							{
								changedVal.changedValue = changedVal.changedValue.ToString();
							}
						}
					}
				}
			}
		}
	}
}
