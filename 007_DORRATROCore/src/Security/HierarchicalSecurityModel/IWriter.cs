/*
 * Writes security flag records through a connector passed into each call. TRecords must be a class
 * with a parameterless constructor, and TFlagsType must be a convertible struct.
 */
namespace DORRATRO.Core.Security.HierarchicalSecurityModel
{
    public interface IWriter<TFlagsType,TRecords> 
        where TRecords : class, ISecurityFlagDbRecordBase,new()
        where TFlagsType: struct, System.IConvertible
    {
        void Delete(IDBConnector<TRecords> dba, TRecords r);

        void InsertOrUpdate(IDBConnector<TRecords> dba, TRecords r);
    }
}
