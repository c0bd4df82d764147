using DORRATRO.GeoLib;
using System;
using System.Reflection;
using System.Collections.Concurrent;

#pragma warning disable CA1050 // Declare types in namespaces.

namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1 {
    internal static class POSCache {
        private static readonly ConcurrentDictionary<RuntimeTypeHandle, MethodInfo?> _typeM = new(); // Cache the getter

        /// <summary>
        /// Returns the Geometry object within the _dbGeom_position property, if any, otherwise returns null.
        /// </summary>
        public static Geometry? TryGetGeometry(AA_ObjektType inst) {
            // The getter is looked up once per runtime type and cached even when it is null, so
            // types without the property skip reflection on later calls.
            var acc = _typeM.GetOrAdd(inst.GetType().TypeHandle, th => inst.GetType()?.GetProperty("_dbGeom_position", BindingFlags.Instance | BindingFlags.NonPublic)?.GetGetMethod(true));
            // Returns null when the type has no such property or the getter itself returns null.
            return (Geometry?)acc?.Invoke(inst, null);
        }
    }
}
