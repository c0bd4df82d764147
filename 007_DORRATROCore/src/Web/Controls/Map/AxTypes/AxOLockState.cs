/*
 * Map lock state: Unlocked is 0, Locked is 1 and LockedRefreshNeeded is 2.
 */
namespace DORRATRO.Core.Web.Controls.Map.AxTypes
{
    public enum AxOLockState
    {
        Unlocked,Locked,LockedRefreshNeeded
    }
}
