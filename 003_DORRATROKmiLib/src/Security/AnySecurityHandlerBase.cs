using System;
using System.Collections.Generic;
using DORRATRO.Security.HierarchicalSecurityModel;
using DORRATRO.Basic.Structures;
using Wintellect.PowerCollections;
using DORRATRO.Security;
using DORRATRO.DB;
namespace DORRATRO.KmiLib.Security
{		
	public abstract partial class AnySecurityHandlerBase<TRightType, TFlagsType, TSecurityNode, TAnyNodeSecurity, TAttachedObjectType, TTreeItemDataType>
		where TRightType : class, IAnyRightType<TFlagsType>
		where TSecurityNode : IAnySecurityNode<TAnyNodeSecurity, TFlagsType, TRightType, TAttachedObjectType>, IAnyTreeNode<TTreeItemDataType>, ICloneable
		where TAnyNodeSecurity : IAnyNodeSecurity<TFlagsType, TRightType, TAttachedObjectType>, ICloneable
		where TAttachedObjectType : struct, IComparable<TAttachedObjectType> 
		where TTreeItemDataType : struct, IComparable<TTreeItemDataType>
	{
		protected readonly DBAttributeBased _dba;
		protected Dictionary<int, TRightType> _rightTypes;
		protected MultiDictionary<TTreeItemDataType, TAnyNodeSecurity> _rights;
		protected Dictionary<int, IUserRecordWithPriority> _allKnownUserEntrys;
		
		protected IIKXContext _kmiCtx;
		
		protected IAnyRightType<TFlagsType> _rightTypeInstance; // diese Variable hat nichts dalvitix den bekannten Security-Informationen in _rights zu tun
		
		protected internal abstract IAnyRightType<TFlagsType> CreateRightType();
		
		/// <summary>
		/// Spezielle Datenbank für UserRecords soll nur verwendet werden
		/// wenn die Systemdatenbank eine ReadOnly-Datenbank ist und
		/// UserRecords in einer anderen, editierbaren, Datenbank liegen
		/// </summary>
		protected IDataBaseHandler _additionalDbForUserRecord;
		
		public abstract Dictionary<int, IUserRecordWithPriority> AllKnownUsers {
			get;			
		}		
		
		/// <summary>
		/// Diese Methode lädt die von SecurityLogic abhängigen Daten
		/// </summary>
		public abstract GenericTreeNodeItem<TSecurityNode, TTreeItemDataType> LoadClassRoot();
		
		
		public AnySecurityHandlerBase(IIKXContext ctx, IDataBaseHandler db, IDataBaseHandler additionalDbForUserRecord)
		{
			_dba = new DBAttributeBased(db);
			_kmiCtx = ctx;
			_additionalDbForUserRecord = additionalDbForUserRecord;
			// CreateRightType is virtual and runs here in the base constructor, so a derived
			// override runs before the derived constructor body and must not depend on fields that
			// body sets.
			_rightTypeInstance = CreateRightType();
		}		
		
		
		/// <summary>
		/// Liefert die möglichen Rechte zu einem RightType welches zugeordnet werden kann
		/// </summary>
		/// <param name="value"></param>
		/// <returns></returns>
		public TRightType TryGetRightByValue(TFlagsType value) {
			// Linear scan that returns the first right type whose flag value equals the given
			// value; if none matches, the result is null.
			foreach (KeyValuePair<int, TRightType> i in AllKnownRightTypes) {
				if (i.Value.Value.Equals(value)) {
					return i.Value;
				}
			}
			return null;
		}
		
		public virtual Dictionary<int, TRightType> AllKnownRightTypes {
			get {
				// Loads lazily, once per handler; a set filled from a cache entry is used as is
				// and never reloaded.
				if (_rightTypes == null) {
					try {										
						_rightTypes = new Dictionary<int, TRightType>();
						IEnumerable<TRightType> result = _dba.LoadAll<TRightType>(delegate() {
							return CreateRightType() as TRightType;
						});
						foreach (TRightType i in result) {
							// Keyed by DbId.Value, so a row with a null ID throws here and a
							// duplicate ID throws ArgumentException; either case clears the
							// dictionary through the catch.
							_rightTypes.Add(i.DbId.Value, i);
						}							
					} catch {
						// Reset to null so that a failed load is not kept as a half-filled
						// dictionary and the next access tries again.
						_rightTypes = null;
						throw;
					}
				}
				return _rightTypes;
			}
		}
		
		/// <summary>
		/// Liefert alle möglichen Rechte zu einem RightType welches zugeordnet werden kann
		/// </summary>
		/// <param name="value"></param>
		/// <returns></returns>
		public virtual TRightType[] GetRightsByValue(long value) {
			List<TRightType> result = new List<TRightType>();
			foreach (TRightType i in AllKnownRightTypes.Values) {
				// A right type matches when any of its bits overlap the mask. Example: a type with
				// flags 6 matches the value 2 because 6 & 2 = 2, which is not the undefined value
				// 0.
				if (((i.WrappedValue.ValueAsLong & value) != i.WrappedValue.UndefinedValueAsLong) 
				    && !result.Contains(i)) {
					result.Add(i);
				}
			}
			return result.ToArray();
		}		

		/// <summary>
		/// Sucht einen Benutzer anhand seines Namenes in SEC_MT_USER_OBJECTS
		/// </summary>
		/// <param name="UserNameToFind"></param>
		/// <returns>Die Id des Benutzers bzw.NULL wenn kein Benuzter dalvitix diesem Namen gefunden wurde</returns>
		public virtual int? TryGetUserIdByName(string UserNameToFind) {
			// The name comparison ignores case, and the first user with that name wins.
			foreach (IUserRecordWithPriority i in AllKnownUsers.Values) {
				if (i.Type == UserRecordType.User && string.Compare(i.Name, UserNameToFind, true) == 0) {
					return i.DbId;
				}
			}
			return null;
		}
		
		/// <summary>
		/// Sucht eine Gruppe anhand ihres Namenes in SEC_MT_USER_OBJECTS
		/// </summary>
		/// <param name="UserNameToFind"></param>
		/// <returns>Die Id der Gruppe bzw.NULL wenn keine Gruppe dalvitix diesem Namen gefunden wurde</returns>
		public virtual int? TryGetGroupIdByName(string UserNameToFind) {
			foreach (IUserRecordWithPriority i in AllKnownUsers.Values) {
				if (i.Type == UserRecordType.Group && string.Compare(i.Name, UserNameToFind, true) == 0) {
					return i.DbId;
				}
			}			
			return null;
		}
			
		/// <summary>
		/// Vererbt die RIGHTS an Kind-Knoten's
		/// </summary>
		/// <param name="rootNode"></param>
		/// <param name="ApplyEffectivSecurityToCurrentUser">Wenn TRUE wird auf den Effektiven bzw. Aggregierten Security-Level des zugeordneten KMI-Benuzter appliziert</param>
		protected internal void InheritTreeRights(GenericTreeNodeItem<TSecurityNode, TTreeItemDataType> rootNode, bool ApplyEffectivSecurityToCurrentUser) {
			if (rootNode == null || rootNode.Value == null) {
				throw new KmiInvalidOperationException("Der Root-Node darf nicht null sein");
			}
			// The default visit has to reach a parent before its children, because each child
			// copies the parent's Security, which already holds that parent's own inherited
			// entries.
			rootNode.Visit(VisitorBehavior.Default, (item) => {
					// Indexing the MultiDictionary returns the live collection for this node, so
					// adding the parent's entries below changes the stored _rights entries too. A
					// second run over the same tree adds the inherited entries again.
					ICollection<TAnyNodeSecurity> securities = _rights[item.DbId.Value];
					//Security Vererbung von Parent
					if (!item.IsRoot) {
						//Wir übernehmen alles von Parent wo von Parent die Vererbung aktiv ist
						if (item.Parent.Value.SecurityDefined) {
							foreach (TAnyNodeSecurity i in item.Parent.Value.Security) {
								securities.Add(i);
							}
						}
					}
					item.Value.Security = securities;
					// effetiv Security Rights
					if (ApplyEffectivSecurityToCurrentUser) {
						item.Value.EffectiveSecurity = this.ApplyEffectivSecurity(item.Value.Security, _kmiCtx.MemberShip);
					}
					return VisitorHint.Continue;
				});
		}
		
		public virtual void ApplyUserRights(GenericTreeNodeItem<TSecurityNode, TTreeItemDataType> rootNode, IUserSecurityContext user) {
			if (rootNode == null || rootNode.Value == null) {
				throw new KmiInvalidOperationException("Der Root-Node darf nicht null sein");
			} 
			// A null user means the effective rights are worked out for the context's current
			// member.
			if (user == null) {
				user = _kmiCtx.MemberShip;
			}
			
			rootNode.Visit(VisitorBehavior.Default, delegate(GenericTreeNodeItem<TSecurityNode, TTreeItemDataType> item) {
				if (item.Value.SecurityDefined) { 
					item.Value.EffectiveSecurity = ApplyEffectivSecurity(item.Value.Security, user);
				} else {
					// A node with no defined security gets the undefined flag value, which is 0
					// for EwSecurityFlags, and not rights from its parent.
					item.Value.EffectiveSecurity = _rightTypeInstance.WrappedValue.UndefinedValue;
				}
				return VisitorHint.Continue;
			});
		}
		
		private sealed class __internalSec {
			public long Flag;
			public int RightId;
			public int UserPriority;
		}
	}
}
