using System;
using ElneVel.Core.Exceptions;

namespace ElneVel.Core.Data
{
    /// <summary>
    /// Eine Datenzugriffs-Funktion ist für den verwendeten Datenbanktyp nicht implementiert.
    /// </summary>
    [Serializable]
    public class DataFeatureNotImplementedException : BaseException
    {
        public DataFeatureNotImplementedException(string msg) : base(msg)
        {
        }
    }
}
