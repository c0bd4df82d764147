/*
 * Holds the outcome of one executed check: the check definition, the rows its query returned and
 * an optional error message. Any row or any error makes the check count as failed, and the message
 * text is chosen from that state.
 */
using DORRATRO.NAS.Cli.ConsistencyCheck.Xml.Auto;
using System.Collections.Generic;

namespace DORRATRO.NAS.Cli.ConsistencyCheck
{
    sealed class ConsistencyCheckResult
    {
        CheckType _check;
        string _errorMessage;
        /// <summary>
        /// Each entry is one returned row, with one string per configured column.
        /// </summary>
        List<string[]> _records = new List<string[]>();

        public ConsistencyCheckResult(CheckType check)
        {
            _check = check;
        }

        public CheckType Check
        {
            get
            {
                return _check;
            }
        }

        public List<string[]> Records
        {
            get
            {
                return _records;
            }
        }

        public void SetError(string message)
        {
            _errorMessage = message;
        }

        /// <summary>
        /// A check with zero rows and no error message passes; an empty message counts as no error.
        /// </summary>
        public bool Failed
        {
            get
            {
                return _records.Count > 0 || !string.IsNullOrEmpty(_errorMessage);
            }
        }

        /// <summary>
        /// An execution error takes precedence over returned rows; otherwise the check's own
        /// ErrorInfo or SuccessInfo text is used, with a fixed fallback when that text is empty.
        /// </summary>
        public string ResultMessage
        {
            get
            {
                if (this.Failed)
                {
                    if (!string.IsNullOrEmpty(_errorMessage))
                    {
                        return string.Format("Der Test konnte nicht durchgeführt werden: {0}!", _errorMessage);
                    }

                    if (string.IsNullOrEmpty(this.Check.ErrorInfo))
                    {
                        return "Der Test ist fehlgeschlagen";
                    }

                    return this.Check.ErrorInfo;
                }
                else
                {
                    if (string.IsNullOrEmpty(this.Check.SuccessInfo))
                    {
                        return "Der Test wurde erfolgreich absolviert";
                    }

                    return this.Check.SuccessInfo;
                }
            }
        }
    }
}
