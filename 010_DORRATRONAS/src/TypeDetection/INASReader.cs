/*
 * Defines a reader contract in three parts: flags that choose reading behavior, a reader interface
 * exposing namespaces, version, schema set and a callback-driven feature load, and a set of OGC
 * namespace names. LoadFeatures takes the files plus one delegate for each outcome: file start,
 * insert or replace, update, delete, deserialization error and new type. It also takes a
 * cancellation source, so the caller decides how each result is handled.
 */
using DORRATRO.Basic;
using DORRATRO.DB;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Xml;
using System.Xml.Schema;
using System.IO;

namespace DORRATRO.NAS.TypeDetection
{
    /// <summary>
    /// Marked as flags, so the values combine bitwise; None is zero and means that neither behavior
    /// is set.
    /// </summary>
    [Flags]
    public enum NASReaderBehavior
    {
        None = 0b_0000,
        ValidateSchema = 0b_0001,
        DeleteFeatureIfEndetamExpiredToday = 0b_0010,

    }
    public interface INASReader
    {
        INasOgcNamespaceNames Namespaces { get; }
        Version Version { get; }
        string ReaderName { get; }
        string NamespaceName { get; }
        int? ImportTag { get; set; }
        StringMessages Msg { get; set; }

        XmlSchemaSet GetXmlSchemaset();

        void LoadFeatures(
            NASReaderBehavior behavior,
            IDataBaseHandler dbForChangeOps,
            IEnumerable<string> files,

            Action<string> beginFileRead,
            Action<object, NasDeleteStatementBuilder, bool> insertOrReplaceFeature,
            Action<NasUpdateStatementBuilder, object> updateStatment,
            Action<NasDeleteStatementBuilder, object> deleteStmt,
            Action<Exception, XmlReader, Type> featureDeSerializationError,
            Action<Type, bool> newType,
            CancellationTokenSource cancel);

        Stream GetLayerDefinitonXmlStream();
        event Action<double, int, int> ReportFeaturesPerSecond;
    }

    public interface INasOgcNamespaceNames
    {
        string WfsNamespaceName { get; }
        string GmlNamespaceName { get; }
        string GmdNamespaceName { get; }
        string OgcNamespaceName { get; }
        string XLinkNamespaceName { get; }
        string XsiNamespaceName { get; }
        string GcoNamespaceName { get; }
    }

}
