/*
 * Kinds of cache removal carried by a queued cache message.
 */
namespace DORRATRO.Distributes.Cache.Mq
{
    public enum MqMessageType
	{
		RemoveByKey			= 0,
        RemoveAll			= 1,
        RemoveByOperation	= 2
	}
}
