/*
 * Central static entry point of an object cache with one store per instanceId, kept consistent
 * across processes on one machine and, optionally, with a global server through MSMQ. Reads and
 * writes go to a CacheObjectStore held in the underlying ICache: the ASP.NET cache when a request
 * context has one, otherwise AdditionalCacheManager. Removals through ForceRemove,
 * RemoveByOperation and ClearAll act locally and are also broadcast asynchronously through _ts and
 * TrySendMessage to the other processes' private queues. HandleCacheMessage applies incoming
 * removals without sending them on again. CurrentGuid names this process's own queue and lets it
 * ignore its own messages. That queue is created only when a non-null AdditionalCacheManager is
 * assigned.
 */
using System;
using System.Collections.Generic;
using System.Messaging;
using System.Security.Principal;
using System.Web;
using DORRATRO.Basic.Debug;
using DORRATRO.Distributes.Cache.Impl;
using DORRATRO.Distributes.Cache.Mq;
using static DORRATRO.Distributes.Logging;

namespace DORRATRO.Distributes.Cache
{
    public sealed class CacheManager
    {
        /// <summary>
        /// Account names are resolved from well-known SIDs once, so they match the operating
        /// system's language rather than a fixed English name.
        /// </summary>
        private static readonly string EveryoneAccountName = new SecurityIdentifier(WellKnownSidType.WorldSid, null).Translate(typeof(NTAccount)).Value;
        private static readonly string AnonymousAccountName = new SecurityIdentifier(WellKnownSidType.AnonymousSid, null).Translate(typeof(NTAccount)).Value;

        /// <summary>
        /// Lets any account post to a queue and read its properties and permissions, and lets
        /// anonymous senders post. It is applied to each queue this code creates, so other
        /// processes can write into it.
        /// </summary>
        public static void SetMsMqRights(MessageQueue q)
        {
            q.SetPermissions(EveryoneAccountName, MessageQueueAccessRights.WriteMessage | MessageQueueAccessRights.GetQueueProperties | MessageQueueAccessRights.GetQueuePermissions);
            q.SetPermissions(AnonymousAccountName, MessageQueueAccessRights.WriteMessage);
        }

        /// <summary>
        /// Snapshot returned by GetStatistics. CacheStatus stays null and CacheCreated stays
        /// DateTime.MinValue when no cache is available.
        /// </summary>
        public class CacheStatusInfo
        {
            public CacheManagerStatusBase CacheManagerStatus;
            public CacheStatusBase CacheStatus;
            public string CurrentGuid;
            public DateTime CacheCreated;

            protected internal CacheStatusInfo()
            {
            }
        }

        /// <summary>
        /// Random for each load of this type. It is stamped into outgoing messages and forms the
        /// suffix of this process's queue name.
        /// </summary>
        private static string CurrentGuid = Guid.NewGuid().ToString();
        private static ICache WebCacheManager = new HttpWebCache();

        public delegate void CacheMessageNotificationDelegate(MqCacheMessage message);

        /// <summary>
        /// Raised with each outgoing cache message before it is sent. Handler exceptions are logged
        /// and the send continues.
        /// </summary>
        public static event CacheMessageNotificationDelegate CacheMessageNotification;
        /// <summary>
        /// Raised for each incoming message that HandleCacheMessage accepts, before the message is
        /// applied.
        /// </summary>
        public static event CacheMessageNotificationDelegate CacheMessageNotificationReceived;


        private static DateTime lastMqDeleteOperation = DateTime.MinValue;
        private static TimeSpan mqDeleteCheckInterval = new TimeSpan(0, 30, 0);

        private CacheManager()
        {
        }

        ~CacheManager()
        {
            OnProccessShutdown();
        }

        /// <summary>
        /// Counts sends to queues on this machine plus queue creations. GetStatistics reports only
        /// this instance.
        /// </summary>
        private static CacheManagerStatus _cacheManagerStatus = new CacheManagerStatus();
        /// <summary>
        /// Counts only sends to the global server queue.
        /// </summary>
        private static CacheManagerStatus _cacheManagerGlbStatus = new CacheManagerStatus();

        internal class CacheManagerStatus : CacheManagerStatusBase
        {
            internal void OnSendMsMQMessage()
            {
                _msmqMessagesSend++;
            }

            internal void OnFailedMsMQMessage()
            {
                _msmqMessageFailed++;
            }

            internal void OnCreateMessageQueue()
            {
                _msmqQueusCreatedTotal++;
            }

            internal void OnCreateMessageQueueFailed()
            {
                _msmqQueusCreatFailedTotal++;
            }

            /// <summary>
            /// MemberwiseClone is enough here because the base holds only int counters, so the
            /// caller gets a snapshot that later sends do not change.
            /// </summary>
            internal CacheManagerStatusBase CopyStatus()
            {
                return (CacheManagerStatusBase)MemberwiseClone();
            }
        }


        /// <summary>
        ///     Abfragen des CacheManager Status
        /// </summary>
        /// <param name="instanceId">Eindeutige (applicationspezifische) Objektinstanz Id</param>
        /// <returns>Status des Caches</returns>
        public static CacheStatusInfo GetStatistics(string instanceId)
        {
            // GetCurrentCacheStore adds an empty store when none exists, so asking for statistics
            // of a new instanceId creates its store.
            CacheStatusInfo result = new CacheStatusInfo();
            CacheObjectStore store = GetCurrentCacheStore(instanceId);
            if (store != null)
            {
                result.CacheStatus = store.GetStatus();
                result.CacheCreated = store.CreationTime;
            }
            //
            result.CacheManagerStatus = _cacheManagerStatus.CopyStatus();
            result.CurrentGuid = CurrentGuid;
            //
            return result;
        }

        public static DateTime CacheCreationTimeUTC(string instanceId)
        {
            CacheObjectStore store = GetCurrentCacheStore(instanceId);
            if (store == null)
                return DateTime.MinValue;
            // CreationTime is the local DateTime.Now taken when the store was built.
            return store.CreationTime.ToUniversalTime();
        }

        /// <summary>
        /// Verarbeiten einer displatchten Cachemessage.
        /// </summary>
        /// <param name="cmg"></param>
        /// <returns>True wenn irgendwas verarbeitet wurde</returns>
        public static bool HandleCacheMessage(MqCacheMessage cmg)
        {
            // A message stamped with this process's guid is its own broadcast and was already
            // applied locally.
            if( cmg == null || IsMessageFromMe(cmg) || !CacheAvailable )
                return false;
            //
            try
            {
                if (CacheMessageNotificationReceived != null)
                    CacheMessageNotificationReceived.Invoke(cmg);
            }
            catch (Exception ex)
            {
                Logger.AddError("Fehler bei CacheMessageNotification: {0}", ex.Message);
            }
            //
            switch (cmg.NotificationType)
            {
                // Store methods are called directly, not through ForceRemove or ClearAll, so a
                // received removal is not broadcast again.
                case MqMessageType.RemoveAll:
                    GetCurrentCacheStore(cmg.InstanceId).RemoveAll();
                    return true;
                case MqMessageType.RemoveByKey:
                    GetCurrentCacheStore(cmg.InstanceId).Remove(cmg.Key);
                    return true;
                case MqMessageType.RemoveByOperation:
                    GetCurrentCacheStore(cmg.InstanceId).RemoveBy(cmg.Operation);
                    return true;
                default:
                    break;
            }
            // Unknown message types are ignored and reported as not processed.
            return false;
        }

        private delegate void MsMgSendMessageDelegate(MqCacheMessage m, bool skipLocalCOMQueues);

        /// <summary>
        /// Runs TrySendMessage on a thread-pool thread via Delegate.BeginInvoke, so removal calls
        /// do not wait on MSMQ. The callback's EndInvoke completes the asynchronous call. The skip
        /// flag is false, so local per-process queues are always included.
        /// </summary>
        private static void _ts(MqCacheMessage m)
        {
            var sndDlgt = new MsMgSendMessageDelegate(TrySendMessage);
            sndDlgt.BeginInvoke(m,
                false,
                (ar) =>
                {
                    object state = ar.AsyncState;
                    sndDlgt.EndInvoke(ar);
                },
                null);
        }

        //look for private com queues and send the msmq message to there
        private static void TrySendMessage(MqCacheMessage msg, bool skipLocalCOMQueues)
        {
            // Delivers the message to the global server queue when that is enabled. It also
            // delivers to each private queue on this machine that has the cache prefix, except
            // this process's own, and to per-instance queues whose name starts with the instance
            // filter.
            using (new PerformanceDebugHelper("TrySendMessage"))
            {
                try
                {
                    if (CacheMessageNotification != null)
                        CacheMessageNotification.Invoke(msg);
                }
                catch (Exception ex)
                {
                    Logger.AddError("Fehler bei CacheMessageNotification: {0}", ex.Message);
                }
                //
                msg.CacheManagerGuid = CurrentGuid;
                //
                Message m = new Message(msg);
                m.Label = "cardoCacheMessage";
                // MSMQ discards the message if nobody receives it within 10 seconds, so messages
                // to queues that no one reads do not pile up.
                m.TimeToBeReceived = new TimeSpan(0, 0, 0, 10, 0);
                //
                if(Distributes.Mq.GlobalMqConfiguration.EffectiveSendToGlobalServer)
                {
                    try
                    {
                        // Global-server failures are counted and logged on their own, so the local
                        // delivery below still runs.
                        Distributes.Mq.GlobalMqConfiguration.TryGetGlobalQueue(false, null).Send(m);
                        _cacheManagerGlbStatus.OnSendMsMQMessage();
                    }
                    catch (Exception ex)
                    {
                        _cacheManagerGlbStatus.OnFailedMsMQMessage();
                        Logger.AddError("Fehler bei MessageQueue.Send: {0}", ex.Message);
                    }
                }
                //
                try
                {
                    // For example, instanceId "Shop" gives the prefix PRIVATE$\cardo4:shop:, and a
                    // null instanceId uses "__".
                    var instanceQueueFilter = "PRIVATE$\\cardo4:" + (msg.InstanceId??"__").ToLower() + ":";
                    // One try covers the whole loop, so an exception on one queue ends delivery to
                    // the queues after it and counts as one failure.
                    foreach (MessageQueue mq in MessageQueue.GetPrivateQueuesByMachine("."))
                    {
                        if (mq.QueueName.StartsWith("PRIVATE$\\cardo3cache.", StringComparison.OrdinalIgnoreCase))
                        {
                            // Takes the text after the first dot: PRIVATE$\cardo3cache.global
                            // gives "global", and a per-process queue gives that process's guid.
                            var qName = mq.QueueName.Split('.')[1];
                            var isGlob = string.Equals(qName, "global", StringComparison.OrdinalIgnoreCase);
                            //
                            //Local server: com queues grab process creating local message
                            //this method can be called with com queues skipped
                            if (skipLocalCOMQueues && !isGlob)
                                continue;
                            //
                            if (qName != CurrentGuid) //nicht in die eigene message-queue senden
                            {
                                if (!isGlob)
                                    mq.DenySharedReceive = true;
                                else
                                    mq.DenySharedReceive = false;
                                //
                                mq.Send(m);
                                // Only cache-prefixed queues are counted; sends to per-instance
                                // queues are not.
                                _cacheManagerStatus.OnSendMsMQMessage();
                            }
                        }
                        else if (mq.QueueName.StartsWith(instanceQueueFilter, StringComparison.OrdinalIgnoreCase))
                        {
                            mq.Send(m);     //spezial com Queue für eienen instanceId
                        }
                    }
                }
                catch (Exception ex)
                {
                    _cacheManagerStatus.OnFailedMsMQMessage();
                    Logger.AddError("Fehler bei MessageQueue.Send: {0}", ex.Message);
                }
            }
        }

        private static void TrySendMessage(Distributes.Mq.MqProcessNotificationMessage msg, bool skipLocalCOMQueues)
        {
            // Same delivery as the cache-message overload but for pause and resume notifications,
            // with a 20-second lifetime and no per-instance queues. Its callers pass
            // skipLocalCOMQueues as true, so on this machine only the queue named global receives
            // it, besides the global server.
            using (new PerformanceDebugHelper("TrySendMessage MqProcessNotificationMessage"))
            {
                Message m = new Message(msg);
                m.Label = "cardoProcessNotificationMessage";
                m.TimeToBeReceived = new TimeSpan(0, 0, 0, 20, 0);
                //
                if (Distributes.Mq.GlobalMqConfiguration.EffectiveSendToGlobalServer)
                {
                    try
                    {
                        Distributes.Mq.GlobalMqConfiguration.TryGetGlobalQueue(false, null).Send(m);
                        _cacheManagerGlbStatus.OnSendMsMQMessage();
                    }
                    catch (Exception ex)
                    {
                        _cacheManagerGlbStatus.OnFailedMsMQMessage();
                        Logger.AddError("Fehler bei MessageQueue.Send: {0}", ex.Message);
                    }
                }
                //
                try
                {
                    foreach (MessageQueue mq in MessageQueue.GetPrivateQueuesByMachine("."))
                    {
                        if (mq.QueueName.StartsWith("PRIVATE$\\cardo3cache.", StringComparison.OrdinalIgnoreCase))
                        {
                            var qName = mq.QueueName.Split('.')[1];
                            var isGlob = string.Equals(qName, "global", StringComparison.OrdinalIgnoreCase);
                            //
                            //Local server: com queues grab process
                            //this method must be called with com queues not skipped
                            if (skipLocalCOMQueues && !isGlob)
                                continue;
                            //
                            if (qName != CurrentGuid) //nicht in die eigene message-queue senden
                            {
                                if (!isGlob)
                                    mq.DenySharedReceive = true;
                                else
                                    mq.DenySharedReceive = false;
                                //
                                mq.Send(m);
                                _cacheManagerStatus.OnSendMsMQMessage();
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    _cacheManagerStatus.OnFailedMsMQMessage();
                    Logger.AddError("Fehler bei MessageQueue.Send: {0}", ex.Message);
                }
            }
        }

        /// <summary>
        /// Full path of the queue this process created. OnProccessShutdown uses it to delete only a
        /// queue made here. It is null when no queue was created or the queue was already deleted.
        /// </summary>
        private static string _MsMQNameCreatedHere = null;

        //create/get message queue for this guid
        private static MessageQueue GetMessageQueue(bool createIfNotExists)
        {
            // Opens this process's queue .\PRIVATE$\cardo3cache.<CurrentGuid>, creating it as
            // non-transactional when it is missing and createIfNotExists is set. Returns null when
            // the queue is missing and not created, or on any exception, which is counted and
            // logged.
            try
            {
                MessageQueue res = null;
                var qName = ".\\PRIVATE$\\cardo3cache." + CurrentGuid;  //$\\cardo3cache

                if (!MessageQueue.Exists(qName))
                {
                    if (createIfNotExists)
                    {
                        res = MessageQueue.Create(qName, false);
                        //
                        if (res == null)
                        {
                            Logger.AddInformation("MSMQ: {0} nicht erstellt.", _MsMQNameCreatedHere);
                        }
                        else
                        {
                            _MsMQNameCreatedHere = qName;
                            Logger.AddSuccess("MSMQ: {0} erfolgreich erstellt.", _MsMQNameCreatedHere);
                            _cacheManagerStatus.OnCreateMessageQueue();
                            // Rights are set so other processes can write into this process's
                            // queue.
                            CacheManager.SetMsMqRights(res);
                        }
                    }
                }
                else
                {
                    res = new MessageQueue(qName);
                }
                //
                if (res != null)
                    res.Formatter = Distributes.Mq.GlobalMqConfiguration.GetMessageFormater();
                //
                return res;
            }
            catch (Exception ex)
            {
                _cacheManagerStatus.OnCreateMessageQueueFailed();
                Logger.AddError("Fehler bei GetMessageQueue/Create: {0}", ex.Message);
                return null;
            }
        }

        public static bool IsMessageFromMe(MqCacheMessage msg)
        {
            // Plain string equality with CurrentGuid, so a message without a guid is never treated
            // as this process's own.
            return msg.CacheManagerGuid == CurrentGuid;
        }

        public static void OnProccessShutdown()
        {
            // Only a queue created here is deleted. Clearing the name makes later calls, including
            // the one from the finalizer, do nothing. On failure the name is kept, so a later call
            // tries again.
            if (_MsMQNameCreatedHere != null)
            {
                try
                {
                    MessageQueue.Delete(_MsMQNameCreatedHere);
                    var deletedName = _MsMQNameCreatedHere;
                    _MsMQNameCreatedHere = null;
                    Logger.AddSuccess("MSMQ: {0} erfolgreich gelöscht.", deletedName);
                }
                catch (Exception ex)
                {
                    Logger.AddError("Fehler beim Löschen einer MSMQ: {0}", ex.Message);
                }
            }
        }

        private static ICache _additionalCacheManager;
        internal static ICache CacheImpl
        {
            get
            {
                // The ASP.NET cache wins whenever the current request context has one. Otherwise
                // AdditionalCacheManager is used, and it may be null.
                if (HttpContext.Current != null && HttpContext.Current.Cache != null)
                    return WebCacheManager;
                else
                    return AdditionalCacheManager;
            }
        }
        public static ICache AdditionalCacheManager
        {
            private get
            {
                return _additionalCacheManager;
            }
            set
            {
                // Assigning the same instance changes nothing, and null only clears the field. A
                // new non-null cache is handed this process's queue through SetMessageQueue, with
                // the queue created if missing. If the queue cannot be opened, nothing is handed
                // over.
                if (_additionalCacheManager == value) return;
                _additionalCacheManager = value;
                if (_additionalCacheManager == null) return;
                MessageQueue msMQ = GetMessageQueue(true);
                if(msMQ != null)
                {
                    _additionalCacheManager.SetMessageQueue(msMQ);
                }
            }
        }

        //get cache store of the given instance
        private static CacheObjectStore GetCurrentCacheStore(string instanceId)
        {
            // Returns null without a cache. Otherwise the store is looked up under a key built
            // from a fixed prefix plus instanceId, so each instanceId has its own store, and an
            // empty store is added on first use.
            if (!CacheAvailable)
                return null;
            //
            object storeObj = CacheImpl.Get(string.Format("$$IKX__CACHE$${0}", instanceId));
            CacheObjectStore store = storeObj as CacheObjectStore;
            if (storeObj == null)
            {
                store = new CacheObjectStore();
                CacheImpl.Add(string.Format("$$IKX__CACHE$${0}", instanceId), store);
            }
            //
            return store;
        }

        public static void SendPauseNotification(string instanceId)
        {
            // Sent synchronously to the global server (when enabled) and the local global queue,
            // scoped to this instanceId.
            TrySendMessage(Distributes.Mq.MqProcessNotificationMessage.PauseMessage(instanceId, Distributes.Mq.ProcessNotificationScope.ByInstanceId), true);
        }

        public static void SendResumeNotification(string instanceId)
        {
            TrySendMessage(Distributes.Mq.MqProcessNotificationMessage.ResumeMessage(instanceId, Distributes.Mq.ProcessNotificationScope.ByInstanceId), true);
        }

        /// <summary>
        /// Abfragen der Verfügbarkeit eines Cache
        /// </summary>
        public static bool CacheAvailable
        {
            get
            {
                // True when either the request cache or AdditionalCacheManager exists.
                return CacheImpl != null;
            }
        }

        /// <summary>
        /// Liest ein Objekt vom CacheStore aus
        /// </summary>
        /// <returns>
        /// Wenn das Objekt nicht gefunden wurde wird false zurückgegeben.
        /// </returns>
        public static bool TryGetCache(string instanceId, string key, ref object result)
        {
            // A stored null cannot be told apart from a missing key: both return false.
            if (!CacheAvailable)
            {
                return false;
            }
            //
            result = GetCurrentCacheStore(instanceId).Get(key);
            return result != null;
        }

        /// <summary>
        /// Liest ein Objekt vom CacheStore aus
        /// </summary>
        /// <returns>
        /// Wenn das Objekt nicht gefunden wurde wird false zurückgegeben.
        /// </returns>
        public static bool TryGetCache<TClassType>(string instanceId, ref TClassType result) where TClassType : class
        {
            object tmp = null;
            // The key is the type's full name alone, for example System.Text.StringBuilder, which
            // matches AddToCache<T>(instanceId, obj) and ForceRemove<T>.
            if (!TryGetCache(instanceId, typeof(TClassType).FullName, ref tmp))
            {
                return false;
            }
            //
            result = tmp as TClassType;
            return result != null;
        }

        /// <summary>
        /// Liest ein Objekt vom CacheStore aus
        /// </summary>
        /// <returns>
        /// Wenn das Objekt nicht gefunden wurde wird false zurückgegeben.
        /// </returns>
        public static bool TryGetCache<TClassType>(string instanceId, string key, ref TClassType result) where TClassType : class
        {
            object tmp = null;
            // The key combines the caller's key and the type name, so key "menu" with
            // StringBuilder gives menu.System.Text.StringBuilder and one key can hold one value
            // per type.
            if (!TryGetCache(instanceId, string.Format("{0}.{1}", key, typeof(TClassType).FullName), ref tmp))
            {
                return false;
            }
            //
            result = tmp as TClassType;
            return result != null;
        }

        /// <summary>
        /// Fügt ein Objekt dem CacheStore hinzu
        /// </summary>
        public static bool AddToCache(string instanceId, string key, object obj)
        {
            // Returns true whenever a cache exists; the replaced value returned by Add is not
            // used.
            if (!CacheAvailable)
                return false;
            //
            object previousStored = GetCurrentCacheStore(instanceId).Add(key, obj);
            return true;
        }

        /// <summary>
        /// Fügt ein Objekt dem CacheStore hinzu
        /// </summary>
        public static bool AddToCache<TClassType>(string instanceId, TClassType obj) where TClassType : class
        {
            TClassType previousStored = null;
            // An object already stored under this key is not added again. The lookup itself also
            // counts as a hit or a miss in the store's statistics.
            TryGetCache<TClassType>(instanceId, ref previousStored);
            if (ReferenceEquals(previousStored, obj))
                return true;
            //
            return AddToCache(instanceId, typeof(TClassType).FullName, (object)obj);
        }

        /// <summary>
        /// Returns the cached value for this key and type, or runs add and stores its result under
        /// the same composed key.
        /// </summary>
        public static TClassType GetOrAdd<TClassType>(string instanceId, string key, Func<TClassType> add) where TClassType : class
        {
            TClassType res = null;
            //
            if (TryGetCache<TClassType>(instanceId, key, ref res))
                return res;
            //
            var created = add();
            //
            AddToCache<TClassType>(instanceId, key, created);
            return created;
        }

        /// <summary>
        /// Fügt ein Objekt dem CacheStore hinzu
        /// </summary>
        public static bool AddToCache<TClassType>(string instanceId, string key, TClassType obj) where TClassType : class
        {
            TClassType previousStored = null;
            // Same early return as the keyless overload, using the composed key.
            TryGetCache<TClassType>(instanceId, key, ref previousStored);
            if (ReferenceEquals(previousStored, obj))
                return true;
            //
            return AddToCache(instanceId, string.Format("{0}.{1}", key, typeof(TClassType).FullName), (object)obj);
        }

        /// <summary>
        /// Entfernt ein Element aus dem Cache.
        /// Achtung: auch entsprechende Operation auf dem Store von anderen Sessions wird aufgerufen!
        /// Nur in Sonderfällen verwenden!
        /// </summary>
        public static bool ForceRemove(string instanceId, string key)
        {
            // The broadcast goes out before the local availability check, so other processes drop
            // the key even when this one has no cache. Returns true only if a local value was
            // removed.
            _ts(MqCacheMessage.RemoveByKeyMessage(instanceId, key));
            if (!CacheAvailable)
                return false;
            return GetCurrentCacheStore(instanceId).Remove(key) != null;
        }

        /// <summary>
        /// Entfernt ein Element aus dem Cache.
        /// Achtung: auch entsprechende Operation auf dem Store von anderen Sessions wird aufgerufen!
        /// Nur in Sonderfällen verwenden!
        /// </summary>
        public static bool ForceRemove<TClassType>(string instanceId)
        {
            // Removes the entry stored by the keyless AddToCache<T> overload.
            return ForceRemove(instanceId, typeof(TClassType).FullName);
        }

        //Objekte im Cache nach Operation
        public static List<string> RemoveByOperation(string instanceId, WellKnownOperation Operation)
        {
            // Broadcasts first, then returns the keys removed locally, or an empty list when no
            // cache exists.
            _ts(MqCacheMessage.RemoveByOperation(instanceId, Operation));
            if (!CacheAvailable)
                return new List<string>();  //could not delete
            return GetCurrentCacheStore(instanceId).RemoveBy(Operation);
        }

        /// <summary>
        /// Entfernt alle Elemente aus dem Cache
        /// Achtung: auch entsprechende Operation auf dem Store von anderen Sessions wird aufgerufen!
        /// Nur in Sonderfällen verwenden!
        /// </summary>
        public static int ClearAll(string instanceId)
        {
            // Broadcasts first, then returns the number of local entries removed, or 0 without a
            // cache.
            _ts(MqCacheMessage.RemoveAllMessage(instanceId));
            if (!CacheAvailable)
                return 0;
            return GetCurrentCacheStore(instanceId).RemoveAll();
        }
    }
}
