/*
 * Receives cache and process-control messages from a message queue and hands cache messages to
 * subscribers in batches. Each completed asynchronous receive is dispatched by body type. Cache
 * messages are deduplicated into a locked pending list, and the first one starts a periodic timer.
 * Process messages pause, resume or force a flush. On each tick the list is copied and cleared
 * under the lock, and CacheMessageReceived runs on the copy outside it; derived classes supply the
 * queue through OpenMessageQueue.
 */
using System;
using System.Collections.Generic;
using System.Messaging;
using System.Threading;
using static DORRATRO.Distributes.Logging;
using DORRATRO.Distributes.Cache.Mq;
using DORRATRO.Distributes.Mq;

namespace DORRATRO.Distributes.Cache.Monitor
{
	public abstract class MqMessageReceiverBase
	{
		protected MessageQueue _mq = null;
		/// <summary>
		/// Created lazily by the first cache message; it then fires every _timeTimeOut
		/// milliseconds.
		/// </summary>
		Timer _tm = null;

		/// <summary>
		/// Batching interval in milliseconds from the constructor, also used as the timer period.
		/// </summary>
		protected int _timeTimeOut;

		/// <summary>
		/// Pending cache messages; every access is under a lock on this list, which is shared by
		/// receive callbacks and timer ticks.
		/// </summary>
		List<MqCacheMessage> _localCacheMsgQueue;
        protected ProcessNotificationOperation	_currentOperation;
		/// <summary>
		/// Set by a Pause command and cleared by Resume; null means not paused.
		/// </summary>
		private _operationNotification _lastOperationNotification;

		/// <summary>
		/// Called from the base constructor, so an override runs before the derived constructor
		/// body and cannot rely on fields that body sets.
		/// </summary>
		internal abstract MessageQueue OpenMessageQueue(); 

		public delegate void HandleCacheMessagesDelegate(MqCacheMessage[] message);
        public event HandleCacheMessagesDelegate CacheMessageReceived;

		#region ctor
		/// <summary>
		/// Any exception or a null queue from OpenMessageQueue ends construction with
		/// MqGeneralException; otherwise the first asynchronous receive starts here.
		/// </summary>
		protected MqMessageReceiverBase(int timeoutMilliseconds)
		{
			try
			{
				_mq = OpenMessageQueue();
			}
			catch (Exception ex)
			{
				throw new MqGeneralException(String.Format("Eine MessageQueue konnte nicht erstellt werden. Sehen Sie im Ereignisprotokoll nach, um den Fehler zu lokalisieren. Die anfordernde Klasse ist: {0}. Der Fehler lautet:{1}",  this.GetType().FullName, ex.Message),  ex);
			}

			if (_mq == null)
                throw new MqGeneralException(String.Format("Eine MessageQueue konnte nicht erstellt werden. Sehen Sie im Ereignisprotokoll nach, um den Fehler zu lokalisieren. Die anfordernde Klasse ist: {0}",  this.GetType().FullName), null);

			_tm					= null;
			_timeTimeOut		= timeoutMilliseconds;
			
            _localCacheMsgQueue	= new List<MqCacheMessage>();

			_mq.ReceiveCompleted += MessageQueueReceiveCompleted;
			_mq.BeginReceive();
				
			Logger.AddSuccess("CacheManager (Type:{1}) started. Collect messages for {0} seconds.", _timeTimeOut/1000, this.GetType().FullName);
		}
		#endregion

		#region Timer-Stuff
		/// <summary>
		/// Change(-1, ...) disables the timer so a long tick is not re-entered; StartTimer rearms
		/// it with the full interval.
		/// </summary>
		void StopTimer()
		{
			if (_tm != null)
                _tm.Change(-1, _timeTimeOut);
		}

		void StartTimer()
		{
			if (_tm != null)
                _tm.Change(_timeTimeOut, _timeTimeOut);
		}

		void TimerCallback(object stateInfo)
		{
			// While paused the tick returns early and the pending messages stay queued for a later
			// tick.
			if (IsPaused)
				return;

            if (_localCacheMsgQueue == null) 
                return;
            
            MqCacheMessage[] nofifications = null;
			try
			{
				StopTimer();
				
				// localCacheMsgQueue "umladen", damit der Callback in den Callback-Methoden
                // nicht deadlocked wird und sich selber legt...

				lock(_localCacheMsgQueue)
				{
					if (_localCacheMsgQueue.Count > 0)
                    {
						// Reversing puts the newest message first, e.g. pending [A, B, C] is
						// delivered as [C, B, A].
						_localCacheMsgQueue.Reverse();
                        nofifications = _localCacheMsgQueue.ToArray();
                        _localCacheMsgQueue.Clear();
                    }
				}

                if (nofifications != null && nofifications.Length > 0)
                {
                    Logger.AddInformation(String.Format("MSMQDBG: Receive Success. {0}",  nofifications.Length));
                    if (CacheMessageReceived!=null)
                    {
                        try
                        {
                            // Raised outside the lock so handlers cannot block receives that need
                            // the list; a handler exception is logged and the batch is not
                            // delivered again.
                            CacheMessageReceived(nofifications);
                        }
                        catch (Exception ex)
                        {
                            Logger.AddError("Error while callback CacheMessageReceived.{0}", ex.Message);
                        }
                    }
                }
			}
			finally
			{
				// Runs even when the tick fails, so the timer keeps firing.
				StartTimer();
			}
		}
		#endregion

		#region MessageQueueReceiveCompleted
		void MessageQueueReceiveCompleted(Object sender, ReceiveCompletedEventArgs e)
		{
			MessageQueue mq = (MessageQueue) sender;
			if (mq == null)
				return;
			
			try
			{
				Message m = mq.EndReceive(e.AsyncResult);
				if (OnMessageRecieved(m))
					return;
			}
			catch (MessageQueueException mex) 
			{  
				// The one error code compared here is not logged; all other queue errors are.
				if (mex.MessageQueueErrorCode != (MessageQueueErrorCode)(-2147023174)) 
				{
					Logger.AddError(String.Format("MSMQ: ReceivceError. {0}",  mex.Message));
				}
			} 
			catch (Exception ex) 
			{
				Logger.AddError(String.Format("MSMQ: ReceivceError. {0}",  ex.Message));
			}
			finally
			{
				// Runs also after a recognized message returns early or after any error, so the
				// queue keeps receiving one message at a time.
				mq.BeginReceive();
			}
		}
		#endregion

		// returns true if message is recognized...
		protected virtual bool OnMessageRecieved(System.Messaging.Message msg)
		{
            // The body is tested as a cache message first, then as a process notification; any
            // other body returns false and is dropped.
            MqCacheMessage mqCacheMessage = msg.Body as MqCacheMessage;
            if (mqCacheMessage != null)
            {
                CacheMessageReceivced(mqCacheMessage);
                return true;
            }

            MqProcessNotificationMessage executeMessage = msg.Body as MqProcessNotificationMessage;
            if (executeMessage != null)
            {
                ProcessMessageReceived(executeMessage);
                return true;
            }
            return false;
		}

        protected virtual void ProcessMessageReceived(MqProcessNotificationMessage message)
		{
            // Accepts a scope that is Unspecified or contains Global or ByInstanceId; e.g.
            // ByClusterMember alone (4) is ignored, while ByClusterMember|Global (5) is handled.
            if (message.Scope != ProcessNotificationScope.Unspecified && 
                (message.Scope & ProcessNotificationScope.Global) != ProcessNotificationScope.Global && (message.Scope & ProcessNotificationScope.ByInstanceId) != ProcessNotificationScope.ByInstanceId)
				return;	// Not for me...

			Logger.AddSuccess("ProcessMessage received (Type:{1}) Operation: {0}", message.Operation, this.GetType().FullName);
			switch (message.Operation)
			{
                case ProcessNotificationOperation.ExecuteImmediate:
					// Flushes the pending list now, unless a pause is still in effect.
					TimerCallback(null);
					break;
                case ProcessNotificationOperation.Pause:
					_lastOperationNotification = new _operationNotification();
					_lastOperationNotification.Received = DateTime.Now;
					_lastOperationNotification.LastState = message.Operation;
					break;
                case ProcessNotificationOperation.Resume:
					// Read before the pause is cleared, so a flush happens only when a still-valid
					// pause is lifted.
					bool resumed = IsPaused;
					_lastOperationNotification = null;
					if (resumed)
						TimerCallback(null);
					break;
			}
		}

		private void CacheMessageReceivced(MqCacheMessage message)
		{
			lock (_localCacheMsgQueue)
			{
	            // RemoveAll drops every pending message and is then queued itself.
	            if (message.NotificationType == MqMessageType.RemoveAll)	// Zig Msg Queue löschen...
					_localCacheMsgQueue.Clear();
				else
				{
					// An earlier message matching on type, operation, instance id and key is
					// removed, so the new one is appended last and, after the reversal, delivered
					// first.
					MqCacheMessage msgInQueue = _localCacheMsgQueue.Find( delegate(MqCacheMessage m)
						{
							return (m.NotificationType == message.NotificationType &&
								m.Operation == message.Operation && // -> ByKey / ByOperation etc...
								m.InstanceId == message.InstanceId &&
								m.Key == message.Key);
						});

					if (msgInQueue != null)
						_localCacheMsgQueue.Remove(msgInQueue);
				}

				_localCacheMsgQueue.Add(message);
			}

			// Process after timeout... only if Message is not already there!!
			if (_tm == null)
				_tm = new Timer(TimerCallback, null, _timeTimeOut, _timeTimeOut);
		}
		#region Stop
		// Stop it...
		public virtual void Stop()
		{
			// Detaches the receive handler and closes the queue; with _tm cleared, a later cache
			// message would create a new timer.
			if (_mq != null)
			{
				_mq.ReceiveCompleted -= MessageQueueReceiveCompleted;
				_mq.Close();
			}
			_tm = null;
		}

		#endregion

		private bool IsPaused
		{
			get
			{
				if (_lastOperationNotification == null)
					return false;
				return _lastOperationNotification.IsPaused();
			}
		}

		/// <summary>
		/// A pause counts for at most 15 minutes after it was received; after that IsPaused is
		/// false even without a Resume.
		/// </summary>
		private class _operationNotification
		{
			public static TimeSpan MaxValidationTime = new TimeSpan(0, 0, 15, 0, 0);	// 15 Minutes as maximum lock allowed!
			public ProcessNotificationOperation LastState;
			public DateTime Received;

			public bool IsPaused()
			{
                return LastState == ProcessNotificationOperation.Pause && DateTime.Now - Received < MaxValidationTime;
			}
		}
	}
}
