namespace DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0 {
    using System;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("BP_ErneuerbareEnergieFlaeche", Namespace="http://www.xplanung.de/xplangml/4/0", IsNullable=false)]
    [DORRATRO.DB.DBTableAttribute("BP_ErneuerbareEnergieFlaecheType")]
    public class BP_ErneuerbareEnergieFlaecheType : BP_UeberlagerungsobjektType {
        
        private System.Collections.Generic.List<DORRATRO.NAS.Auto.w3.org.v2001.XMLSchema.anyType> _GenericApplicationPropertyOfBP_ErneuerbareEnergieFlaecheField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfBP_ErneuerbareEnergieFlaeche", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto.w3.org.v2001.XMLSchema.anyType> _GenericApplicationPropertyOfBP_ErneuerbareEnergieFlaeche {
            get {
                return this._GenericApplicationPropertyOfBP_ErneuerbareEnergieFlaecheField;
            }
            set {
                this._GenericApplicationPropertyOfBP_ErneuerbareEnergieFlaecheField = value;
            }
        }
        
        /// <remarks/>
        public BP_ErneuerbareEnergieFlaecheType() {
        }
    }
}
