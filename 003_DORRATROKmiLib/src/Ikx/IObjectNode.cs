using System.Collections.Generic;

namespace DORRATRO.KmiLib.Ikx
{
	/// <summary>
	/// Basisschnittstelle für einen Metadatenknoten
	/// </summary>
	public interface IObjectNode
	{
		/// <summary>
		/// The helper has to be set before the node can create, clone or label children.
		/// </summary>
		void SetMDHelper(MDHelper Helper);

		/// <summary>
		/// Änderungs-Event, wenn das Objekt innerhalb seiner daten von einer ander Klasse verändert worden ist.
		/// (Wenn also eine andere Klasse innerhalb dieses Knotens etwas verändert hat).
		/// </summary>
		event DataChangedEventHandler DataChanged;

        /// <summary>
        /// Informiert den Knoten, dass ein Kind Veränderungen hat
        /// </summary>
        void InformObserver();


        /// <summary>
		/// Wenn sich Daten bzw. Kinddaten des Knotens verändern, soll dieses
		/// Feld auf true gesetzt werden.
		/// </summary>
		bool IsChanged { get; }

		/// <summary>
		/// Lädt die Kinder von der Datenbank nach.
		/// </summary>
		/// <param name="loadOptions">geladene Optionen <see cref="LoadOptionFlags"/></param>
		void Load(LoadOptionFlags loadOptions);
		/// <summary>
		/// Set after Load so that children are not loaded again.
		/// </summary>
		bool IsLoaded { get; set; }

		bool CanCreateChild(string EntityID);
		/// <summary>
		/// The new child is placed relative to Nachfolger.
		/// </summary>
		IObjectNode CreateNewChild(string ChildEntityId, IObjectNode Nachfolger);
		bool CanHaveChildren(NodeType childrenType);
		/// <summary>
		/// Lists the classes allowed as children of the given node type.
		/// </summary>
		List<MDClassEntity> GetChildTypesPossible(NodeType childrenType);
		bool CanClone();
		IObjectNode CloneChild(MDEntryBase Origchild);
		string GenerateLabel();
		string GetImageName();
		bool CanDelete();
		void Delete();
	}
}
