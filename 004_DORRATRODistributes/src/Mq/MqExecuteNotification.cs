/*
 * Control commands for a message receiver, and flag scopes that decide which receivers act on
 * them.
 */
using System;

namespace DORRATRO.Distributes.Mq
{
    public enum ProcessNotificationOperation
    {
        Pause       = 0,
        Resume      = 1,
        ExecuteImmediate = 2
    }

	[Flags]
	public enum ProcessNotificationScope
	{
		Unspecified		= 0,
		Global			= 1,
		ByInstanceId	= 2,
		ByClusterMember	= 4,
	}
}
