using DORRATRO.KmiLib.Ikx.Core;
using System;

namespace DORRATRO.KmiLib.Ikx.Core
{
    /// <summary>
    /// Schnittstelle für ein zur IKX-Wiederverwendung von Daten gedachtes Element.
    /// Da dalvitix herkömmlichen IKX-Klassen nicht auskommt, soll eine Art Ikx-Value - Objekt benutzt werden
    /// um von ihm wichtige Methoden abzurufen.
    /// </summary>
    public interface IIkxItem
    {
        /// <summary>
        /// ClassId and EntityId identify the item's IKX class and attribute.
        /// </summary>
        string ClassId { get; }
        string EntityId { get; }
        string GetLabel();

        /// <summary>
        /// Setters let the database layer fill in the id and the change metadata after a load or a
        /// save.
        /// </summary>
        void SetDataId(System.Nullable<int> id);
        void SetCreateTime(DateTime creatd);
        void SetModifiedTime(DateTime modified);
        void SetCreator(string creator);
        void SetModifier(string modifier);
    }
}
