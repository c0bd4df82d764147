/*
 * Serializable removal command exchanged between cache processes. The static factories build
 * RemoveByKey, RemoveAll and RemoveByOperation messages for CacheManager. CacheManager stamps
 * CacheManagerGuid before sending and applies received messages in HandleCacheMessage.
 */
using System;
using DORRATRO.Distributes.Mq;

namespace DORRATRO.Distributes.Cache.Mq
{
    /// <summary>
    /// Ein Nachricht welche unter allen derzeit vorhandenen zu synchronisierenden Anwendung auf einem Server dispatched wird
    /// </summary>
    public class MqCacheMessage : MqBaseMessage
    {
        public const string QueueNamePrefix = "PRIVATE$\\cardo3cache.";
        /// <summary>
        /// The .\ part addresses the local machine, so this is the path used to open or create a
        /// queue, such as the Global queue.
        /// </summary>
        public const string FullQueueNamePrefix = ".\\" + QueueNamePrefix;

        public string Key;
        public MqMessageType NotificationType;      //What to do
        public WellKnownOperation Operation;        //used for dependency removing
        public string CacheManagerGuid;             //identification of "parent" cache manager (application)

        /// <summary>
        /// Setting error to true makes any compiled call to this constructor an error, so only
        /// serializers that create instances by reflection use it.
        /// </summary>
        [Obsolete("Dieser CTOR darf nur für die Serialierung verwendet werden", true)]
        public MqCacheMessage()
        {
        }

        private MqCacheMessage(string instanceId)
            : base(instanceId, GlobalMqConfiguration.ClusterMemberName)
        {
        }

        internal static MqCacheMessage RemoveByKeyMessage(string instanceId, string key)
        {
            MqCacheMessage mgs = new MqCacheMessage(instanceId);
            mgs.NotificationType = MqMessageType.RemoveByKey;
            mgs.Key = key;
            return mgs;
        }

        internal static MqCacheMessage RemoveAllMessage(string instanceId)
        {
            MqCacheMessage mgs = new MqCacheMessage(instanceId);
            mgs.NotificationType = MqMessageType.RemoveAll;
            // RemoveAll also sets Operation to All, although HandleCacheMessage acts on
            // NotificationType alone for this case.
            mgs.Operation = WellKnownOperation.All;
            return mgs;
        }

        internal static MqCacheMessage RemoveByOperation(string instanceId, WellKnownOperation op)
        {
            MqCacheMessage mgs = new MqCacheMessage(instanceId);
            mgs.NotificationType = MqMessageType.RemoveByOperation;
            mgs.Operation = op;
            return mgs;
        }

        public override string ToString()
        {
            string t = null;
            // RemoveAll shows just the type, while the other types add the operation or the key.
            // For example, a key removal prints: RemoveByKey menu, Instance:"shop",
            // Owner:"<guid>", then the sender id.
            if (NotificationType == MqMessageType.RemoveAll)
                t = MqMessageType.RemoveAll.ToString();
            else
                t = string.Format("{0} {1}", NotificationType, NotificationType == MqMessageType.RemoveByOperation ? Operation.ToString() : Key);
            return string.Format("{0}, Instance:\"{2}\", Owner:\"{1}\", {3}", t, CacheManagerGuid, InstanceId, SenderApplicationId);
        }
    }
}
