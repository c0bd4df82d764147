/*
 * Read-only MSMQ counters for CacheManager: messages sent, messages failed, queues created and
 * queue creations failed. CacheManager.CacheManagerStatus increments the protected fields, and
 * GetStatistics hands out copies of them.
 */
namespace DORRATRO.Distributes.Cache
{
    public abstract class CacheManagerStatusBase
    {
        protected int _msmqMessagesSend;
        protected int _msmqMessageFailed;
        protected int _msmqQueusCreatFailedTotal;
        protected int _msmqQueusCreatedTotal;

        public int MsMQMessagesSendSuccess
        {
            get
            {
                return _msmqMessagesSend;
            }
        }

        public int MsMQMessagesSendFailed
        {
            get
            {
                return _msmqMessageFailed;
            }
        }

        public int MsMQMessageQueuesCreatedTotal
        {
            get
            {
                return _msmqQueusCreatedTotal;
            }
        }

        public int MsMQMessageQueuesCreatedFailed
        {
            get
            {
                return _msmqQueusCreatFailedTotal;
            }
        }
    }
}
