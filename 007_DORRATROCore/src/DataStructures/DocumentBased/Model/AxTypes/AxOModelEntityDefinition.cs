using System;

using AjaxPro;
using DORRATRO.Basic;
using DORRATRO.Core.Security.HierarchicalSecurityModel;

namespace DORRATRO.Core.DataStructures.DocumentBased.Model.AxTypes
{
  /// <summary>
  /// Represents an object that encapsulate attributes of an entity definition
  /// </summary>
  [AjaxNoTypeUsage]
  public class AxOModelEntityDefinition : AxOModelBase
  {
    /// <summary>
    /// Creates a new instance
    /// </summary>
    /// <param name="entity">An entity</param>
    /// <exception cref="ArgumentNullException"><paramref name="entity"/> is null</exception>
    private AxOModelEntityDefinition(DataModelEntityBase entity) 
      : base(entity)
    {
      if (entity == null)
      {
        throw new ArgumentNullException("entity");
      }

      this.Name = entity.EntityId;
      this.MinOccurrence = entity.MinOccurrence;
      // An unlimited cardinality is sent as -1 instead of the entity's own maximum, so clients
      // must treat -1 as no upper bound.
      this.MaxOccurrence = entity.Cardinality.HasFlag(EntityCardinality.MultipleUnlimited)
                             ? -1
                             : entity.MaxOccurrence;
      this.Cardinality = entity.Cardinality;
      this.SecurityFlags = entity.SecurityInUserContext;
      this.UsageHints = entity.UsageHints;
      // Blank or white-space titles and descriptions become null, and the description then
      // serializes as an empty string.
      this.Label = entity.Title.TrimSetNullIfEmpty();
      this.Description = entity.Description.TrimSetNullIfEmpty();
    }

    /// <summary>
    /// Creates a new instanxe
    /// </summary>
    /// <param name="entity">An entity</param>
    /// <exception cref="ArgumentNullException"><paramref name="entity"/> is null</exception>
    protected internal AxOModelEntityDefinition(DataModelSimpleEntity entity) : this((DataModelEntityBase) entity)
    {
      // Only simple entities get a data type and built-in config; for complex entities Type stays
      // null.
      this.Type = entity.DataType;
      this.BuildInTypeConfig = entity.BuildInTypeConfig;
    }

    /// <summary>
    /// Creates a new instance
    /// </summary>
    /// <param name="entity">An entity</param>
    /// <exception cref="ArgumentNullException"><paramref name="entity"/> is null</exception>
    protected internal AxOModelEntityDefinition(DataModelComplexEntityBase entity,
                                                string applicationId)
      : this((DataModelEntityBase) entity)
    {
      // The application ID is normalized to end in exactly one trailing dot, so "app", "app." and
      // "app.." all give the prefix "app.". A blank ID gives no prefix at all.
      if (string.IsNullOrWhiteSpace(applicationId))
        applicationId = string.Empty;
      else
        applicationId = applicationId.TrimEnd('.') + ".";

      // For example, application "app" and class "Person" yield "app.model.Person"; without an
      // application ID it is "model.Person".
      var className = applicationId + "model." + entity.Class.ClassId;
      this.ClassName = className;

      // StorageType has only a getter, so it can be assigned only in a constructor; simple
      // entities leave it null.
      this.StorageType = entity.DataStorageType;
    }

    /// <summary>
    /// Gets or sets the extension
    /// </summary>
    [AjaxProperty("extend")]
    public string Extend { get; protected set; }

    /// <summary>
    /// Gets the name
    /// </summary>
    [AjaxProperty("name")]
    public string Name { get; private set; }

    /// <summary>
    /// Gets the type
    /// </summary>
    [AjaxProperty("type", NullValueHandling = NullValueHandling.EmptyString)]
    public ExtJsDataType? Type { get; private set; }

    /// <summary>
    /// Gets the class name 
    /// </summary>
    [AjaxProperty("className", NullValueHandling = NullValueHandling.EmptyString)]
    public string ClassName { get; private set; }

    /// <summary>
    /// Gets the minimum number of occurrence
    /// </summary>
    [AjaxProperty("minOccurrence")]
    public int MinOccurrence { get; private set; }

    /// <summary>
    /// Gets the maximum number of occurrence
    /// </summary>
    [AjaxProperty("maxOccurrence")]
    public int MaxOccurrence { get; private set; }

    /// <summary>
    /// Gets the build-in type configuration
    /// </summary>
    [AjaxProperty("buildInTypeConfig")] 
    public IDataModelBuildInTypeConfiguration BuildInTypeConfig { get; private set; }

    /// <summary>
    /// Gets the cardinality
    /// </summary>
    [AjaxProperty("cardinality")]
    public EntityCardinality Cardinality { get; private set; }

    /// <summary>
    /// Gets the security flags
    /// </summary>
    [AjaxProperty("securityFlags")]
    public GeneralSecurityMeaning SecurityFlags { get; private set; }

    /// <summary>
    /// Gets the usage hints
    /// </summary>
    [AjaxProperty("usageHints")]
    public EntityUsageHint UsageHints { get; private set; }

    /// <summary>
    /// Gets the label
    /// </summary>
    [AjaxProperty("label")]
    public string Label { get; private set; }

    /// <summary>
    /// Gets the description
    /// </summary>
    [AjaxProperty("description", NullValueHandling = NullValueHandling.EmptyString)]
    public string Description { get; private set; }

    /// <summary>
    /// Gets or sets the field extension
    /// </summary>
    [AjaxProperty("extension", NullValueHandling = NullValueHandling.EmptyString)]
    public AxOModelEntityExtensionExtJs4 Extension { get; set; }

    /// <summary>
    /// Gets the data storage type of a complex entity
    /// </summary>
    [AjaxProperty("storageType", NullValueHandling = NullValueHandling.EmptyString)]
    public ComplexeEnityDataStorageType? StorageType { get; }
  }
}
