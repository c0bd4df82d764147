using System;

namespace DORRATRO.ASPNet.WebControls.SymbolEdit
{
    /// <summary>
    /// Symbol editor control (symboleditor.ashx serves its images).
    /// </summary>
    public partial class SymbolEditCtrl
    {
        /// <summary>
        /// An editing step of the symbol editor could not be carried out; the message is meant for
        /// the user.
        /// </summary>
        [Serializable]
        public class SymbolEditException : Exception
        {
            public SymbolEditException(string message)
                : base(message)
            {
            }
        }
    }
}
