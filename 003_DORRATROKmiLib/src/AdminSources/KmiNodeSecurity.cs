namespace DORRATRO.KmiLib.AdminSources
{
    using System;
    using System.Collections.Generic;
    using DORRATRO.KmiLib.Ikx;
    using DORRATRO.KmiLib;
    using DORRATRO.KmiLib.Security;
    using DORRATRO.DB;
    using DORRATRO.Xml.Auto;
    using DORRATRO.Xml;
    using DORRATRO.KmiLib;
    using DORRATRO.Basic;
    using DORRATRO.Geo.WebMap;
    using DORRATRO.Security;
    using DORRATRO.Security.HierarchicalSecurityModel;

    /// <summary>
    /// Repräsentiert eine Berechtigung für eine KmiNode
    /// </summary>
    [DBTableAttribute("SEC_AT_LAYER_RIGHTS")]
	public class KmiNodeSecurity : DBRowWithCreator
		, IAnyNodeSecurity<SecurityFlags, KmiRightTypes, int> 
		, ISecurityObject<SecurityFlags, int>
	{
		#region Private members

		private int? _allowAsInt;
		private int? _userObjectId;
		private int? _adminTreeId;
		private int? _ptr2RightType;
		private int? _dbId;
		private KmiRightTypes _rightType;

		#endregion Private members

		#region construction

        public KmiNodeSecurity(IIKXContext currentContext)
            : base(currentContext)
        {
        }
		#endregion

		#region ISecurityObject Members

		public DORRATRO.Security.SecurityFlags ApplicableFlags
		{
			get { return (SecurityFlags)32766; }
		}
        
		/// <summary>
		/// Die ID des Knotens, für welchen die Berechtigung gilt.
		/// Für Knotenberechtigungen ist der Wert immer die Id eines <see cref="KmiAdminTreeNode"/>-Knotens.
		/// </summary>
		[DBColumn("PTR2_ADMIN_TREE_ID")]
		public int? AttachedObjectId
		{
			get
			{
				return this._adminTreeId;
			}
            
			set
			{
				this._adminTreeId = value;
			}
		}
		/// <summary>
		/// Die ID des Benutzers oder der Benutzergruppe, für welche die Berechtigung gilt.
		/// Wird ein Wert kleiner 0 angegeben, muss das entsprechende <see cref="IUserSecurityContext"/>
		/// auch eine entsprechende Benutzergruppe finden können.
		/// </summary>
		[DBColumn("PTR2_USER_OBJECTS_ID")]
		public int? UserObjectId
		{
			get
			{
				return this._userObjectId;
			}
			set
			{
				this._userObjectId = value;
			}
		}

		/// <summary>
		/// Der Berechtigungsstatus.
		/// </summary>
		public SecurityState State
		{
			get
			{
				if (!this.Allow.HasValue)
				{ return SecurityState.Undefined; }
				// Allow maps every stored value except BoolNumericFalse to true, so only null
				// reaches NoInformations.
				if(this.Allow == true)
					return SecurityState.Allow;
				if(this.Allow == false)
					return SecurityState.Prevent;

				return SecurityState.Undefined;
			}
			// This round-trips with the getter, except for enum values not listed here, which
			// throw.
			set
			{
				switch (value)
				{
					case SecurityState.Allow:
						this.Allow = true;
						break;

					case SecurityState.Prevent:
						this.Allow = false;
						break;

					case SecurityState.Undefined:
						this.Allow = null;
						break;

					default:
						throw new System.NotSupportedException(
							"DORRATRO.Security.SecurityState ist scheinbar neuer!!");
				}
			}
		}
        
		/// <summary>
		/// Repräsentiert den Zustand der Daten zwischen gesetzter Berechtigung, nicht gesetzter Berechtigung und ungültigem Zustand.
		/// </summary>
		[DBColumn("ALLOW")]
		internal int? AllowAsInt
		{
            get { return _allowAsInt; }
            set { _allowAsInt = value; }
		}

		/// <summary>
		/// Reading: null gives null, BoolNumericFalse gives false, and any other number gives true.
		/// Writing: true is stored as -1 and false as BoolNumericFalse.
		/// </summary>
		internal bool? Allow
		{
			get
			{
				return
					(this._allowAsInt.HasValue)
					? new Nullable<bool>(
						this._allowAsInt.GetValueOrDefault() == DBHelper.BoolNumericFalse
						? false : true)
					: null;
			}
			set
			{
				if (value.HasValue)
					this._allowAsInt =
						new Nullable<int>(value.Value == true ? -1 : DBHelper.BoolNumericFalse);
				else
					this._allowAsInt = null;
			}
		}
        
		[DBColumn("PTR2_RIGHT_TYPE_ID")]
		public int? Ptr2RightType
		{
			get { return this._ptr2RightType; }
			internal set { this._ptr2RightType = value; }
		}

		[DBColumn("ID"
            , Flags = (DBColumnAttributFlags)14
			)]
		public int? DbId
		{
            get { return _dbId; }
            set { _dbId = value; }
		}
		#endregion ISecurityObject Members

		#region IFSNodeSecurity Members

		/// <summary>
		/// Das Recht.
		/// </summary>
		public KmiRightTypes Right
		{
			get { return this._rightType; }
			// Keeps Ptr2RightType in step with the right's DbId. Assigning null clears the right
			// but leaves the previous Ptr2RightType in place.
			set
			{
				this._rightType = value;
				if (value != null)
					this._ptr2RightType = value.DbId;
			}
		}

		#endregion IFSNodeSecurity Members
	}
}
