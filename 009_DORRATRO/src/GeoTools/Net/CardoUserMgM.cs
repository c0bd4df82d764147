namespace DORRATRO.GeoTools.Net
{
    namespace CardoUserMgM {
        using System;
        using System.Web.Services;
        using System.ComponentModel;
        using System.Web.Services.Protocols;
        using System.Xml.Serialization;

        /// <summary>
        /// Client of the cardo user management service (UserManagementServices.asmx); the caller
        /// sets Url.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4161.0")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Web.Services.WebServiceBindingAttribute(Name="UserManagementServicesSoap", Namespace="http://www.geoservices.example/BasicServices3")]
        public partial class UserManagementServices : System.Web.Services.Protocols.SoapHttpClientProtocol {

            /// <remarks/>
            public UserManagementServices() {
            }

            /// <summary>
            /// Creates the accounts; the result holds one entry per given user, null where an
            /// account of that name already existed.
            /// </summary>
            [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.geoservices.example/BasicServices3/CreateCardoUserAccounts", RequestNamespace="http://www.geoservices.example/BasicServices3", ResponseNamespace="http://www.geoservices.example/BasicServices3", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
            public UserObject[] CreateCardoUserAccounts(UserCreateObject[] users, bool skipExisting) {
                object[] results = this.Invoke("CreateCardoUserAccounts", new object[] {
                            users,
                            skipExisting});
                return ((UserObject[])(results[0]));
            }
        }

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.geoservices.example/BasicServices3")]
        public partial class UserObject {

            private int objectIdField;

            /// <remarks/>
            public int ObjectId {
                get {
                    return this.objectIdField;
                }
                set {
                    this.objectIdField = value;
                }
            }

            private string nameField;

            /// <remarks/>
            public string Name {
                get {
                    return this.nameField;
                }
                set {
                    this.nameField = value;
                }
            }
        }

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.geoservices.example/BasicServices3")]
        public partial class UserCreateObject {

            private string nameField;

            /// <remarks/>
            public string Name {
                get {
                    return this.nameField;
                }
                set {
                    this.nameField = value;
                }
            }

            private string passwordField;

            /// <remarks/>
            public string Password {
                get {
                    return this.passwordField;
                }
                set {
                    this.passwordField = value;
                }
            }

            private string displayGroupNameHtmlField;

            /// <remarks/>
            public string DisplayGroupNameHtml {
                get {
                    return this.displayGroupNameHtmlField;
                }
                set {
                    this.displayGroupNameHtmlField = value;
                }
            }

            private string[] groupNamesToAddField;

            /// <remarks/>
            public string[] GroupNamesToAdd {
                get {
                    return this.groupNamesToAddField;
                }
                set {
                    this.groupNamesToAddField = value;
                }
            }

            private bool showReadOnlyInGuiField;

            /// <remarks/>
            public bool ShowReadOnlyInGui {
                get {
                    return this.showReadOnlyInGuiField;
                }
                set {
                    this.showReadOnlyInGuiField = value;
                }
            }
        }
    }
}
