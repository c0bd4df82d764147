/*
 * WFS exception codes with fixed values 0 to 9, so their numbers stay the same even if the members
 * are reordered.
 */
namespace DORRATRO.Core.Ogc.Wfs.V2
{
    public enum WfsExceptionCode
    {
        CannotLockAllFeatures = 0,
        DuplicateStoredQueryIdValue = 1,
        DuplicateStoredQueryParameterName = 2,
        FeaturesNotLocked = 3,
        InvalidLockId = 4,
        InvalidValue = 5,
        LockHasExpired = 6,
        OperationParsingFailed = 7,
        OperationProcessingFailed = 8,
        ResponseCacheExpired = 9
    }
}
