/*
 * Receiver for the machine-local queue .\PRIVATE$\cardo3cache.Global. CacheManager.TrySendMessage
 * recognises this queue, comparing case-insensitively, as the shared global queue and sends to it.
 * OpenMessageQueue opens or creates the queue, and Stop ends the base receiver before closing and
 * disposing it.
 */
using System;
using System.Messaging;
using static DORRATRO.Distributes.Logging;
using DORRATRO.Distributes.Mq;

namespace DORRATRO.Distributes.Cache.Monitor
{
    /// <summary>
    /// Lauscht im Monitor-Proces auf MQ Nachrichten.
    /// </summary>
    public sealed class MqLocalMessageReceiver : MqMessageReceiverBase
    {
        public MqLocalMessageReceiver(int timeoutMilliseconds)
            : base(timeoutMilliseconds)
        {
        }

        internal override MessageQueue OpenMessageQueue()
        {
            // Always true here, so a missing queue is created with the same rights and formatter
            // as the per-process queues.
            bool createIfNotExists = true;
            var qName = Distributes.Cache.Mq.MqCacheMessage.FullQueueNamePrefix
                + "Global";  //$\\cardo3cache
            try
            {
                MessageQueue res = null;
                if (!MessageQueue.Exists(qName))
                {
                    if (createIfNotExists)
                    {
                        res = MessageQueue.Create(qName, false);
                        //
                        if (res != null)
                        {
                            Logger.AddSuccess("MSMQ: {0} erfolgreich erstellt.", qName);
                            CacheManager.SetMsMqRights(res);
                        }
                        else
                        {
                            Logger.AddError("MSMQ: {0} konnte nicht erfolgreich erstellt werden.", qName);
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
                Logger.AddError("MSMQ: {0} konnte nicht erstellt werden.{1}, Fehler:{1}", qName, ex.Message);
                // Unlike CacheManager.GetMessageQueue, failures are rethrown after logging, so the
                // caller sees them.
                throw;
            }
        }

        public override void Stop()
        {
            base.Stop();
            //
            if (_mq != null)
            {
                _mq.Close();
                _mq.Dispose();
            }
            // Cleared so a second Stop does nothing to the queue.
            _mq = null;
        }
    }
}
