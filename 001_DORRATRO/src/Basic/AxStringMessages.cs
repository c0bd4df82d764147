/*
 * Carries message records in a list of its own, filled by the internal constructor; the empty
 * constructor is an error to call directly and is meant only for serialization.
 */
using System;
using System.Collections.Generic;

namespace DORRATRO.Basic
{
    public sealed class AxStringMessages
    {
        private List<StringMessages.MessageRecord> _messages;

        [Obsolete("Nur für die Serialisierung!", true)]
        public AxStringMessages()
        {

        }
        internal AxStringMessages(List<StringMessages.MessageRecord> messages)
        {
            _messages = new List<StringMessages.MessageRecord>();

            // Copying means later adds or removes on the caller's list do not show up here.
            _messages.AddRange(messages);


        }


        public List<StringMessages.MessageRecord> Messages { get => _messages; set => _messages = value; }

        
    }

}
