/*
 * Maps request and response messages for feature queries, locks and transactions to XML through
 * XmlSerializer attributes, and to tables through DBTable and DBColumn attributes. Requests such
 * as GetFeature and GetFeatureWithLock hold lists of QueryType, which reuse FilterType from the
 * ogc namespace. TransactionType and LockFeatureType carry Insert, Update, Delete, Native and Lock
 * sub-objects. Numeric attributes are kept as nullable integers marked XmlIgnore and reach the XML
 * through string proxy properties. Internal read-only properties copy single values out of nested
 * sub-objects so one row can hold them as columns, returning null or false when the sub-object is
 * missing.
 */
namespace DORRATRO.NAS.Auto.XPlan402.adv_online.de.namespaces.adv.gid.wfs
{
	using System;
	using System.Collections.Generic;
	using System.Data;
	using System.Xml;
	using System.Xml.Serialization;
    using DORRATRO.DB;
    using DORRATRO.NAS.Auto.opengis.gml.v3_2;
	
	/// <summary>
	/// The Query list is written as repeated Query elements. Attributes declared with Namespace ""
	/// stay unqualified.
	/// </summary>
	[XmlRoot("GetFeatureWithLock", Namespace = "http://www.adv-online.de/namespaces/adv/gid/wfs")]
    [DBTable("GetFeatureWithLockType")]
	public class GetFeatureWithLockType{
		
		[System.Xml.Serialization.XmlElementAttribute("Query", Namespace = "http://www.adv-online.de/namespaces/adv/gid/wfs")]
		public System.Collections.Generic.List<QueryType> wfs_Query {get;set;}
		
		///<summary>
		/// Get-/Seter für VERSION
		///</summary>
		[XmlAttribute("version", Namespace = "")]
		[DBColumn("VERSION", TcDescription ="version")]
		public string version {get;set;}
		
		///<summary>
		/// Get-/Seter für SERVICE
		///</summary>
		[XmlAttribute("service", Namespace = "")]
		[DBColumn("SERVICE", TcDescription ="service")]
		public string service {get;set;}
		
		///<summary>
		/// Get-/Seter für HANDLE
		///</summary>
		[XmlAttribute("handle", Namespace = "")]
		[DBColumn("HANDLE", TcDescription ="handle")]
		public string handle {get;set;}
		
		///<summary>
		/// Get-/Seter für EXPIRY
		///</summary>
		[XmlIgnore]
		[DBColumn("EXPIRY", TcDescription ="expiry")]
		public System.UInt64? expiry {get;set;}
		
		///<summary>
		/// Get-/Seter für EXPIRY als Attributtext
		///</summary>
		[XmlAttribute("expiry", Namespace = "")]
		public string expiryText
		{
			// The getter turns the nullable number into invariant XML text, so 300 becomes "300".
			// It returns null when expiry has no value, which makes the serializer leave the
			// attribute out.
			get { return expiry.HasValue ? XmlConvert.ToString(expiry.Value) : null; }
			// Null or empty text becomes no value. Any other text goes through
			// XmlConvert.ToUInt64, which throws on text that is not an unsigned 64-bit number, so
			// a bad attribute raises an exception during deserialization instead of leaving expiry
			// unset.
			set { expiry = string.IsNullOrEmpty(value) ? (System.UInt64?)null : XmlConvert.ToUInt64(value); }
		}
		
		///<summary>
		/// Get-/Seter für OUTPUTFORMAT
		///</summary>
		[XmlAttribute("outputFormat", Namespace = "")]
		[DBColumn("OUTPUTFORMAT", TcDescription ="outputFormat")]
		public string outputFormat {get;set;}
		
		///<summary>
		/// Get-/Seter für MAXFEATURES
		///</summary>
		[XmlIgnore]
		[DBColumn("MAXFEATURES", TcDescription ="maxFeatures")]
		public System.UInt64? maxFeatures {get;set;}
		
		///<summary>
		/// Get-/Seter für MAXFEATURES als Attributtext
		///</summary>
		[XmlAttribute("maxFeatures", Namespace = "")]
		public string maxFeaturesText
		{
			// This uses the same mapping as expiryText: an absent maxFeatures writes no attribute.
			// For example, 1000 is written as "1000" and read back as 1000.
			get { return maxFeatures.HasValue ? XmlConvert.ToString(maxFeatures.Value) : null; }
			// An empty maxFeatures attribute reads back as null, not zero, so it cannot be told
			// apart from a missing attribute.
			set { maxFeatures = string.IsNullOrEmpty(value) ? (System.UInt64?)null : XmlConvert.ToUInt64(value); }
		}
	}
	
	/// <summary>
	/// PropertyName and Filter are read in the ogc namespace while Query itself is in the wfs
	/// namespace. The Namespace in each XmlElement attribute decides which one applies.
	/// </summary>
	[XmlRoot("Query", Namespace = "http://www.adv-online.de/namespaces/adv/gid/wfs")]
    [DBTable("QueryType")]
	public class QueryType {
		
		[System.Xml.Serialization.XmlElementAttribute("PropertyName", Namespace = "http://www.adv-online.de/namespaces/adv/gid/ogc")]
		public System.Collections.Generic.List<DORRATRO.NAS.Auto.XPlan402.adv_online.de.namespaces.adv.gid.ogc.PropertyNameType> ns15PropertyName {get;set;}
		
		[System.Xml.Serialization.XmlElementAttribute("Filter", Namespace = "http://www.adv-online.de/namespaces/adv/gid/ogc")]
		public DORRATRO.NAS.Auto.XPlan402.adv_online.de.namespaces.adv.gid.ogc.FilterType ns15Filter {get;set;}
		
		///<summary>
		/// Get-/Seter für HANDLE
		///</summary>
		[XmlAttribute("handle", Namespace = "")]
		[DBColumn("HANDLE", TcDescription ="handle")]
		public string handle {get;set;}
		
		///<summary>
		/// Get-/Seter für TYPENAME
		///</summary>
		[XmlAttribute("typeName", Namespace = "")]
		[DBColumn("TYPENAME", TcDescription ="typeName")]
		public System.Xml.XmlQualifiedName typeName {get;set;}
		
		///<summary>
		/// Get-/Seter für FEATUREVERSION
		///</summary>
		[XmlAttribute("featureVersion", Namespace = "")]
		[DBColumn("FEATUREVERSION", TcDescription ="featureVersion")]
		public string featureVersion {get;set;}
	}
	
	/// <summary>
	/// Each LockType in the Lock list carries its own Filter, handle and typeName. Expiry uses the
	/// same nullable-plus-text pattern as GetFeatureWithLockType.
	/// </summary>
	[XmlRoot("LockFeature", Namespace = "http://www.adv-online.de/namespaces/adv/gid/wfs")]
    [DBTable("LockFeatureType")]
	public class LockFeatureType{
		
		[System.Xml.Serialization.XmlElementAttribute("Lock", Namespace = "http://www.adv-online.de/namespaces/adv/gid/wfs")]
		public System.Collections.Generic.List<LockType> wfs_Lock {get;set;}
		
		///<summary>
		/// Get-/Seter für VERSION
		///</summary>
		[XmlAttribute("version", Namespace = "")]
		[DBColumn("VERSION", TcDescription ="version")]
		public string version {get;set;}
		
		///<summary>
		/// Get-/Seter für SERVICE
		///</summary>
		[XmlAttribute("service", Namespace = "")]
		[DBColumn("SERVICE", TcDescription ="service")]
		public string service {get;set;}
		
		///<summary>
		/// Get-/Seter für EXPIRY
		///</summary>
		[XmlIgnore]
		[DBColumn("EXPIRY", TcDescription ="expiry")]
		public System.UInt64? expiry {get;set;}
		
		///<summary>
		/// Get-/Seter für EXPIRY als Attributtext
		///</summary>
		[XmlAttribute("expiry", Namespace = "")]
		public string expiryText
		{
			// A null expiry writes no attribute. Otherwise the value is written as invariant
			// digits.
			get { return expiry.HasValue ? XmlConvert.ToString(expiry.Value) : null; }
			// Empty text maps to null, so an empty attribute and a missing one read back the same
			// way.
			set { expiry = string.IsNullOrEmpty(value) ? (System.UInt64?)null : XmlConvert.ToUInt64(value); }
		}
		
		///<summary>
		/// Get-/Seter für LOCKACTION
		///</summary>
		[XmlAttribute("lockAction", Namespace = "")]
		[DBColumn("LOCKACTION", DbType.String, TcHintLength = 255, TcDescription ="LOCKACTION")]
		public AllSomeType lockAction {get;set;}
	}
	
	/// <summary>
	/// Without XmlRoot, serializing a LockType on its own uses the class name as the root element
	/// name.
	/// </summary>
	[DBTable("LockType")]
	public class LockType {
		
		[System.Xml.Serialization.XmlElementAttribute("Filter", Namespace = "http://www.adv-online.de/namespaces/adv/gid/ogc")]
		public DORRATRO.NAS.Auto.XPlan402.adv_online.de.namespaces.adv.gid.ogc.FilterType ns15Filter {get;set;}
		
		///<summary>
		/// Get-/Seter für HANDLE
		///</summary>
		[XmlAttribute("handle", Namespace = "")]
		[DBColumn("HANDLE", TcDescription ="handle")]
		public string handle {get;set;}
		
		///<summary>
		/// Get-/Seter für TYPENAME
		///</summary>
		[XmlAttribute("typeName", Namespace = "")]
		[DBColumn("TYPENAME", TcDescription ="typeName")]
		public System.Xml.XmlQualifiedName typeName {get;set;}
	}
	
	/// <summary>
	/// Insert, Update, Delete and Native are single objects, not lists, so one of each is held. The
	/// internal flattened properties further down are skipped by XmlSerializer, which handles only
	/// public members. They carry the DBColumn attributes for values that live in those
	/// sub-objects.
	/// </summary>
	[XmlRoot("Transaction", Namespace = "http://www.adv-online.de/namespaces/adv/gid/wfs")]
    [DBTable("TransactionType")]
	public class TransactionType {
		
		/// <summary>
		/// LockId is a simple string element, so it carries its own DBColumn directly instead of
		/// needing a flattening property.
		/// </summary>
		[XmlElementAttribute("LockId", Namespace = "http://www.adv-online.de/namespaces/adv/gid/wfs")]
        [DBColumn("wfs_LOCKID", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/wfs:LockId")]
		public string wfs_LockId {get;set;}
		
		[XmlElementAttribute("Insert", Namespace = "http://www.adv-online.de/namespaces/adv/gid/wfs")]
		public InsertElementType wfs_Insert {get;set;}
		
		[XmlElementAttribute("Update", Namespace = "http://www.adv-online.de/namespaces/adv/gid/wfs")]
		public UpdateElementType wfs_Update {get;set;}
		
		[XmlElementAttribute("Delete", Namespace = "http://www.adv-online.de/namespaces/adv/gid/wfs")]
		public DeleteElementType wfs_Delete {get;set;}
		
		[XmlElementAttribute("Native", Namespace = "http://www.adv-online.de/namespaces/adv/gid/wfs")]
		public NativeType wfs_Native {get;set;}
		
		///<summary>
		/// Get-/Seter für VERSION
		///</summary>
		[XmlAttribute("version", Namespace = "")]
		[DBColumn("VERSION", TcDescription ="version")]
		public string version {get;set;}
		
		///<summary>
		/// Get-/Seter für SERVICE
		///</summary>
		[XmlAttribute("service", Namespace = "")]
		[DBColumn("SERVICE", TcDescription ="service")]
		public string service {get;set;}
		
		///<summary>
		/// Get-/Seter für HANDLE
		///</summary>
		[XmlAttribute("handle", Namespace = "")]
		[DBColumn("HANDLE", TcDescription ="handle")]
		public string handle {get;set;}
		
		///<summary>
		/// Get-/Seter für RELEASEACTION
		///</summary>
		[XmlAttribute("releaseAction", Namespace = "")]
		[DBColumn("RELEASEACTION", DbType.String, TcHintLength = 255, TcDescription ="RELEASEACTION")]
		public AllSomeType releaseAction {get;set;}
		
        /// <summary>
        /// Flattened column names use the first four letters of the sub-object element in upper
        /// case as a prefix, so Insert plus handle gives INSE_HANDLE. These properties have only
        /// getters.
        /// </summary>
        [DBColumn("INSE_HANDLE", TcDescription = "Unterobjekt aus Insert -> ")]
        internal string wfs_Insert_handle
        {
            get
            {
                // The guard returns null when no Insert element is present, so the column is null
                // instead of the getter throwing a NullReferenceException.
                if (this.wfs_Insert == null)
                    return null;
                return wfs_Insert.handle;
            }

        }
		
        [DBColumn("UPDA_HANDLE", TcDescription = "Unterobjekt aus Update -> ")]
        internal string wfs_Update_handle
        {
            get
            {
                // The same null guard as for Insert applies here. A missing Update yields a null
                // UPDA_HANDLE.
                if (this.wfs_Update == null)
                    return null;
                return wfs_Update.handle;
            }

        }
		
        /// <summary>
        /// Update and Delete each contribute two columns, handle and typeName. Their Filter and
        /// Property contents get no column here.
        /// </summary>
        [DBColumn("UPDA_TYPENAME", TcDescription = "Unterobjekt aus Update -> ")]
        internal System.Xml.XmlQualifiedName wfs_Update_typeName
        {
            get
            {
                if (this.wfs_Update == null)
                    return null;
                return wfs_Update.typeName;
            }

        }
		
        [DBColumn("DELE_HANDLE", TcDescription = "Unterobjekt aus Delete -> ")]
        internal string wfs_Delete_handle
        {
            get
            {
                // When Delete is absent, both DELE_ columns come back null.
                if (this.wfs_Delete == null)
                    return null;
                return wfs_Delete.handle;
            }

        }
		
        [DBColumn("DELE_TYPENAME", TcDescription = "Unterobjekt aus Delete -> ")]
        internal System.Xml.XmlQualifiedName wfs_Delete_typeName
        {
            get
            {
                if (this.wfs_Delete == null)
                    return null;
                return wfs_Delete.typeName;
            }

        }
		
        /// <summary>
        /// vendorId is null both when Native is missing and when Native has no vendorId attribute.
        /// </summary>
        [DBColumn("NATI_VENDORID", TcDescription = "Unterobjekt aus Native -> ")]
        internal string wfs_Native_vendorId
        {
            get
            {
                if (this.wfs_Native == null)
                    return null;
                return wfs_Native.vendorId;
            }

        }
		
        /// <summary>
        /// A missing Native yields false, the same value as an explicit safeToIgnore of false. The
        /// column alone therefore cannot tell an absent Native from a present one set to false.
        /// </summary>
        [DBColumn("NATI_SAFETOIGNORE", TcDescription = "Unterobjekt aus Native -> ")]
        internal System.Boolean wfs_Native_safeToIgnore
        {
            get
            {
                if (this.wfs_Native == null)
                    return false;
                return wfs_Native.safeToIgnore;
            }

        }
    }
	
	/// <summary>
	/// The AbstractFeature elements are read from the GML 3.2 namespace into a list typed by the
	/// AbstractFeatureType base from the gml classes. Only handle gets a column.
	/// </summary>
	[XmlRoot("Insert", Namespace = "http://www.adv-online.de/namespaces/adv/gid/wfs")]
    [DBTable("InsertElementType")]
	public class InsertElementType {
		
		[System.Xml.Serialization.XmlElementAttribute("AbstractFeature", Namespace = "http://www.opengis.net/gml/3.2")]
		public System.Collections.Generic.List<DORRATRO.NAS.Auto.opengis.gml.v3_2.AbstractFeatureType> gml_AbstractFeature {get;set;}
		
		///<summary>
		/// Get-/Seter für HANDLE
		///</summary>
		[XmlAttribute("handle", Namespace = "")]
		[DBColumn("HANDLE", TcDescription ="handle")]
		public string handle {get;set;}
	}
	
	/// <summary>
	/// The Property list and the Filter are child elements, while handle and typeName are
	/// unqualified attributes. The Filter type is shared with Query, Lock and Delete.
	/// </summary>
	[XmlRoot("Update", Namespace = "http://www.adv-online.de/namespaces/adv/gid/wfs")]
    [DBTable("UpdateElementType")]
	public class UpdateElementType {
		
		[System.Xml.Serialization.XmlElementAttribute("Property", Namespace = "http://www.adv-online.de/namespaces/adv/gid/wfs")]
		public System.Collections.Generic.List<PropertyType> wfs_Property {get;set;}
		
		[System.Xml.Serialization.XmlElementAttribute("Filter", Namespace = "http://www.adv-online.de/namespaces/adv/gid/ogc")]
		public DORRATRO.NAS.Auto.XPlan402.adv_online.de.namespaces.adv.gid.ogc.FilterType ns15Filter {get;set;}
		
		///<summary>
		/// Get-/Seter für HANDLE
		///</summary>
		[XmlAttribute("handle", Namespace = "")]
		[DBColumn("HANDLE", TcDescription ="handle")]
		public string handle {get;set;}
		
		///<summary>
		/// Get-/Seter für TYPENAME
		///</summary>
		[XmlAttribute("typeName", Namespace = "")]
		[DBColumn("TYPENAME", TcDescription ="typeName")]
		public System.Xml.XmlQualifiedName typeName {get;set;}
	}
	
	/// <summary>
	/// Name maps directly to a column. Value is typed as anyType and has no DBColumn of its own
	/// here.
	/// </summary>
	[XmlRoot("Property", Namespace = "http://www.adv-online.de/namespaces/adv/gid/wfs")]
    [DBTable("PropertyType")]
	public class PropertyType{
		
		[XmlElementAttribute("Name", Namespace = "http://www.adv-online.de/namespaces/adv/gid/wfs")]
        [DBColumn("wfs_NAME", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/wfs:Name")]
		public string wfs_Name {get;set;}
		
		[System.Xml.Serialization.XmlElementAttribute("Value", Namespace = "http://www.adv-online.de/namespaces/adv/gid/wfs")]
		public DORRATRO.NAS.Auto.w3.org.v2001.XMLSchema.anyType wfs_Value {get;set;}
	}
	
	/// <summary>
	/// Delete has the same shape as LockType (Filter, handle, typeName) but also declares an
	/// XmlRoot.
	/// </summary>
	[XmlRoot("Delete", Namespace = "http://www.adv-online.de/namespaces/adv/gid/wfs")]
    [DBTable("DeleteElementType")]
	public class DeleteElementType {
		
		[System.Xml.Serialization.XmlElementAttribute("Filter", Namespace = "http://www.adv-online.de/namespaces/adv/gid/ogc")]
		public DORRATRO.NAS.Auto.XPlan402.adv_online.de.namespaces.adv.gid.ogc.FilterType ns15Filter {get;set;}
		
		///<summary>
		/// Get-/Seter für HANDLE
		///</summary>
		[XmlAttribute("handle", Namespace = "")]
		[DBColumn("HANDLE", TcDescription ="handle")]
		public string handle {get;set;}
		
		///<summary>
		/// Get-/Seter für TYPENAME
		///</summary>
		[XmlAttribute("typeName", Namespace = "")]
		[DBColumn("TYPENAME", TcDescription ="typeName")]
		public System.Xml.XmlQualifiedName typeName {get;set;}
	}
	
	/// <summary>
	/// safeToIgnore is a non-nullable bool, so a Native element without that attribute reads as
	/// false.
	/// </summary>
	[XmlRoot("Native", Namespace = "http://www.adv-online.de/namespaces/adv/gid/wfs")]
    [DBTable("NativeType")]
	public class NativeType {
		
		///<summary>
		/// Get-/Seter für VENDORID
		///</summary>
		[XmlAttribute("vendorId", Namespace = "")]
		[DBColumn("VENDORID", TcDescription ="vendorId")]
		public string vendorId {get;set;}
		
		///<summary>
		/// Get-/Seter für SAFETOIGNORE
		///</summary>
		[XmlAttribute("safeToIgnore", Namespace = "")]
		[DBColumn("SAFETOIGNORE", TcDescription ="safeToIgnore")]
		public System.Boolean safeToIgnore {get;set;}
	}
	
	/// <summary>
	/// The two flattened properties below reach two levels down to put each fid into this row.
	/// </summary>
	[XmlRoot("WFS_LockFeatureResponse", Namespace = "http://www.adv-online.de/namespaces/adv/gid/wfs")]
    [DBTable("WFS_LockFeatureResponseType")]
	public class WFS_LockFeatureResponseType {

        [XmlElementAttribute("LockId", Namespace = "http://www.adv-online.de/namespaces/adv/gid/wfs")]
        [DBColumn("wfs_LOCKID", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/wfs:LockId")]
		public string wfs_LockId {get;set;}
		
		[System.Xml.Serialization.XmlElementAttribute("FeaturesLocked", Namespace = "http://www.adv-online.de/namespaces/adv/gid/wfs")]
		public FeaturesLockedType wfs_FeaturesLocked {get;set;}
		
		[System.Xml.Serialization.XmlElementAttribute("FeaturesNotLocked", Namespace = "http://www.adv-online.de/namespaces/adv/gid/wfs")]
		public FeaturesNotLockedType wfs_FeaturesNotLocked {get;set;}
		
        /// <summary>
        /// Each path level supplies four letters: FeaturesLocked gives FEAT and FeatureId gives
        /// FEAT, which together make FEAT_FEAT_FID.
        /// </summary>
        [DBColumn("FEAT_FEAT_FID", TcDescription = "Unterobjekt aus FeaturesLocked -> FeatureId -> ")]
        internal string wfs_FeaturesLocked_ns15FeatureId_fid
        {
            get
            {
                // Both levels are checked, so a FeaturesLocked without a FeatureId returns null,
                // just as a missing FeaturesLocked does.
                if (this.wfs_FeaturesLocked == null || this.wfs_FeaturesLocked.ns15FeatureId == null)
                    return null;
                return wfs_FeaturesLocked.ns15FeatureId.fid;
            }
        }
		
        /// <summary>
        /// FeaturesNotLocked and FeatureId also shorten to FEAT_FEAT_FID. The trailing 1 keeps the
        /// two columns distinct within the one table.
        /// </summary>
        [DBColumn("FEAT_FEAT_FID1", TcDescription = "Unterobjekt aus FeaturesNotLocked -> FeatureId -> ")]
        internal string wfs_FeaturesNotLocked_ns15FeatureId_fid
        {
            get
            {
                if (this.wfs_FeaturesNotLocked == null || this.wfs_FeaturesNotLocked.ns15FeatureId == null)
                    return null;
                return wfs_FeaturesNotLocked.ns15FeatureId.fid;
            }
        }
    }
	
	/// <summary>
	/// The class holds a single FeatureIdType rather than a list, so one fid per object is
	/// available to the flattening getters.
	/// </summary>
	[DBTable("FeaturesLockedType")]
	public class FeaturesLockedType {
		
		[System.Xml.Serialization.XmlElementAttribute("FeatureId", Namespace = "http://www.adv-online.de/namespaces/adv/gid/ogc")]
		public DORRATRO.NAS.Auto.XPlan402.adv_online.de.namespaces.adv.gid.ogc.FeatureIdType ns15FeatureId {get;set;}
	}

    [DBTable("FeaturesNotLockedType")]
	public class FeaturesNotLockedType {
		
		[System.Xml.Serialization.XmlElementAttribute("FeatureId", Namespace = "http://www.adv-online.de/namespaces/adv/gid/ogc")]
		public DORRATRO.NAS.Auto.XPlan402.adv_online.de.namespaces.adv.gid.ogc.FeatureIdType ns15FeatureId {get;set;}
	}
	
	/// <summary>
	/// The InsertResult list gets no flattened column. Only the locator, message and handle of
	/// TransactionResult do, each prefixed with TRAN.
	/// </summary>
	[XmlRoot("WFS_TransactionResponse", Namespace = "http://www.adv-online.de/namespaces/adv/gid/wfs")]
    [DBTable("WFS_TransactionResponseType")]
	public class WFS_TransactionResponseType {
		
		[System.Xml.Serialization.XmlElementAttribute("InsertResult", Namespace = "http://www.adv-online.de/namespaces/adv/gid/wfs")]
		public System.Collections.Generic.List<InsertResultType> wfs_InsertResult {get;set;}
		
		[System.Xml.Serialization.XmlElementAttribute("TransactionResult", Namespace = "http://www.adv-online.de/namespaces/adv/gid/wfs")]
		public TransactionResultType wfs_TransactionResult {get;set;}
		
		///<summary>
		/// Get-/Seter für VERSION
		///</summary>
		[XmlAttribute("version", Namespace = "")]
		[DBColumn("VERSION", TcDescription ="version")]
		public string version {get;set;}
		
        [DBColumn("TRAN_LOCATOR", TcDescription = "Unterobjekt aus TransactionResult -> ")]
        internal string wfs_TransactionResult_wfs_Locator
        {
            get
            {
                // A missing TransactionResult makes all three TRAN_ columns null.
                if (this.wfs_TransactionResult == null)
                    return null;
                return wfs_TransactionResult.wfs_Locator;
            }

        }
		
        [DBColumn("TRAN_MESSAGE", TcDescription = "Unterobjekt aus TransactionResult -> ")]
        internal string wfs_TransactionResult_wfs_Message
        {
            get
            {
                if (this.wfs_TransactionResult == null)
                    return null;
                return wfs_TransactionResult.wfs_Message;
            }

        }
		
        [DBColumn("TRAN_HANDLE", TcDescription = "Unterobjekt aus TransactionResult -> ")]
        internal string wfs_TransactionResult_handle
        {
            get
            {
                if (this.wfs_TransactionResult == null)
                    return null;
                return wfs_TransactionResult.handle;
            }

        }
	}
	/// <summary>
	/// Without XmlRoot, this type appears in the shown code only as an element inside
	/// WFS_TransactionResponseType. Its FeatureId list is written as repeated ogc FeatureId
	/// elements.
	/// </summary>
	[DBTable("InsertResultType")]
	public class InsertResultType {
		
		[System.Xml.Serialization.XmlElementAttribute("FeatureId", Namespace = "http://www.adv-online.de/namespaces/adv/gid/ogc")]
		public System.Collections.Generic.List<DORRATRO.NAS.Auto.XPlan402.adv_online.de.namespaces.adv.gid.ogc.FeatureIdType> ns15FeatureId {get;set;}
		
		///<summary>
		/// Get-/Seter für HANDLE
		///</summary>
		[XmlAttribute("handle", Namespace = "")]
		[DBColumn("HANDLE", TcDescription ="handle")]
		public string handle {get;set;}
	}
	
	/// <summary>
	/// Status is a nested object with no column here, while Locator and Message are strings with
	/// their own columns.
	/// </summary>
	[DBTable("TransactionResultType")]
	public class TransactionResultType {
		
		[System.Xml.Serialization.XmlElementAttribute("Status", Namespace = "http://www.adv-online.de/namespaces/adv/gid/wfs")]
		public StatusType wfs_Status {get;set;}
		
		[XmlElementAttribute("Locator", Namespace = "http://www.adv-online.de/namespaces/adv/gid/wfs")]
        [DBColumn("wfs_LOCATOR", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/wfs:Locator")]
		public string wfs_Locator {get;set;}
		
		[XmlElementAttribute("Message", Namespace = "http://www.adv-online.de/namespaces/adv/gid/wfs")]
        [DBColumn("wfs_MESSAGE", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/wfs:Message")]
		public string wfs_Message {get;set;}
		
		///<summary>
		/// Get-/Seter für HANDLE
		///</summary>
		[XmlAttribute("handle", Namespace = "")]
		[DBColumn("HANDLE", TcDescription ="handle")]
		public string handle {get;set;}
	}
	
	/// <summary>
	/// The status is expressed by which of the three EmptyType properties is non-null after
	/// reading. The three are independent properties, so the class itself does not stop more than
	/// one from being set.
	/// </summary>
	[DBTable("StatusType")]
	public class StatusType {
		
		[System.Xml.Serialization.XmlElementAttribute("SUCCESS", Namespace = "http://www.adv-online.de/namespaces/adv/gid/wfs")]
		public EmptyType wfs_SUCCESS {get;set;}
		
		[System.Xml.Serialization.XmlElementAttribute("FAILED", Namespace = "http://www.adv-online.de/namespaces/adv/gid/wfs")]
		public EmptyType wfs_FAILED {get;set;}
		
		[System.Xml.Serialization.XmlElementAttribute("PARTIAL", Namespace = "http://www.adv-online.de/namespaces/adv/gid/wfs")]
		public EmptyType wfs_PARTIAL {get;set;}
	}
	
	/// <summary>
	/// EmptyType has no members, so each SUCCESS, FAILED or PARTIAL element is written empty. The
	/// XmlRoot name SUCCESS applies only when an EmptyType is serialized as the root.
	/// </summary>
	[XmlRoot("SUCCESS", Namespace = "http://www.adv-online.de/namespaces/adv/gid/wfs")]
    [DBTable("EmptyType")]
	public class EmptyType {
	}
	
	/// <summary>
	/// Only two unqualified string attributes are carried, with no child elements.
	/// </summary>
	[XmlRoot("GetCapabilities", Namespace = "http://www.adv-online.de/namespaces/adv/gid/wfs")]
    [DBTable("GetCapabilitiesType")]
	public class GetCapabilitiesType {
		
		///<summary>
		/// Get-/Seter für VERSION
		///</summary>
		[XmlAttribute("version", Namespace = "")]
		[DBColumn("VERSION", TcDescription ="version")]
		public string version {get;set;}
		
		///<summary>
		/// Get-/Seter für SERVICE
		///</summary>
		[XmlAttribute("service", Namespace = "")]
		[DBColumn("SERVICE", TcDescription ="service")]
		public string service {get;set;}
	}
	
	/// <summary>
	/// Each TypeName element's text is read as a qualified name, so any prefix in it must resolve
	/// to a namespace declared in scope.
	/// </summary>
	[XmlRoot("DescribeFeatureType", Namespace = "http://www.adv-online.de/namespaces/adv/gid/wfs")]
    [DBTable("DescribeFeatureTypeType")]
	public class DescribeFeatureTypeType {
		
		[XmlElementAttribute("TypeName", Namespace = "http://www.adv-online.de/namespaces/adv/gid/wfs")]
		public System.Collections.Generic.List<System.Xml.XmlQualifiedName> wfs_TypeName {get;set;}
		
		///<summary>
		/// Get-/Seter für VERSION
		///</summary>
		[XmlAttribute("version", Namespace = "")]
		[DBColumn("VERSION", TcDescription ="version")]
		public string version {get;set;}
		
		///<summary>
		/// Get-/Seter für SERVICE
		///</summary>
		[XmlAttribute("service", Namespace = "")]
		[DBColumn("SERVICE", TcDescription ="service")]
		public string service {get;set;}
		
		///<summary>
		/// Get-/Seter für OUTPUTFORMAT
		///</summary>
		[XmlAttribute("outputFormat", Namespace = "")]
		[DBColumn("OUTPUTFORMAT", TcDescription ="outputFormat")]
		public string outputFormat {get;set;}
	}
	
	/// <summary>
	/// This has the same shape as GetFeatureWithLockType without expiry.
	/// </summary>
	[XmlRoot("GetFeature", Namespace = "http://www.adv-online.de/namespaces/adv/gid/wfs")]
    [DBTable("GetFeatureType")]
	public class GetFeatureType {
		
		[XmlElementAttribute("Query", Namespace = "http://www.adv-online.de/namespaces/adv/gid/wfs")]
		public System.Collections.Generic.List<QueryType> wfs_Query {get;set;}
		
		///<summary>
		/// Get-/Seter für VERSION
		///</summary>
		[XmlAttribute("version", Namespace = "")]
		[DBColumn("VERSION", TcDescription ="version")]
		public string version {get;set;}
		
		///<summary>
		/// Get-/Seter für SERVICE
		///</summary>
		[XmlAttribute("service", Namespace = "")]
		[DBColumn("SERVICE", TcDescription ="service")]
		public string service {get;set;}
		
		///<summary>
		/// Get-/Seter für HANDLE
		///</summary>
		[XmlAttribute("handle", Namespace = "")]
		[DBColumn("HANDLE", TcDescription ="handle")]
		public string handle {get;set;}
		
		///<summary>
		/// Get-/Seter für OUTPUTFORMAT
		///</summary>
		[XmlAttribute("outputFormat", Namespace = "")]
		[DBColumn("OUTPUTFORMAT", TcDescription ="outputFormat")]
		public string outputFormat {get;set;}
		
		///<summary>
		/// Get-/Seter für MAXFEATURES
		///</summary>
		[XmlIgnore]
		[DBColumn("MAXFEATURES", TcDescription ="maxFeatures")]
		public System.UInt64? maxFeatures {get;set;}
		
		///<summary>
		/// Get-/Seter für MAXFEATURES als Attributtext
		///</summary>
		[XmlAttribute("maxFeatures", Namespace = "")]
		public string maxFeaturesText
		{
			// An unset maxFeatures writes no attribute. Reading empty text gives null, and
			// non-numeric text throws from XmlConvert.ToUInt64.
			get { return maxFeatures.HasValue ? XmlConvert.ToString(maxFeatures.Value) : null; }
			set { maxFeatures = string.IsNullOrEmpty(value) ? (System.UInt64?)null : XmlConvert.ToUInt64(value); }
		}
	}
	
	/// <summary>
	/// All members are inherited from the gml feature collection base, so this class only supplies
	/// the wfs root element name and the table name.
	/// </summary>
	[XmlRoot("FeatureCollection", Namespace = "http://www.adv-online.de/namespaces/adv/gid/wfs")]
    [DBTable("FeatureCollectionType")]
	public class FeatureCollectionType : DORRATRO.NAS.Auto.opengis.gml.v3_2.AbstractFeatureCollectionType{
	}
}
