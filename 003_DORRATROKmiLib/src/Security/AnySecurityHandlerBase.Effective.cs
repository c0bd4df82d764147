using System;
using System.Collections.Generic;
using DORRATRO.Security.HierarchicalSecurityModel;
using DORRATRO.Basic.Structures;
using DORRATRO.Security;
namespace DORRATRO.KmiLib.Security
{
	public abstract partial class AnySecurityHandlerBase<TRightType, TFlagsType, TSecurityNode, TAnyNodeSecurity, TAttachedObjectType, TTreeItemDataType>
	{
		/// <summary>
		/// Ermittelt die effektiven Rechte eines Benutzers aus den Rechteeinträgen eines Knotens.
		/// Es zählen nur Einträge, deren Benutzerobjekt zum Benutzer gehört. Erlaubte Rechte werden
		/// vereinigt; ein Verbot entfernt ein Recht, wenn kein Eintrag dalvitix höherer Priorität
		/// dasselbe Recht erlaubt. Sind Einträge vorhanden, ergeben aber keine Rechte, so ist das
		/// Ergebnis der Verboten-Wert, ohne Einträge der Undefiniert-Wert.
		/// </summary>
		/// <param name="nodes">Die Rechteeinträge des Knotens.</param>
		/// <param name="user">Der Benutzer.</param>
		protected internal TFlagsType ApplyEffectivSecurity(ICollection<TAnyNodeSecurity> nodes, IUserSecurityContext user)
		{
			HashSet<int> userObjectIds = new HashSet<int>(user.UserObjectIds);
			Dictionary<int, __internalSec> assignSec = new Dictionary<int, __internalSec>();
			Dictionary<int, __internalSec> denySec = new Dictionary<int, __internalSec>();
			if (nodes != null)
			{
				foreach (TAnyNodeSecurity node in nodes)
				{
					if (!node.UserObjectId.HasValue || !userObjectIds.Contains(node.UserObjectId.Value))
						continue;
					SecurityState state = node.State;
					if (state == SecurityState.Undefined)
						continue;
					Dictionary<int, __internalSec> destDict = (state == SecurityState.Allow) ? assignSec : denySec;
					int priority = AllKnownUsers[node.UserObjectId.Value].Priority;
					int rightId = node.Right.DbId.Value;
					long flag = node.Right.WrappedValue.ValueAsLong;
					__internalSec sec;
					if (destDict.TryGetValue(rightId, out sec))
					{
						sec.UserPriority = Math.Max(sec.UserPriority, priority);
						sec.Flag |= flag;
					}
					else
					{
						sec = new __internalSec();
						sec.Flag = flag;
						sec.RightId = rightId;
						sec.UserPriority = priority;
						destDict.Add(rightId, sec);
					}
				}
			}

			EnumWrapper<TFlagsType> wrapper = _rightTypeInstance.WrappedValue;
			long result = wrapper.UndefinedValueAsLong;
			foreach (__internalSec item in assignSec.Values)
			{
				result |= item.Flag;
			}
			foreach (__internalSec item in denySec.Values)
			{
				__internalSec assigned;
				if (!assignSec.TryGetValue(item.RightId, out assigned) || item.UserPriority >= assigned.UserPriority)
				{
					result &= ~item.Flag;
				}
			}
			if (result == wrapper.UndefinedValueAsLong && (assignSec.Count > 0 || denySec.Count > 0))
			{
				result = wrapper.ProhibitedValueAsLong;
			}
			return wrapper.FromLong(result);
		}
	}
}
