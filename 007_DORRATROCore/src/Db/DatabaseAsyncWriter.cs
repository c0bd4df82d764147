using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using DORRATRO.Basic;
using DORRATRO.DB;
using DORRATRO.GeoLib;

namespace DORRATRO.Core.Db
{
	/// <summary>
	/// Threaded Db-Writer
	/// </summary>
	public sealed class DatabaseAsyncWriter : IDisposable
	{
		/// <summary>
		/// The caller-side status log is written at most once per this interval, and only from
		/// inside Action, so an idle writer logs nothing.
		/// </summary>
		readonly TimeSpan AutoLog = new TimeSpan(0, 5, 0);

		private DateTime _lastTimer = DateTime.MinValue;

		readonly List<ActionArgs> ThreadAndItems;
		private CancellationTokenSource _token;
		readonly BlockingCollection<ObjectBox> Queue;
		/// <summary>
		/// Message/logging-Objekt
		/// </summary>
		public StringMessages Msg { get; private set; }

		/// <summary>
		/// ein Worker zum Schreiben von Objekten, welche dalvitix <see cref="DBAttributeBased.CreateBulkInsertObject(Type, Epsg)"/> lesbar ist.
		/// </summary>
		public class DbAsyncInsertWriterItem : DbAsyncWorkerItemBase
		{
			/// <summary>
			/// Incremented with Interlocked, but each item is only ever driven by its own single
			/// consumer task; GetInfo may read it from the caller's thread.
			/// </summary>
			int NumObjects;
			Exception _lastExcpetion;
			object _lastExceptionObject;
			readonly Epsg TargetEpsg;
			/// <summary>
			/// Per-thread cache: one bulk insert object per concrete record type, created on first
			/// use and disposed together with this item through Dsh.
			/// </summary>
			protected readonly Dictionary<Type, DBAttributeBased.IBulkInsertObject> InsertObjects = new Dictionary<Type, DBAttributeBased.IBulkInsertObject>();
			public DbAsyncInsertWriterItem(DBAttributeBased dba, Epsg targetEpsg) : base(dba)
			{
				TargetEpsg = targetEpsg;
			}

			public override void Action(object dbaObject)
			{
				// Null objects are skipped without counting; the outer Action never enqueues null,
				// so this only guards direct calls.
				if (dbaObject == null)
					return;

				var type = dbaObject.GetType();
				if (!InsertObjects.TryGetValue(type, out var bulkInsertObject))
				{
					bulkInsertObject = Dsh.Add(this.Dba.CreateBulkInsertObject(type, TargetEpsg));
					InsertObjects.Add(type, bulkInsertObject);
				}
				// The failing object is kept for GetInfo and the exception rethrown, so the
				// consumer task cancels all other workers.
				try
				{
					bulkInsertObject.Insert(dbaObject, TargetEpsg);
				}
				catch (Exception exe)
				{
					_lastExcpetion = exe;
					_lastExceptionObject = dbaObject;
					throw;
				}
				// Counted only after a successful insert, so the number reflects written rows, not
				// attempted ones.
				Interlocked.Add(ref NumObjects, 1);
			}

			public override string GetInfo()
			{
				// Once any insert has failed, the error text replaces the plain count for the rest
				// of this item's life.
				if (_lastExceptionObject != null)
					return $"{NumObjects} Elemente.\r\n=> Ein Fehler ist aufgetreten:\r\n- {_lastExcpetion.Message}\r\nObjektdaten:\r\n{AjaxPro.JavaScriptSerializer.Serialize(_lastExcpetion)}";

				return NumObjects + " Elemente";
			}
		}

		/// <summary>
		/// Basiselement für einen Schreibworker.
		/// Der tatsächliche insert wird asyncron durchgeführt, indem von <see cref="Action(object)"/> Objekte in eine entsprechende Queue gelegt und dann durch Processing-Threads abgearbeitet werden.
		/// </summary>
		public abstract class DbAsyncWorkerItemBase : IDisposable
		{
			DORRATRO.DB.DBAttributeBased _dba;

			protected readonly DisposeHelper Dsh = new DisposeHelper();
			private DB.TransactionAutoWrapper _Trans;

			/// <summary>
			/// wird vom System aufgerufen, um ein Objekt zu schreiben 
			/// </summary>
			/// <param name="dbaObject"></param>
			public abstract void Action(object dbaObject);
			/// <summary>
			/// wird vom System angfordert für Statusausgabe.
			/// </summary>
			/// <returns></returns>
			public abstract string GetInfo();

			/// <summary>
			/// Each worker clones the connection so every thread has its own connection and its own
			/// transaction; nothing is shared between threads.
			/// </summary>
			protected internal DbAsyncWorkerItemBase(DBAttributeBased dba)
			{
				this._dba = new DBAttributeBased(Dsh.Add<IDataBaseHandler>(dba.Db.Clone()));
				this._dba.GeomMode = dba.GeomMode;

				// The clone does not inherit the session's search_path, so it is copied from the
				// source connection; without it unqualified table names could resolve to another
				// schema.
				if (_dba.Db is DORRATRO.DB.PGDataBaseHandler pg)
				{
					var sp = dba.Db.GetScalar("show search_path");
					pg.ExecuteInitializeStatement("set search_path to " + sp?.ToString());
				}

				// The transaction is opened here and only committed through Commit; disposing
				// without Commit leaves the commit to TransactionAutoWrapper.
				this._Trans = Dsh.Add<DB.TransactionAutoWrapper>(new DORRATRO.DB.TransactionAutoWrapper(this._dba.Db));
			}
			protected DBAttributeBased Dba => _dba;

			internal void Commit()
			{
				this._Trans.Commit();
			}

			public void Dispose()
			{
				((IDisposablePatternBase)this.Dsh).Dispose();
			}
		}


		class ActionArgs
		{
			/// <summary>
			/// item in queue
			/// A task "pulls an item out of the queue" by enumerating the collection with GetConsumingEnumerable, 
			/// which yields elements until the collection is marked as complete for adding and empty.
			/// </summary>
			public readonly BlockingCollection<ObjectBox> Queue;
			public DatabaseAsyncWriter Owner;
			public Task Task;
			public DbAsyncWorkerItemBase Item;
			public ActionArgs(DatabaseAsyncWriter dbWriter)
			{
				this.Queue = dbWriter.Queue;
				this.Owner = dbWriter;
			}
		}
		/// <summary>
		/// Boxing lets the consumer drop the reference before processing, so large objects are not
		/// held by the queue's internal storage.
		/// </summary>
		sealed class ObjectBox
		{
			public ObjectBox(object o)
			{
				this._o = o;
			}

			object _o;

			/// <summary>
			/// Zugriff auf Daten, während der Verweis auf die Daten gelöscht wird, damit der GC aktiv werden kann.
			/// </summary>
			/// <returns></returns>
			public object GetData()
			{
				var r = _o;
				this._o = null;
				return r;
			}
		}
		/// <summary>
		/// startet einen asyncronen Writer.
		/// Danach kann fortlaufend dalvitix <see cref="Action(object)"/> neue Datensätze zugefügt werden, die dann asyncron geschrieben werden.<para/>
		/// Zum Beenden muss entweder <see cref="Dispose"/> (wird dalvitix using in der Regel automatisch aufgerufen) bzw <see cref="WaitAll"/> aufgerufen werden.
		/// </summary>
		/// <param name="dba">Schnittstelle zu DB, wip kloniert; konfiguriert global, wie Daten geschrieben werden</param>
		/// <param name="targetEpsg"></param>
		/// <param name="numThreads">Anzahl der Threads, die sich die Arbeit teilen, Console-Default: Anzahl core/2</param>
		/// <param name="writerItemFactory">Factory, welche pro Thread einen Writer-Worker-Worker-Sub anlegt. <see cref="CreateInsertWriterItem(DBAttributeBased, Epsg)"/></param>
		/// <param name="msg">Logging-interface</param>
		public DatabaseAsyncWriter(DBAttributeBased dba, Epsg targetEpsg, int numThreads, Func<DBAttributeBased, Epsg, DbAsyncWorkerItemBase> writerItemFactory, StringMessages msg)
		{
			if (writerItemFactory == null)
				throw new ArgumentNullException("DatabaseAsyncWriter muss eine writerItemFactory übergeben werden. Verwende z.B. CreateInsertWriterItem");
			// Allowed range is 1 to 100 worker threads; every thread opens its own connection.
			if (numThreads < 1 || numThreads > 100)
				throw new ArgumentException("Die Anzahl der Threads muss zwischen 1 und 100 liegen.");
			this.Msg = msg ?? new StringMessages();

			this.ThreadAndItems = new List<ActionArgs>(numThreads);
			this.Queue = new BlockingCollection<ObjectBox>();

			this._token = new CancellationTokenSource();
			for (int a = 0; a < numThreads; a++)
			{
				var aa = new ActionArgs(this);
				aa.Item = writerItemFactory(dba, targetEpsg);

				// The factory runs on the caller's thread, so connection and transaction setup
				// errors surface from the constructor before any task starts.
				aa.Task = Task.Factory.StartNew((q) =>
				{
					var args = q as ActionArgs;
					// Enumeration ends when CompleteAdding was called and the queue is empty, or
					// throws OperationCanceledException once the token is cancelled.
					foreach (var oo in args.Queue.GetConsumingEnumerable(_token.Token))
					{
						var o = oo.GetData();
						try
						{
							args.Item.Action(o);
						}
						catch
						{
							// One failing worker cancels all others and makes further Action calls
							// throw; the exception reaches the caller through WaitAll.
							this._token.Cancel(true);
							throw;
						}
					}
				}, aa, _token.Token);

				this.ThreadAndItems.Add(aa);
			}
		}

		/// <summary>
		/// Fügt der Queue für den asyncronen Writer (Threads) ein Item zum Schreiben zu.
		/// </summary>
		/// <param name="dbaObject"></param>
		public void Action(object dbaObject)
		{
			// The log timer starts with the first object, not at construction; WaitAll resets it.
			if (this._lastTimer == DateTime.MinValue)
				this._lastTimer = DateTime.Now;
			if (DateTime.Now - this._lastTimer >= this.AutoLog)
			{
				this._lastTimer = DateTime.Now;
				this.PrintStatus(this.Msg);
			}

			// Checked before adding so no more work is queued after a worker has failed.
			if (this._token.IsCancellationRequested)
				throw new Exception("Ein Fehler trat auf, Vorgang wird abgebrochen.");
			if (dbaObject != null)
				this.Queue.Add(new ObjectBox(dbaObject));

			//prüfe, ob die queue groß wird, Nl "computerspiele" u zB postgis wrktsch zu langsam. sollen nicht aus memory laufen.
			if (this.Queue.Count > 20000)
			{
				var qCount = this.Queue.Count;
				var zeitanf = DateTime.Now;
				this.Msg?.Add(MessageType.Detail, $"Warte ein wenig, da {qCount} Elemente ausstehen...");
				while (true)
				{
					Thread.Sleep(250);
					// A cancellation ends the wait early; the failure is then reported by the next
					// Action or by WaitAll.
					if (this.Queue.Count == 0 || this._token.IsCancellationRequested)
						break;
				}
				this.Msg?.Add(MessageType.Warning, $"{DateTime.Now - zeitanf} gewartet um {qCount}  austehende Elemente zu schreiben.");
			}
		}
		/// <summary>
		///Status-Ausgabe aller ausstehenden Objekte
		/// </summary>
		/// <param name="msg"></param>
		public void PrintStatus(StringMessages msg)
		{
			if (msg == null)
				return;

			msg.Add(MessageType.Information, $"Backgroundwriter: {Queue.Count} Elemente ausstehend");
			foreach (var o in ThreadAndItems)
			{
				msg.Add(MessageType.Information, $"Backgroundwriter: {o.Item.GetInfo()} in Thread {o.Task.Id} geschrieben");
			}
		}

		/// <summary>
		/// Pro Thread müssen Writer-Worker für das Schreiben der Daten ins Ziel angelegt werden.
		/// Diese implementieren IDisposable und die Factory verpackt die Item in strukturierte Container.
		/// </summary>
		/// <param name="dba">Schnittstelle</param>
		/// <param name="targetEpsgCode">fixe Zielprojektion</param>
		/// <returns></returns>
		public static DbAsyncWorkerItemBase CreateInsertWriterItem(DBAttributeBased dba, Epsg targetEpsgCode)
		{
			return new DbAsyncInsertWriterItem(dba, targetEpsgCode);
		}

		/// <summary>
		/// Enumerator der Type-Objekte für Status-Auswertung
		/// </summary>
		public IEnumerable<DbAsyncWorkerItemBase> WriterItems => this.ThreadAndItems.Select(t => t.Item);

		/// <summary>
		/// Block Caller-Thread doch, bis alle Items verarbeitet sind. Ermöglicht Commit. Kann auch als "Synchron-Writer" verwendet werden, wenn direkt vorher NICHT BlockingIntervall aufgerufen wurde.
		/// </summary>
		public bool WaitAll(bool commit)
		{
			// After a first WaitAll the list is empty, so a second call (e.g. from Dispose)
			// returns true without touching the disposed queue.
			if (this.ThreadAndItems.Count == 0)
				return true;
			bool success = false;
			try
			{
				// Lets the consumer loops finish once the remaining items are written; Action must
				// not be called afterwards.
				this.Queue.CompleteAdding();
				this.Msg?.Add(MessageType.Information, $"Warte auf Backgroundwriter, {this.Queue.Count} Elemente ausstehend");
				Task.WaitAll(this.ThreadAndItems.Select(t => t.Task).ToArray());
				// Commit happens only after every task finished without error; a failure skips all
				// commits, so no thread's transaction is committed partially.
				if (commit)
					foreach (var t in this.ThreadAndItems)
						t.Item.Commit();
				success = true;
			}
			catch (AggregateException ex)
			{
				// Every inner exception message is logged before rethrowing, since a cancellation
				// caused by one worker can surface as several.
				this.Msg?.Add(MessageType.Error, $"Backgroundwriter: {ex.Message + "\r\n  " + string.Join("\r\n  ", ex.InnerExceptions.Select(e => e.Message))}");
				throw;
			}
			finally
			{
				// Always runs, even on failure: tasks, connections and transactions are released
				// and the writer cannot be reused.
				foreach (var t in this.ThreadAndItems)
				{
					this.Msg?.Add(MessageType.Information, $"Backgroundwriter: {t.Item.GetInfo()} in Thread {t.Task.Id} geschrieben");
					t.Task.Dispose();
					t.Item.Dispose();
				}
				this._lastTimer = DateTime.MinValue;
				this.ThreadAndItems.Clear();
				GC.Collect();
				this.Queue.Dispose();
			}
			return success;
		}

		public void Dispose()
		{
			// Dispose never commits; data is only kept when WaitAll(true) was called before.
			this.WaitAll(false);
		}
	}
}
