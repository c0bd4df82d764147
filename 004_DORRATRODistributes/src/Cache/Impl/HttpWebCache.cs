/*
 * ICache backed by the ASP.NET cache of the current request, so Get and Add need
 * HttpContext.Current to be set when called.
 */
using System;
using System.Web;
using 
	System.Messaging;		

using DORRATRO.Distributes.Cache.Mq;

namespace DORRATRO.Distributes.Cache.Impl
{
	internal class HttpWebCache : ICache
	{
		MessageQueue _mq;

		public Object Get(String key)
		{
			return HttpContext.Current.Cache.Get(key);								
		}

		public void Add(String key, Object value)
		{
            // Entries expire 60 minutes after their last access and have no dependency or removal
            // callback; Cache.Add keeps an existing entry under the same key instead of replacing
            // it.
            HttpContext.Current.Cache.Add(key,
                                            value,
                                            null,
                                            System.Web.Caching.Cache.NoAbsoluteExpiration,
                                            new TimeSpan(0, 60, 0),
                                            System.Web.Caching.CacheItemPriority.Normal,
                                            null);
		}

		public void SetMessageQueue(System.Messaging.MessageQueue m)
		{
			// Any queue held before is closed, so only the latest one stays open.
			if (_mq != null)
				_mq.Close();
			_mq = m;
		}
	}
}
