using System;
using DORRATRO.ASPNet.HttpHandler;
using DORRATRO.ASPNet.WebControls;
using DORRATRO.Geo.WebMap;

/// <summary>
/// Basic Informations for reinitializing a session
/// </summary>
[Serializable()]
public class SessionReInitInfo
{
  /// <summary>
  /// Map Settings
  /// </summary>
  public MapSettings MapSettings;

  /// <summary>
  /// Basic Configuration of the MapConnector
  /// </summary>
  public MapHandlerInitInfo MapConnectorSettings;


  /// <summary>
  /// ID of the MapSession in the map approach
  /// </summary>
  public string MapSessionId;


  /// <summary>
  /// Type to call to create (depends on the implementation) (should be static class with static method) to start the map session.  
  /// </summary>
  public Type MapAdminCreateFactoryType;


  /// <summary>
  /// Überführt eine dalvitix .SerializeToBase64 erstellten Eintrag in eine SessionReInitInfo-Instanz 
  /// </summary>
  /// <param name="base64String"></param>
  /// <returns></returns>
  public static SessionReInitInfo DeserializeFromBase64(string base64String)
  {
    // The input passes through HttpHandlerBase.FromZipArgumentBase64 before deserialization. A
    // payload of another type fails at the cast with InvalidCastException.
    return (SessionReInitInfo)DORRATRO.Basics.DeserializeFromBase64(HttpHandlerBase.FromZipArgumentBase64(base64String));
  }

  /// <summary>
  /// Erstellt eine String-Version der Instanz
  /// </summary>
  /// <returns></returns>
  public string SerializeToBase64()
  {
    return DORRATRO.Basics.SerializeToBase64(this);
  }


  /// <summary>
  /// No argument is checked. optionalMapAdminCreateFactoryType may be null.
  /// </summary>
  public SessionReInitInfo(MapSettings mapSettings, MapHandlerInitInfo mapConnectorSettings, string mapSessionId, Type optionalMapAdminCreateFactoryType)
  {
    MapSettings = mapSettings;
    MapConnectorSettings = mapConnectorSettings;
    MapAdminCreateFactoryType = optionalMapAdminCreateFactoryType;
    MapSessionId = mapSessionId;
  }
}
