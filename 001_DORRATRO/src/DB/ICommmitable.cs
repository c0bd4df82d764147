using System;

namespace DORRATRO.DB
{
    /// <summary>
    /// Es gibt einen direkten Aufruf, ein Commitment auszuführen
    /// </summary>
    public interface ICommmitable : IDisposable
    {
        /// <summary>
        /// Explicit commit. Implementers must also provide Dispose.
        /// </summary>
        void Commit();
    }


    /// <summary>
    /// Die Klasse bzw Typ kann in einem Transaktionsblock aktiviert werden
    /// </summary>
    public interface ITransactional : ICommmitable
    {
        /// <summary>
        /// Lets callers see whether a transaction is already open before calling BeginTransaction.
        /// </summary>
        bool TransactionInProgress { get; }
        void BeginTransaction();
    }


}
