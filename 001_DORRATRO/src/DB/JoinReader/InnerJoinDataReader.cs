/*
 * Inner-join variant of the join reader. The constructor passes everything to the base class. Read
 * keeps advancing until it reaches a row whose ExternalDataAvailableOnCurrentRow is true, so
 * callers never see master rows where that flag is false.
 */
using DORRATRO.DB;
using System.Data;
using System.Data.OleDb;

namespace DORRATRO.DB.JoinReader
{
    public sealed class InnerJoinDataReader : JoinDataReaderBase, IJoinDataReader
    {
        public InnerJoinDataReader(IDataReader master,
                                   IDataBaseHandler externalDb,
                                   string externalSourceBaseSql,
                                   string masterJoinFieldName,
                                   string externalJoinFieldName,
                                   string externalOrderByFragement,
                                   bool closeConnectionOnDispose)
            : base(master, externalDb, externalSourceBaseSql, masterJoinFieldName, externalJoinFieldName, externalOrderByFragement, closeConnectionOnDispose)
        { 
                
            
        }
        public JoinReaderType JoinType { get { return JoinReaderType.InnerJoin; } }
        public override bool Read()
        {
            // Returns false only once InternalReadNextRow reports no further rows; rows that are
            // skipped do not end the loop.
            while (InternalReadNextRow())
            {
                if (ExternalDataAvailableOnCurrentRow)
                    return true;
            }
            return false;
        }
    }
}
