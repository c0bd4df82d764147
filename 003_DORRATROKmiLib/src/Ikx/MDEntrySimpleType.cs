/*
 * Holds one typed value for a metadata entry and converts each assignment to Data according to
 * TargetType: text, number, date, bool, geometry or blob. Change tracking uses a snapshot. Setting
 * IsChanged to false copies the current data and SortHint into _originalData and _orgSortHint.
 * IsDataChanged and SortHintChanged then compare against that snapshot, with IsDataValueEqual
 * doing the type-aware comparison. A loader should assign Data first and then set IsChanged =
 * false, so that only later assignments count as changes. The static Compare orders entries by
 * TypeId plus EntityID, then by SortHint, then by data.
 */
using System;
using System.Collections.Generic;
using GeoLib = DORRATRO.GeoLib;
using DORRATRO.KmiLib.Ikx.MD.Blob;


namespace DORRATRO.KmiLib.Ikx
{
    [Serializable()]
	public class MDEntrySimpleType : MDEntryBase
    {
        private object _data = null;

		internal MDEntrySimpleType(string typeId, string entityID, string label, MDSimpleTypes targetType, IIKXContext ctx)
			: base(typeId, label, entityID, ctx)
        {
            _targetType = targetType;
        }

		public static MDEntrySimpleType Create(string typeId, string entityID, string label, MDSimpleTypes targetType, IIKXContext ctx)
        {
			return new MDEntrySimpleType(typeId, entityID, label, targetType, ctx);
        }
		
		/// <summary>
		/// The type id is the enum name in upper case, so MDSimpleTypes.Integer gives "INTEGER".
		/// </summary>
		public static MDEntrySimpleType Create(string entityID, string label, MDSimpleTypes targetType, IIKXContext ctx)
		{
			string typeName = targetType.ToString().ToUpper();
			return new MDEntrySimpleType(typeName, entityID, label, targetType, ctx);
		}

		public override string DataLabel
		{
			get
			{
				if (Data != null) return Data.ToString();
				return "";
			}
		}

		/// <summary>
		/// der ursprüngliche Datenwert zur Erkennung von Änderungen
		/// </summary>
		private object _originalData = null;

		/// <summary>
		/// Decides whether value equals the current _data, treating two nulls as equal and exactly
		/// one null as unequal.
		/// </summary>
		internal bool IsDataValueEqual(object value)
		{
			try
			{
				if (value == null || _data == null)
				{
					return value == null && _data == null;
				}

				// Any two FileContentInfo blobs count as equal whatever their content; any other
				// blob pairing counts as unequal.
				if (_targetType == MDSimpleTypes.BLob)
				{
					if (value is FileContentInfo && _data is FileContentInfo)
					{
						//timestamp unberücksichtigt 
						return true;
					}
					return false;
				}

				// Runs only when the runtime types differ, such as a Geometry against a string.
				// Both sides are wrapped into Geometry objects and compared by point count, part
				// count, geometry type, EPSG code and finally their string form. Geometries of the
				// same runtime type fall through to the generic comparison below.
				if (_targetType == MDSimpleTypes.Geometry &&
					_data.GetType() != value.GetType())
				{
					GeoLib.Geometry g1 = new GeoLib.Geometry();
					if (_data is GeoLib.Geometry)
					{
						g1 = (GeoLib.Geometry)_data;
					}
					else
					{
						g1.IwanGeometry = _data as string;
					}

					GeoLib.Geometry g2 = new GeoLib.Geometry();
					if (value is GeoLib.Geometry)
					{
						g2 = (GeoLib.Geometry)value;
					}
					else
					{
						g2.IwanGeometry = value as string;
					}

					if (g1.GetPoints().Count != g2.GetPoints().Count) return false;
					if (g1.NumParts != g2.NumParts) return false;
					if (g1.GeomType != g2.GeomType) return false;
					if (g1.Epsg.Code != g2.Epsg.Code) return false;

					string wkt1 = g1.ToString();
					string wkt2 = g2.ToString();
					return wkt1 == wkt2;
				}

				// Both sides are converted to the CLR type that MDSimpleTypeMap.SystemType returns
				// for TargetType and compared with Equals, so a string and an already converted
				// value can still match.
				if (Convert.ChangeType(value, MDSimpleTypeMap.SystemType(TargetType)).Equals(
					Convert.ChangeType(_data, MDSimpleTypeMap.SystemType(TargetType))))
				{
					return true;
				}
				return false;
			}
			catch (FormatException)
			{
				// A value that cannot be converted counts as different from the stored data.
				return false;
			}
		}

		/// <summary>
		/// der Datentyp dieses Features.
		/// </summary>
		private MDSimpleTypes _targetType;
		/// <summary>
		/// ursprünglicher Wert der SortHint-Eigenschaft.
		/// </summary>
		private int? _orgSortHint;
		/// <summary>
		/// die Metadatendefinition, die in diesem Feature erfasst wird.
		/// </summary>
		public MDSimpleTypes TargetType { get { return _targetType; } }


		public override bool IsSimpleType { get { return true; } }

		public bool SortHintChanged 
		{
			get 
			{
				// Deleted entries never report a sort change.
				if (MarkAsDeleted) return false;
				return _orgSortHint != this.SortHint;
			}
		}

		/// <summary>
		/// True for a pure reordering: the sort hint moved while the data still equals the
		/// snapshot.
		/// </summary>
		public bool OnlySortHintChanged
		{
			get
			{
				if (!SortHintChanged) return false;
				if (IsDataChanged) return false;
				return true;
			}
		} 

		public bool IsDataChanged { get { return !this.IsDataValueEqual(_originalData); } }

		public override bool IsChanged
		{
			get
			{
				return SortHintChanged || IsDataChanged;
			}
			// Setting false takes a fresh snapshot. Setting true clears it, so a non-null Data or
			// SortHint then counts as changed; if both are null, IsChanged still reads false.
			set
			{
				if (value)
				{
					_originalData = null;
					_orgSortHint = null;
				}
				else
				{
					_originalData = _data;
					_orgSortHint = SortHint;
				}
			}
		}
        
        /// <summary>
        /// Alter Wert, als der Feature-Satz geladen wurde, falls überhaupt
        /// </summary>
        public object OldData { get { return _originalData; } }

			/// <summary>
			/// Zuweisung des Datenwertes, wie er beschrieben wurde.
			/// </summary>
			public object Data 
			{
				get 
				{
					return _data;
				}
				set 
				{	
					// This is a reference check, so equal boxed values still go through conversion
					// below.
					if (_data == value) return;
					// Null, DBNull and an empty string are all stored as null, so HasData then
					// returns false.
					if ((value == null) || (value == System.DBNull.Value) || (value is string && string.IsNullOrEmpty((string)value)))
					{
                        _data = null;
						return;
					}

					try
					{
						switch (_targetType)
						{
							case MDSimpleTypes.BLob:
                                _data = value;
								break;

							case MDSimpleTypes.Bool:
								_data = System.Convert.ToBoolean(value);
								break;

							// An XmlDocument is stored as its InnerXml, an XmlNode as its OuterXml
							// and anything else through Convert.ToString.
							case MDSimpleTypes.Text:	// text dalvitix fester Länge kann im Objektloader auch
							case MDSimpleTypes.CLob:	// für beliebige Aufzählungen verwendet werden
								{
									string svalue = null;
									if (value is string)
									{
										svalue = value as string;
									}
									else if (value is System.Xml.XmlDocument)
									{
										svalue = ((System.Xml.XmlDocument)value).InnerXml;
									}
									else if (value is System.Xml.XmlNode)
									{
										svalue = ((System.Xml.XmlNode)value).OuterXml;
									}
									else
									{
										svalue = Convert.ToString(value);
									}

									// Only Text is limited to 255 characters; CLob has no limit
									// here. Overlong text throws a FormatException, which is
									// rewrapped below.
									if (TargetType == MDSimpleTypes.Text)
									{
										if (svalue != null && svalue.Length > 255)
											throw new FormatException(string.Format("Die maximale Länge von 255 Zeichen für den Typ Text wurde überschritten. {0} Zeichen sollten zugewiesen werden.",svalue.Length));
									}
									_data = svalue;
									break;
								}

							case MDSimpleTypes.DateTime:
								_data = System.Convert.ToDateTime(value);
								break;

							case MDSimpleTypes.Decimal:
								// Decimal uses the invariant culture, so "1.5" always parses as
								// one and a half. The DateTime and Integer conversions use the
								// current culture.
								_data = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
								break;

							case MDSimpleTypes.Integer:
								_data = System.Convert.ToInt32(value);
								break;

							// The existing Geometry instance is reused and changed in place. If
							// that instance is also the snapshot, the snapshot is cloned first so
							// IsDataChanged still sees the old shape.
							case MDSimpleTypes.Geometry:
								GeoLib.Geometry g1 = _data as GeoLib.Geometry;
								if (g1 == null)
								{
									g1 = new GeoLib.Geometry();
								}
								else if (ReferenceEquals(_originalData, g1))
								{
									_originalData = g1.Clone();
								}

								// A byte array is read as WKB; anything else is parsed from its
								// string form, and a failed parse throws.
								if (value is byte[])
								{
									g1.OgcWkb = (byte[])value;
								}
								else
								{
									string wkt = value.ToString();
									if (!g1.TryParse(wkt)) throw new System.FormatException("Ungültige Geometry " + value.ToString());
								}
								_data = g1;
								break;

							// The value is ignored and _data stays as it was.
							case MDSimpleTypes.None:
							default:
								break;
						}
					}
					catch(System.FormatException ex)
					{
						// Only FormatException is rewrapped, adding the value, EntityID and
						// TargetType to the message. Other conversion exceptions pass through
						// unchanged.
						throw new System.FormatException(
							string.Format("Der Wert für die Eigenschaft \"{1}\" konnte nicht in das Format \"{2}\" konvertiert werden. Der Fehler lautet:{3}.\r\nZugewiesen werden sollte der Wert: \"{0}\".",
							value,
							this.EntityID,
							this.TargetType,
							ex.Message
							),
							ex
						);
					}
				}
			}

        
			public override bool HasData()
			{
				return Data != null && !MarkAsDeleted;
			}

			/// <summary>
			/// Inherited entries are left untouched. Otherwise clearing DbDataId makes IsNewObject
			/// true.
			/// </summary>
			public override void ResetDbValues(bool resetData)
			{
                if (Inherit) return;
				this.DbDataId = null;
				if (resetData) this.Data = null;
			}

			/// <summary>
			/// Clears both ids and the change snapshot, so existing non-null data is treated as
			/// changed and gets saved as a new row.
			/// </summary>
			public override void PrepareForSaveAsNew()
			{
				if (this.Inherit) return;
				this.DbDataId = null;
				this.ParentObjectDbId = null;
				this.IsChanged = true;
			}

            public override string ToString()
            {
                return this.Label + " " + ((_data != null)?_data.ToString():"");
            }

			public override bool CanHaveChildren(NodeType childrenType)
			{
				return false;
			}

			/// <summary>
			/// Only the setter is overridden. Marking as deleted also clears Data, while unmarking
			/// does not restore it.
			/// </summary>
			public override bool MarkAsDeleted
			{
				set
				{
					_MarkedAsDeleted = value;
					if (value) Data = null;
				}
			}

			/// <summary>
			/// vergleicht einen internen Member-Eintrag gegen einen anderen Member
			/// </summary>
			static public int Compare(MDEntrySimpleType a, MDEntrySimpleType b)
			{
				// Returns 0 for the same instance, which includes both arguments being null.
				if (ReferenceEquals(a, b)) return 0;  // auch null, null möglich

				if (a.TypeId == b.TypeId &&
					a.EntityID == b.EntityID)
				{
					// Within the same type and entity, SortHint decides first and the data is
					// compared only when the hints are equal.
					if (a.SortHint == b.SortHint)
					{
						if (a.Data == b.Data) return 0;
						// An entry with data sorts before one without.
						if (a.HasData() && !b.HasData()) return -1;
						if (!a.HasData() && b.HasData()) return 1;
						try
						{
							switch (a.TargetType)
							{
								case MDSimpleTypes.Text:
								case MDSimpleTypes.Integer:
								case MDSimpleTypes.Decimal:
								case MDSimpleTypes.DateTime:
								case MDSimpleTypes.Bool:
								case MDSimpleTypes.CLob:
									return Comparer<object>.Default.Compare(a.Data, b.Data);
								case MDSimpleTypes.Geometry:
									// Geometries are never ordered against each other.
									return 0;
								case MDSimpleTypes.BLob:
									// nur anhand des Dateinamens
									return Comparer<string>.Default.Compare(
										((IFileContentInfo)a.Data).GetFileName(),
										((IFileContentInfo)b.Data).GetFileName()
									);
								default: 
									return Comparer<object>.Default.Compare(a.Data.ToString(), b.Data.ToString());
							}
						}
						catch (Exception)
						{
							// Here TypeId and EntityID are equal for both entries, so a failed
							// data comparison yields 0.
							return Comparer<string>.Default.Compare(a.TypeId + a.EntityID, b.TypeId + b.EntityID);
						}
					}
					// Comparer<int?> puts a null SortHint before any value.
					return Comparer<int?>.Default.Compare(a.SortHint, b.SortHint);
				}
				// Different types or entities are ordered by the concatenated TypeId and EntityID
				// strings.
				return Comparer<string>.Default.Compare(a.TypeId + a.EntityID, b.TypeId + b.EntityID);
			}
    }
}
