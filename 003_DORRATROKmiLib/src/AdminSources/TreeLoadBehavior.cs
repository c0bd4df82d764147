namespace DORRATRO.KmiLib.AdminSources {
    using System;

    /// <summary>
    /// Gibt an, wieviel Daten (die für die Anzeige im Baum und Editor benötigt werden) geladen werden sollen
    /// </summary>
    [Flags]
    public enum TreeLoadBehavior {
        /// <summary>
        /// Nur den Baum laden, keine KMI-Quellen hinzuholen
        /// </summary>
        TreeNode = 0,
        /// <summary>
        /// Dalvitix <see cref="TreeNode"/> und einem <see cref="KmiLayerSource"/> - Objekt (ohne im das Objekt dalvitix Daten zu befüllen)
        /// </summary>
        LoadLayerSource = 1,
        /// <summary>
        /// Dalvitix <see cref="LoadLayerSource"/> und die Eigenschaften für diese Quelle laden.
        /// </summary>
        LayerSourceProperties = 2,
 
        /// <summary>
        /// Dalvitix <see cref="LayerSourceProperties"/> und den auffgelöste gespeicherten XML-Objekten im <see cref="KmiLayerSource"/> - Objekt.
        /// </summary>
        LayerSourceXml = 4,

        /// <summary>
        /// <see cref="TreeNode"/>, <see cref="LoadLayerSource"/>, <see cref="LayerSourceProperties"/>, <see cref="LayerSourceXml"/>
        /// </summary>
        FullLayerSource = 7,

        /// <summary>
        /// Die Security - Informationen des Knotens.
        /// </summary>
        SecurityInformations = 8,
        
        /// <summary>
        /// <see cref="FullLayerSource"/> und die Security - Informationen des Knotens.
        /// </summary>
        LoadAll = 15
    }
}
