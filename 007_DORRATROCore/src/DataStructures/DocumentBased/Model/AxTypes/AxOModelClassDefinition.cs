using System;
using System.Collections.Generic;
using AjaxPro;
using DORRATRO.Basic;
using DORRATRO.Core.Security.HierarchicalSecurityModel;

namespace DORRATRO.Core.DataStructures.DocumentBased.Model.AxTypes
{
  /// <summary>
  /// Represents a data model definition for a class
  /// </summary>
  [AjaxNoTypeUsage]
  public class AxOModelClassDefinition : AxOModelBase
  {
    /// <summary>
    /// Creates a new instance
    /// </summary>
    /// <param name="cls">A class definition</param>
    /// <param name="baseClassName">The base class name</param>
    /// <exception cref="ArgumentNullException">
    /// <paramref name="cls"/> is null or 
    /// <paramref name="baseClassName"/> is null empty or only white-spaces
    /// </exception>
    protected internal AxOModelClassDefinition(DataModelClass cls, string baseClassName) 
      : base(cls)
    {
      // This check runs after the base constructor, which has already rejected a null model, so it
      // cannot be reached with a null class.
      if (cls == null)
      {
        throw new ArgumentNullException("cls");
      }

      // A null, empty or white-space base class name is reported as ArgumentNullException, not
      // ArgumentException.
      if (String.IsNullOrWhiteSpace(baseClassName))
      {
        throw new ArgumentNullException("baseClassName");
      }

      // Extend names the client-side class this definition derives from.
      this.Extend = baseClassName;

      this.ClassId = cls.ClassId;
      this.Title = cls.Title;
      this.Description = cls.Description;
      this.SecurityFlags = cls.SecurityInUserContext;
      this.StorageType = cls.Storage;
      this.IsUnionClass = cls.IsUnion;

      // Initialize entity definition list
      this.FieldDefinitions = new List<AxOModelEntityDefinition>();
    }

    /// <summary>
    /// Gets the class ID
    /// </summary>
    [AjaxProperty("classId")]
    public string ClassId { get; private set; }

    /// <summary>
    /// Gets the base class name
    /// </summary>
    [AjaxProperty("extend")]
    public string Extend { get; private set; }

    /// <summary>
    /// Gets the title of the class
    /// </summary>
    [AjaxProperty("title")]
    public string Title { get; private set; }

    /// <summary>
    /// Gets the description of the class
    /// </summary>
    [AjaxProperty("description")]
    public string Description { get; private set; }

    /// <summary>
    /// Gets the security flags
    /// </summary>
    [AjaxProperty("securityFlags")]
    public GeneralSecurityMeaning SecurityFlags { get; private set; }

    /// <summary>
    /// Gets the class storage type
    /// </summary>
    [AjaxProperty("storageType")]
    public ClassStorageType StorageType { get; private set; }

    /// <summary>
    /// Gets the field definitions
    /// </summary>
    [AjaxProperty("fieldDefinitions")]
    public List<AxOModelEntityDefinition> FieldDefinitions { get; private set; }

    /// <summary>
    /// Gets the whether the class is a union class (<c>true</c>) or not
    /// (<c>false</c>)
    /// </summary>
    [AjaxProperty("isUnionClass")]
    public bool IsUnionClass { get; private set; }
  }
}
