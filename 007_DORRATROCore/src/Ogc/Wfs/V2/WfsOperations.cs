/*
 * Enumerates the WFS 2 operations, plus the boolean capability constraints for the service and for
 * its filters. Operations take the values 0 to 10 in declaration order.
 */
namespace DORRATRO.Core.Ogc.Wfs.V2
{
    public enum WfsOperations
    {
        GetCapabilities,
        DescribeFeatureType,
        GetPropertyValue,
        GetFeature,
        GetFeatureWithLock,
        LockFeature,
        Transaction,
        CreateStoredQuery,
        DropStoredQuery,
        ListStoredQueries,
        DescribeStoredQueries
    }
    /// <summary>
    /// Every member after ImplementsBasicWFS is a single bit, so sets combine with OR; for example,
    /// KVPEncoding | XMLEncoding is 0xC. ImplementsBasicWFS is 0, so testing it with (value &amp;
    /// ImplementsBasicWFS) == ImplementsBasicWFS is true for any value.
    /// </summary>
    public enum WfsServiceBoolConstraints
    {
        ImplementsBasicWFS = 0x0,
        ImplementsTransactionalWFS = 0x1,
        ImplementsLockingWFS = 0x2,
        KVPEncoding = 0x4,
        XMLEncoding = 0x8,
        SOAPEncoding = 0x10,
        ImplementsInheritance = 0x20,
        ImplementsRemoteResolve = 0x40,
        ImplementsResultPaging = 0x80,
        ImplementsStandardJoins = 0x100,
        ImplementsSpatialJoins = 0x200,
        ImplementsTemporalJoins = 0x400,
        ImplementsFeatureVersioning = 0x800,
        ManageStoredQueries = 0x1000
    }

    /// <summary>
    /// Filter constraints start at 0x1 and use one bit each, so no member here is 0; for example,
    /// ImplementsQuery | ImplementsAdHocQuery is 0x3.
    /// </summary>
    public enum WfsServiceFilterBoolConstraints
    {
        ImplementsQuery = 0x1,
        ImplementsAdHocQuery = 0x2,
        ImplementsFunctions = 0x4,
        ImplementsMinStandardFilter = 0x8,
        ImplementsStandardFilter = 0x10,
        ImplementsMinSpatialFilter = 0x20,
        ImplementsSpatialFilter = 0x40,
        ImplementsMinTemporalFilter = 0x80,
        ImplementsTemporalFilter = 0x100,
        ImplementsVersionNav = 0x200,
        ImplementsSorting = 0x400,
        ImplementsExtendedOperators = 0x800
    }
    
}
