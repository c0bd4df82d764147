/*
 * Cache contract: get and add by key, plus attaching a message queue.
 */
using System;

namespace DORRATRO.Distributes.Cache.Impl
{
	public interface ICache
	{
		Object Get(String key);
		void Add(String key, Object value);

		void SetMessageQueue(System.Messaging.MessageQueue m);
	}
}
