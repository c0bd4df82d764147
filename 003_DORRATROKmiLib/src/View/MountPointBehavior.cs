namespace DORRATRO.KmiLib.View
{
  /// <summary>
  ///   Verhalten im ThemenBaum bezüglich MountPointInformation
  /// </summary>
  public enum MountPointBehavior
  {
    AddNode, //neuen Knoten unter existierendem Element einfügen
    HideNode //Direkt als Knoten anzeigen
  } ;
}
