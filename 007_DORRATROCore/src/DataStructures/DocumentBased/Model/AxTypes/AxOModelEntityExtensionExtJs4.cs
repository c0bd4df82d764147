using AjaxPro;
using DORRATRO.Core.Web.Sencha.ExtJs4.BaseClasses;
using System;

namespace DORRATRO.Core.DataStructures.DocumentBased.Model.AxTypes {
    /// <summary>
    /// Stellt eine Datentransferklasse dar, die die überlicherweise vom Server nach Client übertragenen Erweiterungsdaten für ExtJS 4.x kapselt.<br/>
    /// Die Daten dieser Klasse sollen dann nach Client übertragen werden.
    /// </summary>
    [AjaxNoTypeUsage]
    public sealed class AxOModelEntityExtensionExtJs4 {
        /// <summary>
        /// Initialisiert eine neue Instanz der <see cref="AxOModelEntityExtensionExtJs4"/>-Klasse
        /// </summary>
        /// <param name="extension">das Ursprungsobjekt im Framework-Kontext von dem die Daten ausgelesen werden sollen</param>
        public AxOModelEntityExtensionExtJs4(IDataModelEntityExtension extension) {
            // An extension is required; it may still have no editor, in which case both properties
            // stay null.
            if(extension == null)
                throw new ArgumentNullException(@"extension");

            // Without an editor both values stay null and are left out when serialized.
            if(extension.ExtJs4Editor != null) {
                EditorXType = extension.ExtJs4Editor.XType;
                // The config is only taken from editors that expose one; otherwise only the xtype
                // is sent.
                if(extension.ExtJs4Editor is IExtJs4ComponentWithConfig) {
                    EditorConfig = ((IExtJs4ComponentWithConfig)extension.ExtJs4Editor).Config;
                }
            }
        }

        /// <summary>
        /// Definiert den Editor-XType, der in ExtJs für die Darstellung des Datenelementes bei der Dateneingabe 
        /// im Anwendungsfrontend (trailer-UI) verwendet werden soll (z.B. "textarea" für mehrzeilige textbox-Felder)
        /// </summary>
        [AjaxProperty(@"editorXType", NullValueHandling.Ignore)]
        public string EditorXType { get; private set; }

        /// <summary>
        /// Definiert die Editor-Konfiguration, die der Editor-Darstellung für das Datenelement im Anwendungsfrontend 
        /// übergeben wird.
        /// </summary>
        [AjaxProperty(@"editorConfig", NullValueHandling.Ignore)]
        public IExtJs4ComponentConfig EditorConfig { get; private set; }
    }
}
