/*
 * Data-only containers for what a CSW service declares in its capabilities. They cover version and
 * service, supported comparison operators, and parameter sets for DescribeRecord, GetDomain,
 * GetRecords and GetRecordById. Every field is public; strings start as "" and lists start empty,
 * so readers can iterate without null checks. The classes have no behavior of their own.
 */
using System;
using System.Collections.Generic;

namespace DORRATRO.KmiLib.Ikx.Search.Csw
{
    public class CapabilityData
    {
        public CSWVersionParameters VersionParameter;
        public CSWComparisonOperators ComparsionOperators;
        public CSWDescribeRecordParameter DescribeRecordParameter;
        public CSWGetDomainParamter GetDomainParameter;
        public CSWGetRecordsParameter GetRecordParameter;
        public CSWGetRecordByIdParameter GetRecordByIdParameter;

        /// <summary>
        /// All six sections are created up front, so a new instance never has a null section.
        /// </summary>
        public CapabilityData() 
        { 
            VersionParameter = new CSWVersionParameters();
            ComparsionOperators = new CSWComparisonOperators();
            DescribeRecordParameter = new CSWDescribeRecordParameter();
            GetDomainParameter = new CSWGetDomainParamter();
            GetRecordParameter = new CSWGetRecordsParameter();
            GetRecordByIdParameter = new CSWGetRecordByIdParameter();
        }
    }

    /// <summary>
    /// Each flag starts false.
    /// </summary>
    public class CSWComparisonOperators
    {
        public bool LessThan;
        public bool GreaterThan;
        public bool LessThanEqualTo;
        public bool GreaterThanEqualTo;
        public bool EqualTo;
        public bool NotEqualTo;
        public bool Like;
        public bool Between;
        public bool NullCheck;
    }

    public class CSWDescribeRecordParameter
    {
        public string PostUrl = "";
        public string GetUrl = "";

        public List<string> Namespace = new List<string>();
        public List<string> TypeName = new List<string>();

        public string OutputFormat = "";
        public string SchemaLanguage = "";

    }

    public class CSWGetRecordsParameter
    {
        /// <summary>
        /// The nullable fields stay null when unset, which keeps "not given" apart from a real 0 or
        /// false.
        /// </summary>
        public int? StartPosition = null;
        public int? MaxRecords = null;
        public bool? DistributedSearch = null;
        public int? HopCount = null;
        /// <summary>
        /// GetRecords keeps separate POST URLs for plain XML and for SOAP requests.
        /// </summary>
        public string XMLPostUrl = "";
        public string SoapPostUrl = "";

        public List<string> Namespace = new List<string>();

        public List<string> ResultType = new List<string>();
        public string RequestId = "";

        public string OutputFormat = "";
        public List<string> OutputSchema = new List<string>();

        public List<string> TypeNames = new List<string>();
        public List<string> ElementSetName = new List<string>();
        public List<string> ElementName = new List<string>();

        public string ConstraintLanguage = "";
        public string Constraint = "";

        public List<string> SortBy = new List<string>();

    }

    public class CSWGetRecordByIdParameter
    {
        public string GetUrl = "";
        public string PostUrl = "";
     
        public List<string> ElementSetName = new List<string>();
        public string OutputFormat = "";
        /// <summary>
        /// Unlike GetRecords, which keeps a list of output schemas, this holds a single string.
        /// </summary>
        public string OutputSchema = "";

        public List<string> Id = new List<string>();
    }

    public class CSWGetDomainParamter
    {
        public string GetUrl = "";
        public string PostUrl = "";
        public List<string> ParameterName = new List<string>();
        public List<string> PropertyName = new List<string>();
    }

    public class CSWVersionParameters
    {
        /// <summary>
        /// Both values start as "" rather than null.
        /// </summary>
        public String Version = "";
        public String Service = "";
    }
}
