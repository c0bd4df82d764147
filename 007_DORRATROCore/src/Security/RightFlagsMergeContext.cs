/*
 * Combines allowed and denied rights bitmasks from several records into one flags value. Merge ORs
 * each record's masks into a slot for its priority. Value then walks the slots in ascending
 * priority, adding allowed bits and then clearing denied bits. A higher priority therefore
 * overrides a lower one, and within one priority a denial beats an allowance.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace DORRATRO.Core.Security
{
    internal sealed class RightFlagsMergeContext<TFlagsType> where TFlagsType : struct, IConvertible
    {
        private sealed class AllowedAndDenied
        {
            /// <summary>
            /// -1 marks a side that no record has set yet, and Value skips such a side.
            /// </summary>
            public long allowed = -1;
            public long denied = -1;
        }

        private readonly Dictionary<int, AllowedAndDenied> RightsPerPriority = new Dictionary<int, AllowedAndDenied>();

        private int _maxPriorityValue = -1;
        private AllowedAndDenied _ad;

        public TFlagsType Value
        {
            get
            {
                long retVal = 0;
                
                var rPerPriority=RightsPerPriority.ToList();
                // Dictionary order is not key order, so the slots are sorted to apply priorities
                // from lowest to highest.
                rPerPriority.Sort((a,b) => Comparer<int>.Default.Compare(a.Key, b.Key));

                // Example: priority 1 allows 0110, and priority 2 allows 1000 and denies 0010; the
                // value goes 0110, then 1110, then 1100.
                foreach (var prioritySet in rPerPriority)
                {
                    if (prioritySet.Value.allowed != -1)
                        retVal |= prioritySet.Value.allowed;
                    if (prioritySet.Value.denied != -1)
                        retVal &= ~prioritySet.Value.denied;
                }
                return HierarchicalSecurityModel.GenericEnumWrapper<TFlagsType>.Default.FromLong(retVal);
            }
        }

        public void Merge(IUserObjectIdWithPriority usr, ISecurityFlagsUserDbRecordBase r)
        {
            if (usr == null)
                return;

            Merge(usr.Priority, r);
        }

        public void Merge(int userObjectPriority, ISecurityFlagsUserDbRecordBase r)
        {
            // A null record returns before any slot is created, so it leaves no empty priority
            // behind.
            if (r == null)
                return;
            if (!RightsPerPriority.TryGetValue(userObjectPriority, out _ad))
            {
                _ad = new AllowedAndDenied();
                RightsPerPriority.Add(userObjectPriority, _ad);
                _maxPriorityValue = Math.Max(_maxPriorityValue, userObjectPriority);
            }

            // Two records of one priority that allow 01 and 10 give the slot an allowed value of
            // 11.
            if (r.AllowedFlags.HasValue)
            {
                if (_ad.allowed == -1)
                    _ad.allowed = r.AllowedFlags.Value;
                else
                    _ad.allowed |= r.AllowedFlags.Value;
            }
            if (r.DeniedFlags.HasValue)
            {
                if (_ad.denied == -1)
                    _ad.denied = r.DeniedFlags.Value;
                else
                    _ad.denied |= r.DeniedFlags.Value;
            }
        }
    }
}
