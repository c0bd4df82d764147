/*
 * Translates between metadata simple types and .NET types in both directions, using one static
 * dictionary filled once in the static constructor.
 */
using System;
using System.Collections.Generic;
using System.IO;
using DORRATRO.GeoLib;

namespace DORRATRO.KmiLib.Ikx
{
  public class MDSimpleTypeMap
  {
    private static Dictionary<MDSimpleTypes, System.Type> _typeMap;

    static MDSimpleTypeMap()
    {
      _typeMap = new Dictionary<MDSimpleTypes, System.Type>();
      // None maps to null, so MDType(null) finds this entry instead of reaching the throw, where
      // t.FullName would fail.
      _typeMap[MDSimpleTypes.None] = null;
      // Text and CLob both map to String, so MDType(typeof(String)) can return only one of them.
      _typeMap[MDSimpleTypes.Text] = typeof(String);
      _typeMap[MDSimpleTypes.Integer] = typeof(Int32);
      _typeMap[MDSimpleTypes.Decimal] = typeof(Decimal);
      _typeMap[MDSimpleTypes.DateTime] = typeof(DateTime);
      _typeMap[MDSimpleTypes.Bool] = typeof(Boolean);
      _typeMap[MDSimpleTypes.CLob] = typeof(String);
      _typeMap[MDSimpleTypes.BLob] = typeof(Stream);
      _typeMap[MDSimpleTypes.Geometry] = typeof(Geometry);
    }

    public static System.Type SystemType(MDSimpleTypes t)
    {
      if (!_typeMap.ContainsKey(t))
        throw new KeyNotFoundException("Zu dem CLI Type " + t.ToString() + " gibt es keine Zuordnung");

      return _typeMap[t];
    }

    /// <summary>
    /// Searches the values linearly; a type with no entry, such as typeof(Int64), raises
    /// KeyNotFoundException.
    /// </summary>
    public static MDSimpleTypes MDType(Type t)
    {
      foreach (KeyValuePair<MDSimpleTypes, Type> tp in _typeMap)
      {
        if (tp.Value == t)
          return tp.Key;
      }
      throw new KeyNotFoundException("Zu dem CLI Type " + t.FullName + " gibt es keine Zuordnung");
    }
  }
}
