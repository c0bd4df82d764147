namespace DORRATRO.GeoTools.Net
{
    namespace CardoDiagnostics {
        using AjaxPro;
        using System;
        using System.Web.Services;
        using System.ComponentModel;
        using System.Xml.Serialization;

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4161.0")]
        public delegate void PingCompletedEventHandler(object sender, PingCompletedEventArgs e);

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4161.0")]
        public delegate void TrySetIwan7GlobalSettingsCompletedEventHandler(object sender, TrySetIwan7GlobalSettingsCompletedEventArgs e);

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4161.0")]
        public delegate void TrySetIwan7ProjectSettingsCompletedEventHandler(object sender, TrySetIwan7ProjectSettingsCompletedEventArgs e);

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4161.0")]
        public delegate void DoSqlUpdateCompletedEventHandler(object sender, DoSqlUpdateCompletedEventArgs e);

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4161.0")]
        public delegate void DoCardo4SqlUpdateCompletedEventHandler(object sender, DoCardo4SqlUpdateCompletedEventArgs e);

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4161.0")]
        public delegate void DoIkxSqlUpdateCompletedEventHandler(object sender, DoIkxSqlUpdateCompletedEventArgs e);

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4161.0")]
        public delegate void SUCompletedEventHandler(object sender, SUCompletedEventArgs e);

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4161.0")]
        public delegate void ReadCardo2LayerPropertiesCompletedEventHandler(object sender, ReadCardo2LayerPropertiesCompletedEventArgs e);

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4161.0")]
        public delegate void DoUpdatePuzzleAutoServicesCompletedEventHandler(object sender, DoUpdatePuzzleAutoServicesCompletedEventArgs e);

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4161.0")]
        public delegate void CreateOrUpdateUserMdbSQliteMirrorCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4161.0")]
        public delegate void MigrateSQLiteCacheToGCCacheServerCompletedEventHandler(object sender, MigrateSQLiteCacheToGCCacheServerCompletedEventArgs e);

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4161.0")]
        public delegate void RegisterExtensionCompletedEventHandler(object sender, RegisterExtensionCompletedEventArgs e);

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4161.0")]
        public delegate void FindExtensionsCompletedEventHandler(object sender, FindExtensionsCompletedEventArgs e);

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4161.0")]
        public delegate void CreateViewAsHtmlTableCompletedEventHandler(object sender, CreateViewAsHtmlTableCompletedEventArgs e);

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4161.0")]
        public delegate void CreateViewAsDataTableCompletedEventHandler(object sender, CreateViewAsDataTableCompletedEventArgs e);

        /// <remarks/>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.geoservices.example/BasicServices3")]
        [System.SerializableAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
        public enum GeoEditLayerType {

            /// <remarks/>
            None,

            /// <remarks/>
            OracleSDO,

            /// <remarks/>
            IwanInternalOdbcBinary,

            /// <remarks/>
            OdbcPointWithXyColumn,

            /// <remarks/>
            PostgresOGCGeometry,

            /// <remarks/>
            MSSqlServerGeometry,
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.geoservices.example/BasicServices3")]
        [System.SerializableAttribute()]
        [System.Flags]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
        public enum GeoEditGeomType {

            /// <remarks/>
            None = 1,

            /// <remarks/>
            Polyline = 2,

            /// <remarks/>
            Polygon = 4,

            /// <remarks/>
            SimplePoint = 8,
        }
    }
}
