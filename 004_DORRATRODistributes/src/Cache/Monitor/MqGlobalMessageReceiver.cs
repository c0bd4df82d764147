/*
 * Receiver for the global queue returned by GlobalMqConfiguration. It extends the base message
 * handling with distribution-group member messages, which it raises as InstanceMessageReceived.
 */
using System.Messaging;
using DORRATRO.Distributes.cardo;
using DORRATRO.Distributes.Mq;

namespace DORRATRO.Distributes.Cache.Monitor
{
    /// <summary>
    /// Lauscht im Monitor-Proces auf MQ Nachrichten.
    /// </summary>
    public sealed class MqGlobalMessageReceiver : MqMessageReceiverBase
    {
        public delegate void HandleInstanceMessageDelegate(MqDistributionGroupMemberMessage message);

        public event HandleInstanceMessageDelegate InstanceMessageReceived;

        public MqGlobalMessageReceiver(int timeoutMilliseconds)
            : base(timeoutMilliseconds)
        {
        }

        internal override MessageQueue OpenMessageQueue()
        {
            return GlobalMqConfiguration.TryGetGlobalQueue(false, null);
        }

        public override void Stop()
        {
            base.Stop();
        }

        protected override bool OnMessageRecieved(Message msg)
        {
            // The base class gets each message first, and only messages it leaves unhandled are
            // checked for a group member body. A group message counts as handled even when no
            // handler is attached.
            if (base.OnMessageRecieved(msg))
                return true;
            //
            MqDistributionGroupMemberMessage groupMsg = msg.Body as MqDistributionGroupMemberMessage;
            if (groupMsg != null)
            {
                if (InstanceMessageReceived != null)
                    InstanceMessageReceived(groupMsg);
                return true;
            }
            //
            return false;
        }
    }
}
