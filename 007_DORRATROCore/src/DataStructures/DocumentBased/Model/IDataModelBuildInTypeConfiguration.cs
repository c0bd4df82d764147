namespace DORRATRO.Core.DataStructures.DocumentBased.Model
{
  /// <summary>
  /// The configuration of a build-in type of an entity (lookup, date/time, geometry ...), serialized to
  /// the client together with the entity definition.
  /// </summary>
  public interface IDataModelBuildInTypeConfiguration
  {
  }
}
