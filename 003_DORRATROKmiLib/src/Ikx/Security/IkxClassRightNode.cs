namespace DORRATRO.KmiLib.Ikx.Security
{
	/// <summary>
	/// Zugestöcke im Modell, die per IKX-Connector verwaltet werden
	/// </summary>
	public sealed class IkxClassRightNode : ClassDefSecClass
	{
		#region Constructors and Class Vars
		/// <summary>
		/// _originalStoredSecurity holds the state as loaded from the database, and _Security holds
		/// the editable state. Both stay null until they are first set.
		/// </summary>
		private System.Collections.Generic.List<IkxRightNodeClassSecurity> _originalStoredSecurity;
		private System.Collections.Generic.List<IkxRightNodeClassSecurity> _Security;
		private IkxRightFlags _effectiveSecurity;

		public IkxClassRightNode(DORRATRO.KmiLib.IIKXContext existingContext) : base(existingContext)
		{
		}
		#endregion

		/// <summary>
		/// Die Security-Liste, die von der Datenbank geladen wurde
		/// </summary>
		public override System.Collections.Generic.ICollection<IkxNodeSecurityBase> OriginalStoredSecurity
		{
			get
			{
				// Builds a new list on every call, so adding to or removing from the result never
				// changes the stored entries.
				System.Collections.Generic.List<IkxNodeSecurityBase> result = new System.Collections.Generic.List<IkxNodeSecurityBase>();
				if (_originalStoredSecurity != null)
				{
					foreach (IkxRightNodeClassSecurity s in _originalStoredSecurity)
					{
						result.Add(s);
					}
				}
				return result;
			}
		}
		/// <summary>
		/// Die Security-Liste, die bearbeitbar ist
		/// </summary>
		public override System.Collections.Generic.ICollection<IkxNodeSecurityBase> Security
		{
			get
			{
				System.Collections.Generic.List<IkxNodeSecurityBase> result = new System.Collections.Generic.List<IkxNodeSecurityBase>();
				if (_Security != null)
				{
					foreach (IkxRightNodeClassSecurity s in _Security)
					{
						result.Add(s);
					}
				}
				return result;
			}
			set
			{
				// Replaces the whole list, and value must not be null. An entry that is not an
				// IkxRightNodeClassSecurity is added as null because of the as-cast.
				this._Security = new System.Collections.Generic.List<IkxRightNodeClassSecurity>();

				foreach (IkxNodeSecurityBase n in value)
				{
					this._Security.Add(n as IkxRightNodeClassSecurity);
				}
			}
		}
		/// <summary>
		/// Wenn true, dann wurde der Security-Eintrag für die aktuelle Node gesetzt
		/// Das bedeutet nicht, dass Drilldowns nicht angezeigt werden, da das Recht
		/// in eine Anzeige / Write-Only aufgelöst wird
		/// </summary>
		public override bool SecurityDefined
		{
			get
			{
				// A null list and an empty list both count as not defined.
				return _Security != null && _Security.Count > 0;
			}
		}

		/// <summary>
		/// Datenbank-Actions
		/// </summary>
		/// <param name="val"></param>
		internal void SetOriginalStoredSecurity(System.Collections.Generic.ICollection<IkxNodeSecurityBase> val)
		{
			// After this call the list is never null, and a null argument leaves it empty.
			this._originalStoredSecurity = new System.Collections.Generic.List<IkxRightNodeClassSecurity>();
			if (val != null)
			{
				foreach (IkxNodeSecurityBase n in val)
				{
					this._originalStoredSecurity.Add(n as IkxRightNodeClassSecurity);
				}
			}
		}
		/// <summary>
		/// Datenbank-Actions
		/// </summary>
		/// <param name="val"></param>
		internal void SetOriginalStoredSecurity(System.Collections.Generic.ICollection<IkxRightNodeClassSecurity> val)
		{
			// Same as the overload above, but the entries need no type conversion.
			this._originalStoredSecurity = new System.Collections.Generic.List<IkxRightNodeClassSecurity>();
			if (val != null)
			{
				_originalStoredSecurity.AddRange(val);
			}
		}
		/// <summary>
		/// Beziegt sich auf die EFFECTIVE SECURITY beim aktuellen Benutzer
		/// Die Effective Security beinhaltet die Rechte von den Parents
		/// </summary>
		public override IkxRightFlags EffectiveSecurity
		{
			get
			{
				return _effectiveSecurity;
			}
			set
			{
				this._effectiveSecurity = value;
			}
		}

		/// <summary>
		/// Generiert einen Clone der HierarchyNode
		/// </summary>
		/// <returns></returns>
		public override object Clone()
		{
			IkxClassRightNode result = new IkxClassRightNode(this._currentCtx);
			this.CopySomeTo(result);
			result._effectiveSecurity = this._effectiveSecurity;
			if (this._Security != null)
			{
				// Only the lists are copied, not their entries, so the clone and the source share
				// the same security objects.
				result._Security = new System.Collections.Generic.List<IkxRightNodeClassSecurity>();
				result._Security.AddRange(this._Security);
			}
			if (this._originalStoredSecurity != null)
			{
				result._originalStoredSecurity = new System.Collections.Generic.List<IkxRightNodeClassSecurity>();
				result._originalStoredSecurity.AddRange(this._originalStoredSecurity);
			}

			result.UpdateModifiyInfoFrom(this);
			return result;
		}
	}
}
