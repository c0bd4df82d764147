/*
 * Turns a delimited list of IP prefixes into a SQL condition that matches addresses starting with
 * any of them, or rejects them for Exclude. The list is split on the delimiter together with its
 * surrounding whitespace, blank pieces are dropped, and each prefix becomes a LIKE parameter
 * appended to the caller's list.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Text.RegularExpressions;

namespace DORRATRO.ASPNet.WebControls.Utility
{
    /// <summary>
    /// As a struct, a default instance has a null delimiter, which both Delimiter and
    /// PrepareFilterString treat as a comma.
    /// </summary>
    public struct AxSqlIPFilter
    {
        public const string DEFAULT_DELIMITER = ",";

        public enum IPFilterType
        {
            Include, Exclude
        }
        
        private string _ipString;
        private string _delimiter;
        private IPFilterType _ipFilterType;

        public AxSqlIPFilter(string ipString, IPFilterType ipFilterType)
        {
            this._ipString = ipString;
            this._ipFilterType = ipFilterType;
            this._delimiter = DEFAULT_DELIMITER;
        }

        public string FilterString
        {
            get
            {
                return this._ipString;
            }
            set
            {
                this._ipString = value;
            }
        }

        public IPFilterType FilterType
        {
            get
            {
                return _ipFilterType;
            }
            set
            {
                this._ipFilterType = value;
            }
        }

        public string Delimiter
        {
            get
            {
                return string.IsNullOrEmpty(_delimiter) ? AxSqlIPFilter.DEFAULT_DELIMITER : this._delimiter;
            }
            set
            {
                this._delimiter = string.IsNullOrEmpty(value) ? DEFAULT_DELIMITER : value;
            }
        }

        /// <summary>
        /// Gibt immer true, wenn ein Leerstring angegeben wird
        /// </summary>
        /// <returns></returns>
        public bool IsEmpty()
        {
            return string.IsNullOrEmpty(this._ipString);
        }

        public string CreateSqlWhereClause(string colNameIp, string parameterPrefix, List<object> whereParams)
        {
            if (IsEmpty())
                return null;

            string[] ipStringPrepared = PrepareFilterString();
            // A string made only of delimiters and whitespace yields no prefixes and therefore no
            // condition.
            if (ipStringPrepared.Length == 0)
                return null;

            // Set after the first term, so every later term is preceded by OR.
            bool blnFirst = false;
            StringBuilder sb = new StringBuilder();
            sb.AppendFormat(@"{0}(", _ipFilterType == IPFilterType.Exclude ? "NOT " : "");

            foreach (string ip in ipStringPrepared)
            {
                if (blnFirst)
                    sb.Append(@" OR ");
                // The placeholder takes whereParams.Count before the Add, which is the index the
                // value is about to get. E.g. input 10.0, 192.168 with prefix @ and an empty list
                // gives ((ip LIKE @0) OR (ip LIKE @1)) with values 10.0% and 192.168%.
                sb.AppendFormat(@"({0} LIKE {1}{2})", colNameIp, parameterPrefix, whereParams.Count);
                whereParams.Add(string.Format(@"{0}%", ip));
                blnFirst = true;
            }

            sb.Append(")");
            return sb.ToString();
        }

        private string[] PrepareFilterString()
        {
            // The backslash escapes the delimiter's first character, so a single punctuation
            // delimiter such as a comma or a dot is matched literally.
            Regex rx = new Regex(string.Format(@"\s*\{0}\s*", string.IsNullOrEmpty(_delimiter) ? AxSqlIPFilter.DEFAULT_DELIMITER : this._delimiter), RegexOptions.IgnoreCase);
            return Array.FindAll(rx.Split(this._ipString), s => s.Trim().Length > 0);
        }
    }
}
