/*
 * Holds one data value of a class entity in typed slots inherited from MDObjectDataDB, picking the
 * slot from the entity definition in the context's ClassDefs. SetValue converts an arbitrary value
 * into the slot for the entity's basic type, or into ValueObjectId for non-basic entities. Before
 * converting, HandleZeroOrEqual decides whether the call is a no-op or a clear. SetSrid works only
 * after a geometry has been assigned, and GetFullPath builds the node's path from ParentPath, the
 * class entity key and the database id.
 */
using System;
using DORRATRO.DB;
using DORRATRO.GeoLib;
namespace DORRATRO.KmiLib.Ikx.Core
{
    /// <summary>
    /// Repräsentation eines Datenknotens, zugehörig zu einer Elemt-Collection, die zu einem Fach gehört
    /// </summary>
	public sealed class IkxData: MDObjectDataDB
    {
        private string _parentPath;
        /// <summary>
        /// Used for definition lookups; GetClassEntityKey uses the inherited ClassEntityId instead.
        /// </summary>
        private string _entityId;
        private IIkxMainCtx _hlp;

        public IkxData(IIkxMainCtx globalHelper, string classId, string entityId): base(globalHelper.Ctx)
        {
            ClassId = classId;
            _entityId = entityId;
            _hlp = globalHelper;
        }

        public string GetClassEntityKey()
        {
            // Example: ClassId "K" and ClassEntityId "e" give "K.e".
            return ClassId + "." + ClassEntityId;
        }

        /// <summary>
        /// ParentPath must be set, because EndsWith on null throws. Example: ParentPath "/R.x", key
        /// "K.e" and DbId 7 give "/R.x/K.e.7"; with no DbId the result ends at "K.e".
        /// </summary>
        public string GetFullPath()
        {
            string result = ParentPath;
            if (!result.EndsWith("/"))
            {
                result += "/";
            }

            result += GetClassEntityKey();
            if (DbId != null)
            {
                result += "." + DbId.ToString();
            }

            return result;
        }

        private MDClassEntity GetEntityDef()
        {
            // Looked up on every call rather than cached, so SetValue and the type queries always
            // use the context's current definitions, and both ids must exist there.
            return _hlp.ClassDefs[ClassId].Entities[_entityId];
        }


        /// <summary>
        /// Weist einen beliebigen Wert zu. Was verträglich ist per Definition abhängig vom Datentyp
        /// und den angegeben Optionen. Für die Beschriftung von
        ///  Objekten wird die interne Methode toStr verwendet.
        /// </summary>
        /// <param name="newValue">Der zuzuweisende Wert, kann alles sein, was konvertiert
        /// werden kann.
        /// </param>
        public void SetValue(Object newValue)
        {
            try
            {
                // Basic entities convert into the matching typed slot; all others store a
                // referenced object id.
                if (GetEntityDef().IsBasicType)
                {
                    switch(GetSimpleValueType())
                    {
                        case MDSimpleTypes.BLob:
                            // Each case first lets HandleZeroOrEqual end the call early for an
                            // identical value or for an empty value, and an empty value also
                            // clears the slots.
                            if(HandleZeroOrEqual(newValue))
                                return;
                            // Expects a byte array; other input makes the conversion throw, and
                            // only a FormatException is rewrapped below.
                            ValueBLob = (byte[]) Convert.ChangeType(newValue, typeof (byte[]));
                            break;
                        
                        case MDSimpleTypes.Bool:
                            if (HandleZeroOrEqual(newValue))
                                return;
                            // Convert accepts the strings "true" and "false" in any case, and
                            // numbers, where any non-zero value is true.
                            ValueBool = Convert.ToBoolean(newValue);
                            break;
                        
                        case MDSimpleTypes.CLob:
                            if (HandleZeroOrEqual(newValue))
                                return;
                            ValueCLob = Convert.ToString(newValue);
                            break;
                        
                        case MDSimpleTypes.DateTime:
                            if (HandleZeroOrEqual(newValue))
                                return;
                            // Strings are parsed with the current culture; an unparsable string
                            // raises FormatException, which the catch below rewraps.
                            ValueDateTime = Convert.ToDateTime(newValue);
                            break;
                        
                        case MDSimpleTypes.Decimal:
                            if (HandleZeroOrEqual(newValue))
                                return;
                            ValueDecimal = Convert.ToDecimal(newValue);
                            break;
                        
                        case MDSimpleTypes.Integer:
                            if (HandleZeroOrEqual(newValue))
                                return;
                            // Convert.ToInt32 rounds fractions to the nearest even integer (2.5
                            // becomes 2, 3.5 becomes 4) and throws OverflowException outside the
                            // int range.
                            ValueInteger = Convert.ToInt32(newValue);
                            break;
                        case MDSimpleTypes.Text:
                            if (HandleZeroOrEqual(newValue))
                                return;
                            ValueText = Convert.ToString(newValue);
                            break;

                        case MDSimpleTypes.Geometry:
                            if (HandleZeroOrEqual(newValue))
                                return;
                            // An existing Geometry instance is reused and only updated here.
                            if (ValueGeometry == null)
                            {
                                ValueGeometry = new Geometry();
                            }
                            if (newValue is byte[])
                            {
                                // Byte arrays are assigned as OGC WKB; any other value is parsed
                                // from its string form.
                                ValueGeometry.OgcWkb = (byte[]) newValue;
                            }
                            else
                            {
                                if (!ValueGeometry.TryParse(newValue.ToString()))
                                {
                                    // A FormatException is raised so that the catch below adds the
                                    // value, the entity and the type to the message.
                                    throw new FormatException("Geometrie konnte nicht gelesen werden.");
                                }
                            }
                            
                            break;
                        case MDSimpleTypes.None:
                            // A basic entity must carry a concrete type.
                            throw new Exception("Type None darf nicht vorkommen!");
                        default:
                            break;
                    }
                }
                else
                {
                    // Expects a boxed int or null; a value of any other type throws
                    // InvalidCastException, which is not rewrapped.
                    ValueObjectId = (int?) newValue;
                }
            }
            catch (FormatException e)
            {
                // Only format errors are rewrapped, with the original kept as inner exception;
                // other exceptions pass through unchanged.
                throw new FormatException(
                    string.Format("Der Wert \"{0}\" der Eigenschaft \"{1}\" konnte nicht in das Format \"{2}\" konvertiert werden. Der Fehler lautet:{3}",
                        newValue, ClassEntityId, GetSimpleValueType(), e.Message),
                    e);
            }
        }

        public MDSimpleTypes GetSimpleValueType()
        {
            return GetEntityDef().BasicEnumType;
        }

        public void SetSrid(int srid)
        {
            // Requires a geometry entity with an already assigned geometry, so call this after
            // SetValue.
            if (GetSimpleValueType() != MDSimpleTypes.Geometry)
            {
                throw new Exception("SRID kann nur an Geometrie-Werten gesetzt werden!");
            }

            if (ValueGeometry == null)
            {
                throw new Exception("SRID kann erst gesetzt werden, wenn schon eine Geometrie zugewiesen!");
            }

            ValueGeometry.Epsg = new Epsg(srid);
        }

        /// <summary>
        /// Returns true when SetValue should stop: either the new value is the same reference as
        /// the stored one, or it is null, DBNull or an empty string, in which case every typed slot
        /// is reset first.
        /// </summary>
        private bool HandleZeroOrEqual(Object newValue)
        {
            Object oldValue = null;
            switch (GetSimpleValueType())
            {
                case MDSimpleTypes.BLob:
                    oldValue = this.ValueBLob;
                    break;
                case MDSimpleTypes.Bool:
                    oldValue = ValueBool;
                    break;
                case MDSimpleTypes.CLob:
                    oldValue = ValueCLob;
                    break;
                case MDSimpleTypes.DateTime:
                    oldValue = ValueDateTime;
                    break;
                case MDSimpleTypes.Decimal:
                    oldValue = ValueDecimal;
                    break;
                case MDSimpleTypes.Integer:
                    oldValue = ValueInteger;
                    break;
                case MDSimpleTypes.Text:
                    oldValue = ValueText;
                    break;
                case MDSimpleTypes.Geometry:
                    oldValue = ValueGeometry;
                    break;
                case MDSimpleTypes.None:
                default:
                    break;
            }
            // This is object reference equality: it holds when both are null or are the same
            // instance, and a freshly boxed old value never matches a separately boxed new value.
            if (oldValue == newValue)
            {
                return true;
            }

            // Whitespace does not count as empty; only null, DBNull and "" reach the clearing
            // branch.
            if (newValue == null || newValue is DBNull || (newValue is string && string.IsNullOrEmpty((string)newValue)))
            {
                // Clears the stored value; the types without null take their default.
                ValueBLob = null;
                ValueBool = false;
                ValueCLob = null;
                ValueDateTime = default(DateTime);
                ValueDecimal = null;
                ValueInteger = null;
                ValueText = null;
                ValueGeometry = null;
                return true;
            }
            return false;
        }

        public string ParentPath
        {
            get
            {
                return _parentPath;
            }
            set
            {
                _parentPath = value;
            }
        }

        public string EntityId
        {
            get
            {
                return _entityId;
            }
            set
            {
                _entityId = value;
            }
        }
    }
}
