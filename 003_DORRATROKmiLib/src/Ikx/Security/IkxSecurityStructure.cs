/*
 * Maps the right type lookup table, the class and member definitions and the right rows attached
 * to them onto database rows, shaped as the nodes and rights of the hierarchical security model. A
 * right row points to a right type by id and to the class or member it guards by AttachedObjectId.
 * Member ids take the form "class/member" both in member nodes and in their right rows, so a
 * handler can match the two by key. Each node decides from its EffectiveSecurity whether a
 * requested right is granted, and rows and nodes copy themselves through Clone.
 */
using System;
using System.Collections.Generic;
using System.Security;
using DORRATRO.Basic.Structures;
using DORRATRO.DB;

using DORRATRO.MultiLang;
using DORRATRO.MultiLang.External;
using DORRATRO.Security;
using DORRATRO.Security.HierarchicalSecurityModel;
using SecurityState = DORRATRO.Security.SecurityState;
#nullable enable

namespace DORRATRO.KmiLib.Ikx.Security;

#region RightType
/// <summary>
/// One right type from the lookup table. Its flag value is stored as an integer in FLAGVAL.
/// </summary>
[DBTable("IKX_LU_RIGHT_TYPE")]
public class IkxRightType : DBRowWithCreator, IAnyRightType<IkxRightFlags>
{
    private IkxRightFlags _rightValue;
    private int? _dbId;
    private string? _title;
    private string? _categoryName;
    private string? _sortHint;

    public IkxRightType(IIKXContext ctx) : base(ctx)
    {
    }

    [DBColumn("ID", Flags = DBColumnAttributFlags.IgnoreOnUpdate | DBColumnAttributFlags.IsPrimaryKey)]
    public int? DbId
    {
        get => _dbId;
        set => _dbId = value;
    }

    [DBColumn("NAME")]
    public string? Title
    {
        get => _title;
        set => _title = value;
    }

    public IkxRightFlags Value
    {
        get => _rightValue;
        set => _rightValue = value;
    }

    public EnumWrapper<IkxRightFlags> WrappedValue => (EwIkxRightFlags) Value;

    [DBColumn("CATEGORY")]
    public string? CategoryName
    {
        get => _categoryName;
        internal set => _categoryName = value;
    }

    /// <summary>
    /// Ist gleichwertig zum CategoryName, dient hier aber der Standardisierung
    /// </summary>
    public string? CategoryTitle => _categoryName;

    [DBColumn("SORT")]
    public string? SortHint
    {
        get => _sortHint;
        internal set => _sortHint = value;
    }

    /// <summary>
    /// Private mapping between the FLAGVAL integer and the flag value. This property and Value
    /// share one field, so loading a row sets Value.
    /// </summary>
    [DBColumn("FLAGVAL")]
    private int DbStoredFlagVal
    {
        get => (int) _rightValue;
        set => _rightValue = (IkxRightFlags) value;
    }
}
#endregion

#region Node
#region Rightbase

/// <summary>
/// Common base of class and member nodes. Its security members return empty defaults and ignore
/// writes. A node type that does not override them therefore has EffectiveSecurity Undefined and
/// never matches a request.
/// </summary>
public abstract class ClassDefSecBase:DBRowWithCreator,IAnyTreeNode<NullableString>,IAnySecurityNode<IkxNodeSecurityBase,IkxRightFlags,IkxRightType,NullableString>,ICloneable
{
    protected NullableString? _Id;

    protected NullableString? _ParentId;

    public ClassDefSecBase(IIKXContext existingContext) : base(existingContext)
    {
    }

    public virtual NullableString? DbId
    {
        get => _Id;
        set => _Id = value;
    }

    public virtual NullableString? ParentId
    {
        get => _ParentId;
        set => _ParentId = value;
    }

    #region Titel Language

    [DBColumn("LABEL")]
    public TranslatedString Label { get; set; } = null!;

    /// <summary>
    /// In Jeder Klasse die neue Membervariable von DBRowWithCreator ablegt nachfolgende Property hinzufügen:
    /// </summary>
    [DBColumn("ID")]
    [MLReferenceId()]
    public int Id { get; set; }

    #endregion

    public abstract object Clone();

    #region AnySecurityNode Members

    public virtual ICollection<IkxNodeSecurityBase>? OriginalStoredSecurity => null;
    public virtual ICollection<IkxNodeSecurityBase>? Security { get => null; set { } }

    public virtual bool SecurityDefined => false;
    public virtual IkxRightFlags EffectiveSecurity { get => IkxRightFlags.Undefined; set { } }

    /// <summary>
    /// Decides from EffectiveSecurity alone, and a value of exactly Prohibited or Undefined never
    /// matches. With AtLeastOneMatch one shared flag is enough; with AllMatch every requested flag
    /// must be present. For example, requesting A|B against an effective A gives true for
    /// AtLeastOneMatch and false for AllMatch. Any other compare type returns true once the first
    /// two checks pass.
    /// </summary>
    public bool SecuritySettingsMatchWith(IkxRightFlags requestedSecurity, RightCompareType securityCompareType)
    {
        IkxRightFlags found = this.EffectiveSecurity;

        if (found == IkxRightFlags.Prohibited)
        {
            return false;
        }

        if (found == IkxRightFlags.Undefined)
        {
            return false;
        }

        switch (securityCompareType)
        {
            case RightCompareType.AtLeastOneMatch:
                // aktuelle Rechte vorhanden
                if ((requestedSecurity & found) == IkxRightFlags.Undefined)
                {
                    return false;
                }

                break;

            case RightCompareType.AllMatch:
                return ((requestedSecurity & found) == requestedSecurity);

            default:
                break;
        }

        return true;
    }

    #endregion

    /// <summary>
    /// Copies the fields every node shares into a clone. The clone gets its own Label through Copy,
    /// while a null Label leaves the clone's Label unset. Modify info is taken over last.
    /// </summary>
    protected void CopySomeTo(ClassDefSecBase io)
    {
        io._currentCtx = _currentCtx;
        io._Id = _Id;
        if (Label != null)
        {
            io.Label = Label.Copy();
        }

        io._ParentId = _ParentId;
        io.UpdateModifiyInfoFrom(this);
    }
}

/// <summary>
/// Class definition row. Its DbId is the class_id key, and its parent is set only through SetRoot.
/// </summary>
[DBTable("ikx_lu_class")]
public abstract class ClassDefSecClass : ClassDefSecBase
{
    public ClassDefSecClass(IIKXContext existingContext) : base(existingContext)
    {
    }

    [DBColumn("class_id", Flags = DBColumnAttributFlags.IsPrimaryKey)]
    public override NullableString? DbId
    {
        get => base.DbId;
        set => base.DbId = value;
    }

    /// <summary>
    /// Returns the node itself, so the handler can attach it and add it to a list in one
    /// expression.
    /// </summary>
    public ClassDefSecClass SetRoot(ClassDefSecClass root)
    {
        ParentId = root.DbId;
        return this;
    }

    public override string ToString()
    {
        return $"{Label} - Klasse {DbId}";
    }
}

/// <summary>
/// Member definition row with a two-part key: the owning class id and the member id.
/// </summary>
[DBTable("ikx_lu_class_entity")]
public abstract class ClassDefSecEntity : ClassDefSecBase
{
#pragma warning disable IDE1006 // Benennungsstile
#pragma warning disable IDE0079 

    private NullableString _classEntityId;
#pragma warning restore IDE0079 
#pragma warning restore IDE1006

    public ClassDefSecEntity(IIKXContext existingContext) : base(existingContext)
    {
    }

    [DBColumn("class_entity_id", Flags = DBColumnAttributFlags.IsPrimaryKey)]
    protected string? entityId
    {
        get => (string)_classEntityId;
        set => _classEntityId = (NullableString)value;
    }

    /// <summary>
    /// Rebuilds the id on every read from ParentId and the member id, so a value set earlier is
    /// replaced. ParentId "C1" with member "E2" gives "C1/E2", the same form as the
    /// AttachedObjectId of member right rows.
    /// </summary>
    public override NullableString? DbId
    {
        get
        {
            _Id = $"{ParentId}/{_classEntityId}";
            return base.DbId;
        }
        set => base.DbId = value;
    }

    [DBColumn("ptr2_owner_class_id", Flags = DBColumnAttributFlags.IsPrimaryKey)]
    public override NullableString? ParentId { get => base.ParentId; set => base.ParentId = value; }

    private string? _ptr2_sub_class_id = null;

    [DBColumn("PTR2_SUB_CLASS_ID")]
    public string? SubClassId
    {
        get => _ptr2_sub_class_id;
        set => _ptr2_sub_class_id = value;
    }

    public override string ToString()
    {
        if (!string.IsNullOrEmpty(_ptr2_sub_class_id))
        {
            return $"{Label} - Komplexer Member vom Type {SubClassId} der Klasse {ParentId}";
        }
        else
        {
            return $"{Label} - Einfacher Member der Klasse {ParentId}";
        }
    }

    /// <summary>
    /// Overload for member nodes. It copies the base fields first, then the member id and the sub
    /// class id.
    /// </summary>
    protected void CopySomeTo(ClassDefSecEntity io)
    {
        base.CopySomeTo(io);
        io._classEntityId = _classEntityId;
        io._ptr2_sub_class_id = _ptr2_sub_class_id;
    }
}


/// <summary>
/// Base of stored right rows. A row allows, prevents or leaves undefined one right type for one
/// user object on one attached class or member.
/// </summary>
public abstract class IkxNodeSecurityBase : DBRowWithCreator, IAnyNodeSecurity<IkxRightFlags, IkxRightType, NullableString>, ICloneable
{
    private int? _allowAsInt;
    private int? _dbId;
    private IkxRightType _right;
    private int? _ptr2RightId;
    private int? _userObjectsId;

    private SecurityState _state;

    public IkxNodeSecurityBase(IIKXContext existingContext) : base(existingContext)
    {
    }

    [DBColumn("ID", Flags = DBColumnAttributFlags.IgnoreOnUpdate | DBColumnAttributFlags.IsPrimaryKey)]
    public int? DbId
    {
        get => _dbId;
        set => _dbId = value;
    }

    #region IAnyNodeSecurity Members

    public abstract NullableString? AttachedObjectId { get; set; }

    /// <summary>
    /// Setting Right also copies its DbId into the stored right type id, so the two match when the
    /// row is saved.
    /// </summary>
    public IkxRightType Right { get => _right; set { _right = value; _ptr2RightId = _right.DbId; } }

    [DBColumn("ptr2_right_type_id")]
    public int? Ptr2RightType { get => _ptr2RightId; internal set => _ptr2RightId = value; }

    public IkxRightFlags ApplicableFlags => IkxRightFlags.All;
    [DBColumn("PTR2_USER_OBJECTS_ID")]
    public int? UserObjectId { get => _userObjectsId; set => _userObjectsId = value; }
    /// <summary>
    /// Derived from Allow: null is Undefined, true is Allow and false is Prevent. Setting writes
    /// Allow back the same way and throws for any other enum value.
    /// </summary>
    public SecurityState State
    {
        get
        {
            if (Allow is null)
            {
                return SecurityState.Undefined;
            }
            else if (Allow == true)
            {
                return SecurityState.Allow;
            }
            else if (Allow == false)
            {
                return SecurityState.Prevent;
            }

            return SecurityState.Undefined;
        }
        set
        {
            switch (value)
            {
                case SecurityState.Allow:
                    Allow = true;
                    break;

                case SecurityState.Prevent:
                    Allow = false;
                    break;

                case SecurityState.Undefined:
                    Allow = null;
                    break;

                default:
                    throw new NotSupportedException("DORRATRO.Security.SecurityState ist scheinbar neuer!!");
            }
        }
    }

    #endregion

    /// <summary>
    /// Two rows match when state, right type id, user id and attached id are equal. Attached ids
    /// are compared as strings, with a missing id taken as null. DbId is not compared, so a stored
    /// row and an unsaved row with the same content match.
    /// </summary>
    public bool SameStateRightAndUser(IkxNodeSecurityBase other)
    {
        if ((other.State == this.State) &&
                (other.Ptr2RightType == Ptr2RightType) &&
                (other.UserObjectId == UserObjectId) &&
                ((other.AttachedObjectId.HasValue ? (string?) other.AttachedObjectId.Value : null) ==
                 (AttachedObjectId.HasValue ? (string?) AttachedObjectId.Value : null)))
        {
            return true;
        }
        return false;
    }

    [DBColumn("ALLOW")]
    internal int? AllowAsInt { get => _allowAsInt; set => _allowAsInt = value; }
    /// <summary>
    /// Any stored number other than DBHelper.BoolNumericFalse reads as true, and a null column
    /// reads as undefined. Writing true always stores -1. A row loaded with 1 therefore reads true
    /// but holds -1 once Allow is set.
    /// </summary>
    internal bool? Allow
    {
        get
        {
            if (_allowAsInt.HasValue)
            {
                return _allowAsInt != DBHelper.BoolNumericFalse;
            }
            return null;
        }
        set
        {
            if (value.HasValue)
            {
                _allowAsInt = value.Value ? -1 : DBHelper.BoolNumericFalse;
            }
            else
            {
                _allowAsInt = null;
            }
        }
    }

    public abstract object Clone();

    /// <summary>
    /// Copies every base field into a clone, including a reference to the same right type object.
    /// Subclasses then copy their own id fields.
    /// </summary>
    protected void CopySome(IkxNodeSecurityBase io)
    {
        io._allowAsInt = _allowAsInt;
        io._currentCtx = _currentCtx;
        io._dbId = _dbId;
        io._ptr2RightId = _ptr2RightId;
        io._right = _right;
        io._state = _state;
        io._userObjectsId = _userObjectsId;

        io.UpdateModifiyInfoFrom(this);
    }
}
#endregion
#region Class
/// <summary>
/// Right row attached to a class member, keyed by class id and member id.
/// </summary>
[DBTable("IKX_AT_CLASS_ENTITY_RIGHTS")]
public sealed class IkxRightNodeEntitySecurity : IkxNodeSecurityBase
{
    string? _ptr2_class_id = null;
    string? _ptr2_class_entity_id = null;

    public IkxRightNodeEntitySecurity(IIKXContext existingContext) : base(existingContext)
    {
    }

    /// <summary>
    /// Reading joins the two stored ids with a slash, giving the same "class/member" key as the
    /// member node's DbId. Setting splits on the slash and keeps the first two parts, so "C1/E2"
    /// stores class "C1" and member "E2"; the value must contain a slash. A missing value clears
    /// both ids.
    /// </summary>
    public override NullableString? AttachedObjectId
    {
        get => $"{_ptr2_class_id}/{_ptr2_class_entity_id}";
        set
        {
            if (value is null || !value.HasValue)
            {
                _ptr2_class_id = null;
                _ptr2_class_entity_id = null;
            }
            else
            {
                string[] s = value.Value.Value!.Split('/');
                _ptr2_class_id = s[0];
                _ptr2_class_entity_id = s[1];
            }
        }
    }

    [DBColumn("PTR2_CLASS_ID")]
    private string? ptr2_class_id { get => _ptr2_class_id; set => _ptr2_class_id = value; }

    [DBColumn("PTR2_CLASS_ENTITY_ID")]
    private string? ptr2_class_entity_id { get => _ptr2_class_entity_id; set => _ptr2_class_entity_id = value; }

    public override object Clone()
    {
        IkxRightNodeEntitySecurity io = new(_currentCtx);
        CopySome(io);
        io._ptr2_class_entity_id = _ptr2_class_entity_id;
        io._ptr2_class_id = _ptr2_class_id;

        return io;
    }
}

/// <summary>
/// Right row attached to a whole class. Its attached id is the class id itself.
/// </summary>
[DBTable("IKX_AT_CLASS_RIGHTS")]
public sealed class IkxRightNodeClassSecurity : IkxNodeSecurityBase
{
    string? _ptr2_class_id = null;

    public IkxRightNodeClassSecurity(IIKXContext existingContext) : base(existingContext)
    {
    }

    public override NullableString? AttachedObjectId
    {
        get => _ptr2_class_id;
        set => _ptr2_class_id = value.HasValue ? (string?) value.Value : null;
    }

    [DBColumn("PTR2_CLASS_ID")]
    private string? ptr2_class_id { get => _ptr2_class_id; set => _ptr2_class_id = value; }

    public override object Clone()
    {
        IkxRightNodeClassSecurity io = new(_currentCtx);
        CopySome(io);

        io._ptr2_class_id = _ptr2_class_id;

        return io;
    }
}
#endregion
#region ClassDef
/// <summary>
/// Member node that holds its loaded right rows, the current security list and the effective flag
/// value.
/// </summary>
public sealed class IkxEntityRightNode : ClassDefSecEntity
{
    private IkxRightFlags _effectiveSecurity;
    private List<IkxNodeSecurityBase>? _Security = null;
    private List<IkxRightNodeEntitySecurity>? _originalStoredSecurity = null;

    public IkxEntityRightNode(IIKXContext existingContext) : base(existingContext)
    {
    }

    /// <summary>
    /// Returns a new list on each read, so changing the result leaves the stored rows unchanged.
    /// </summary>
    public override ICollection<IkxNodeSecurityBase> OriginalStoredSecurity
    {
        get
        {
            List<IkxNodeSecurityBase> erg = new List<IkxNodeSecurityBase>();
            if (_originalStoredSecurity is not null)
            {
                foreach (var item in _originalStoredSecurity)
                {
                    erg.Add((IkxNodeSecurityBase) item);
                }
            }
            return erg;
        }
    }

    /// <summary>
    /// Reads return a copy. Writes replace the content of the kept list, so the collection passed
    /// in is not kept. A null value throws.
    /// </summary>
    public override ICollection<IkxNodeSecurityBase>? Security
    {
        get
        {
            List<IkxNodeSecurityBase> erg = new List<IkxNodeSecurityBase>();
            if (_Security != null)
            {
                foreach (var item in _Security)
                {
                    erg.Add(item);
                }
            }
            return erg;
        }
        set
        {
            if (_Security is null)
            {
                _Security = new List<IkxNodeSecurityBase>();
            }
            else
            {
                _Security.Clear();
            }

            foreach (var item in value!)
            {
                _Security.Add(item);
            }
        }
    }

    /// <summary>
    /// True only once at least one security entry has been set; an empty list counts as not
    /// defined.
    /// </summary>
    public override bool SecurityDefined => _Security is not null && _Security.Count > 0;

    /// <summary>
    /// Takes the rows the handler found under this node's id and converts each item with as. A null
    /// collection leaves an empty list.
    /// </summary>
    internal void SetOriginalStoredSecurity(ICollection<IkxNodeSecurityBase>? val)
    {
        _originalStoredSecurity = new List<IkxRightNodeEntitySecurity>();
        if (val is not null)
        {
            foreach (var item in val)
            {
                _originalStoredSecurity.Add((item as IkxRightNodeEntitySecurity)!);
            }
        }
    }

    /// <summary>
    /// Overload for collections already typed as member right rows. Unlike the other overload, it
    /// expects a collection that is not null.
    /// </summary>
    internal void SetOriginalStoredSecurity(ICollection<IkxRightNodeEntitySecurity> val)
    {
        _originalStoredSecurity = new List<IkxRightNodeEntitySecurity>();

        _originalStoredSecurity.AddRange(val);
    }

    public override IkxRightFlags EffectiveSecurity { get => _effectiveSecurity; set => _effectiveSecurity = value; }

    /// <summary>
    /// The clone gets its own lists, but the right rows in them are the same objects as in the
    /// source.
    /// </summary>
    public override object Clone()
    {
        IkxEntityRightNode io = new IkxEntityRightNode(_currentCtx);
        CopySomeTo(io);
        io._effectiveSecurity = _effectiveSecurity;
        if (_Security is not null)
        {
            io._Security = new List<IkxNodeSecurityBase>();
            io._Security.AddRange(_Security);
        }
        if (_originalStoredSecurity is not null)
        {
            io._originalStoredSecurity = new List<IkxRightNodeEntitySecurity>();
            io._originalStoredSecurity.AddRange(_originalStoredSecurity);
        }
        io.UpdateModifiyInfoFrom(this);

        return io;
    }
}
#endregion
#endregion
