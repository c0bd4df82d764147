using System;

namespace DORRATRO.DB
{
    /// <summary>
    /// Beginnt im Konstruktor eine Transaktion auf dem DataBaseHandler, sofern dort noch keine läuft.
    /// <see cref="Commit"/> bestätigt sie; ein Dispose ohne vorheriges Commit setzt sie zurück.
    /// Läuft beim Erzeugen bereits eine Transaktion, gehört sie dem äußeren Besitzer: Commit und
    /// Dispose lassen sie dann unberührt.
    /// </summary>
    public sealed class TransactionAutoWrapper : ITransactional
    {
        private IDataBaseHandler _db;
        private readonly bool _ownsTransaction;

        public TransactionAutoWrapper(IDataBaseHandler db)
        {
            if (db == null) throw new ArgumentNullException(nameof(db));
            _db = db;
            if (!db.TransactionInProgress)
            {
                db.BeginTransaction();
                _ownsTransaction = true;
            }
        }

        /// <summary>
        /// Der Handler der Transaktion; null, sobald sie bestätigt oder zurückgesetzt ist.
        /// </summary>
        public IDataBaseHandler Database => _db;

        public bool TransactionInProgress => _db != null && _db.TransactionInProgress;

        public void BeginTransaction()
        {
            if (_db == null) throw new ObjectDisposedException(nameof(TransactionAutoWrapper));
            if (!_db.TransactionInProgress) _db.BeginTransaction();
        }

        public void Commit()
        {
            if (_db == null) throw new ObjectDisposedException(nameof(TransactionAutoWrapper));
            if (_ownsTransaction && _db.TransactionInProgress)
                _db.CommitTransaction();
            _db = null;
        }

        public void Dispose()
        {
            var db = _db;
            _db = null;
            if (db != null && _ownsTransaction && db.TransactionInProgress)
                db.RollbackTransaction();
        }
    }
}
