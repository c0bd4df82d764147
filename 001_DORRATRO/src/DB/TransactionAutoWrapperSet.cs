/*
 * Groups transactional objects so that one Commit commits them in list order and one Dispose
 * disposes them all. Database handlers get TransactionAutoWrapper instances, one per handler when
 * added through Add. Other ITransactional objects are begun if needed and kept as they are. Commit
 * and Dispose both empty the list.
 */
using DORRATRO.Basic;
using System;
using System.Collections.Generic;
using System.Linq;

namespace DORRATRO.DB
{
    public class TransactionAutoWrapperSet : IDisposable
    {
       
        public TransactionAutoWrapperSet(params IDataBaseHandler[] dbs):this((from i in dbs select i).ToList())
        {

        }

        /// <summary>
        /// Items in add order, which is also commit order; Insert can place one earlier.
        /// </summary>
        readonly List<ICommmitable> Trans = new List<ICommmitable>();

        public TransactionAutoWrapperSet(IEnumerable<IDataBaseHandler> dbs)
        {
            if (dbs == null) throw new ArgumentNullException(nameof(dbs));
            foreach (var db in dbs) if (db == null) new ArgumentNullException("db[]");
            // If creating a wrapper throws, the wrappers made so far are disposed before the
            // exception propagates.
            try
            {
                foreach (var tawsh in from db in dbs select new TransactionAutoWrapper(db))
                {
                    Trans.Add(tawsh);
                }
            }
            catch { Dispose(); throw; }
        }

        /// <summary>
        /// Fügt einer Transaktionssatz ein DataBasehandler
        /// </summary>
        /// <param name="db"></param>
        /// <returns></returns>
        public TransactionAutoWrapper Add(IDataBaseHandler db) {
            if (db == null) throw new ArgumentNullException(nameof(db));
            // A wrapper already holding this handler is reused before a new one is created; otherwise
            // the handler gets a new wrapper.
            var tawsh = Trans.FirstOrDefault(t => t is TransactionAutoWrapper && ((t as TransactionAutoWrapper).Database == db)) as TransactionAutoWrapper;
            if (tawsh == null)
            {
                tawsh = new TransactionAutoWrapper(db);
                Trans.Add(tawsh);
            }
            return tawsh;
        }

        /// <summary>
        /// Fügt der Transaktionsset einen Transaktionsobjekt hinzu
        /// </summary>
        /// <param name="trans">Varianten - in der Regel ein beginntes TransactionAutoWrapper Objekt</param>
        public void Add(ITransactional trans)
        {
            if (trans == null) return;
            // An object not yet in a transaction is begun here. One already listed is not added
            // twice, though the begin check still runs.
            if (!trans.TransactionInProgress) trans.BeginTransaction();
            if (!Trans.Contains(trans)) Trans.Add(trans);
        }

        /// <summary>
        /// Die Anzahl der Elemnte die sich im Transaktionsset befinden
        /// </summary>
        public int Count => Trans?.Count ?? 0;

        public void Insert (ITransactional trans, int index)
        {
            if (trans == null) return;
            if (!trans.TransactionInProgress) trans.BeginTransaction();
            if (!Trans.Contains(trans))
            {
                // index follows List.Insert rules, and the transaction has already begun by this
                // point.
                Trans.Insert(index, trans);
            }
        }

        public TransactionAutoWrapper Add(ISupportTransactionSet db)
        {
            // The object adds itself to this set and returns the wrapper it used.
            return db.AddToTransactionSet(this);
        }


        public ICommmitable this[int index]
        {
            get
            {
                return Trans[index];
            }
        }
        public void Commit()
        {
            // If a commit throws, earlier items stay committed and the list is not cleared, so a
            // later Dispose still reaches every item.
            foreach (var t in Trans)
            {
                t.Commit();
            }
            Trans.Clear();
        }

        public void Dispose()
        {
            foreach (var t in Trans)
            {
                // Dispose errors are swallowed so that every item gets its turn.
                try { t.Dispose(); } catch { }
            }
            Trans.Clear();
        }
    }
}
