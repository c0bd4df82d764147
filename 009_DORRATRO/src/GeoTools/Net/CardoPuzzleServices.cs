namespace DORRATRO.GeoTools.Net
{
    namespace CardoPuzzleServices2
    {
        using System;
        using System.Web.Services;
        using System.ComponentModel;
        using GeoTools;
        using System.CodeDom.Compiler;
        using System.Xml.Serialization;

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.geoservices.example/Puzzle/")]
        public enum LookupDataExportMode
        {

            /// <remarks/>
            EmbedLookupData,

            /// <remarks/>
            IdOnly,
        }

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.geoservices.example/Puzzle/")]
        public enum MDInheritMode
        {

            /// <remarks/>
            None = 0,

            /// <remarks/>
            Replace,

            /// <remarks/>
            Add,
        }

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.geoservices.example/Puzzle/")]
        public enum FileDiffState
        {

            /// <remarks/>
            Equal = 0,

            /// <remarks/>
            Missing,

            /// <remarks/>
            Different,
        }

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
        [System.SerializableAttribute()]
        [System.Flags()]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.geoservices.example/Puzzle/")]
        public enum MDEntityUsageHint
        {

            /// <remarks/>
            Unknown = 1,

            /// <remarks/>
            Internal = 2,

            /// <remarks/>
            InTableProjection = 4,

            /// <remarks/>
            IsPrimaryGeomColumn = 8,

            /// <remarks/>
            IsSearchable = 16,

            /// <remarks/>
            OpenInputformOnEditorStart = 32,

            /// <remarks/>
            RenderComplexWithNavigationBar = 64,

            /// <remarks/>
            UseInDocumentTemplate = 128,

            /// <remarks/>
            InTreeEditorTableProjection = 256,

            /// <remarks/>
            AllUnchangeable = 512,
        }

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
        [System.SerializableAttribute()]
        [System.Flags()]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.geoservices.example/Puzzle/")]
        public enum MDEntityMeanings
        {

            /// <remarks/>
            None = 1,

            /// <remarks/>
            Description = 2,

            /// <remarks/>
            Keyword = 4,

            /// <remarks/>
            CreationDate = 8,

            /// <remarks/>
            ModifyDate = 16,

            /// <remarks/>
            Title = 32,

            /// <remarks/>
            PersonFirstName = 64,

            /// <remarks/>
            PersonSurname = 128,

            /// <remarks/>
            FullTextSearchContent = 256,

            /// <remarks/>
            RangeQueryRecommended = 512,

            /// <remarks/>
            IsEnumerationField = 1024,

            /// <remarks/>
            ShowInSearchResultTitle = 2048,

            /// <remarks/>
            LocationCity = 4096,

            /// <remarks/>
            LocationCountry = 8192,

            /// <remarks/>
            LocationDeliveryPoint = 16384,

            /// <remarks/>
            SecurityCriticalContent = 32768,
        }

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
        [System.SerializableAttribute()]
        [System.Flags()]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.geoservices.example/Puzzle/")]
        public enum GetDataOptions
        {

            /// <remarks/>
            Default = 1,

            /// <remarks/>
            SkipBaseclassData = 2,

            /// <remarks/>
            EmbedCommunityComments = 4,

            /// <remarks/>
            EmbedCommunityNotices = 8,

            /// <remarks/>
            EmbedCommunityRatings = 16,

            /// <remarks/>
            EmbedAllRelationRecords = 32,

            /// <remarks/>
            EmbedPrimaryRelationRecords = 64,

            /// <remarks/>
            AllAvailableContent = 128,
        }

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
        [System.SerializableAttribute()]
        [System.Flags()]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.geoservices.example/Puzzle/")]
        public enum CollectBehavior
        {

            /// <remarks/>
            None = 1,

            /// <remarks/>
            EmbedDllFiles = 2,

            /// <remarks/>
            ExportLookupData = 4,

            /// <remarks/>
            EmbedOtherFiles = 8,

            /// <remarks/>
            All = 16,
        }

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
        [System.SerializableAttribute()]
        [System.Flags()]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.geoservices.example/Puzzle/")]
        public enum ImportBehavior
        {

            /// <remarks/>
            None = 1,

            /// <remarks/>
            ImportClassStructure = 2,

            /// <remarks/>
            ImportLookupData = 4,

            /// <remarks/>
            RegisterIfNot = 8,

            /// <remarks/>
            ImportDLLFiles = 16,

            /// <remarks/>
            ImportOtherFiles = 32,

            /// <remarks/>
            ImportConfiguration = 64,

            /// <remarks/>
            AllExceptRegister = 128,
        }

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.geoservices.example/Puzzle/")]
        public enum MDSimpleTypes
        {

            /// <remarks/>
            None = 0,

            /// <remarks/>
            Text,

            /// <remarks/>
            Integer,

            /// <remarks/>
            Decimal,

            /// <remarks/>
            DateTime,

            /// <remarks/>
            Bool,

            /// <remarks/>
            CLob,

            /// <remarks/>
            BLob,

            /// <remarks/>
            Geometry,
        }

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
        [System.SerializableAttribute()]
        [System.Flags()]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.geoservices.example/Puzzle/")]
        public enum IkxRightFlags
        {

            /// <remarks/>
            Undefined = 1,

            /// <remarks/>
            Prohibited = 2,

            /// <remarks/>
            Read = 4,

            /// <remarks/>
            Write = 8,

            /// <remarks/>
            Delete = 16,

            /// <remarks/>
            Admin = 32,

            /// <remarks/>
            All = 64,
        }

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
        [System.SerializableAttribute()]
        [System.Flags()]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.geoservices.example/Puzzle/")]
        public enum JsonExportBehavior
        {

            /// <remarks/>
            None = 1,

            /// <remarks/>
            LookupDataIdOnly = 2,

            /// <remarks/>
            EmbedBinaryData = 4,

            /// <remarks/>
            BinaryAsTumbnail = 8,

            /// <remarks/>
            GeometryAsEWKT = 16,

            /// <remarks/>
            EmbedLabel = 32,

            /// <remarks/>
            Default = 64,
        }

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.geoservices.example/Puzzle/")]
        public enum OrfOperationState
        {

            /// <remarks/>
            None = 0,

            /// <remarks/>
            Inserted,

            /// <remarks/>
            Updated,

            /// <remarks/>
            Deleted,
        }
    }
}
