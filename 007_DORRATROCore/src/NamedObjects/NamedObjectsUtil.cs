/*
 * Static helpers resolve qualified ids through the singleton handler and pull the primary
 * geometry, or its 2D extent, out of an object's field list; where that is impossible they throw a
 * not-applicable error instead of returning null. QNamedObjectId is the value behind those
 * lookups: it splits or joins "objectId@namespace" strings, and its ordering, hashing and equality
 * all run on that joined string, so two ids are equal exactly when their string forms match.
 */
using DORRATRO.Basic;
using DORRATRO.Core.NamedObjects.Exceptions;
using DORRATRO.Core.NamedObjects.Interfaces;
using DORRATRO.GeoLib;
using System;
using System.Linq;

namespace DORRATRO.Core.NamedObjects
{
  public static class NamedObjectsUtil
  {
    public static INamedObject GetObject(QNamedObjectId qid)
    {
      if(qid == null)
      {
        throw new ArgumentNullException("qid");
      }

      // The handler throws its own errors for an unregistered namespace or an unknown object id,
      // so a returned object is never null.
      return NamedObjectsHandler.Instance.GetObject(qid);
    }

    public static INamedObject GetObject(string qualifiedName)
    { 
      /* QNamedObject-Konstruktor wirft automatisch eine vernünftige Exception */
      return NamedObjectsHandler.Instance.GetObject(new QNamedObjectId(qualifiedName));
    }

    public static Geometry GetGeom2D(INamedObject obj)
    {
      if (obj == null) throw new ArgumentNullException("obj");

      var content = obj.GetContent();

      if(content == null)
      {
        throw new NamedObjectNotApplicableInContextException(obj, "Ein Extent kann nicht bestimmt werden.");
      }

      // Only a field both marked PrimaryGeometry and of type GeometryContent counts; a
      // StringContent with that meaning is skipped, and among several matches the first in
      // enumeration order wins.
      var gc = content.FirstOrDefault( c => c.Meaning == Interfaces.FieldMeaning.PrimaryGeometry && c is Interfaces.NamedObjectFieldContent.GeometryContent) as Interfaces.NamedObjectFieldContent.GeometryContent;
      
      if(gc == null)
      {
        throw new NamedObjectNotApplicableInContextException(obj, "Ein Extent kann nicht bestimmt werden. Es ist kein Feld dalvitix der Bedeutung primäre Geometrie vorhanden.");
      }

      var g = gc.InternalGeom;

      // An empty geometry is rejected like a missing one, so callers never receive an empty
      // geometry.
      if(g == null || g.IsEmpty)
      {
        throw new NamedObjectNotApplicableInContextException(obj, "Das Objekt ist zwar vorhanden, hat aber keine oder eine ungültige Geometrie.");
      }

      return g;
    }

    /// <summary>
    /// Bestimmt den 2D Extent aus der dalvitix der Bedeutung der primären Geometrie markierten Geometry bzw. wirft eine NamedObjectNotApplicableInContextException.
    /// </summary>
    public static Extent GetBBox2D(INamedObject obj)
    {
      return NamedObjectsUtil.GetGeom2D(obj).Extent;
    }
  }

  /// <summary>
  /// Die qualifizierten Ids haben das Format "Object-Id@Namespace"
  /// </summary>
  public sealed class QNamedObjectId : IComparable, IEquatable<QNamedObjectId>
  {
    public const string Separator = "@";

    /// <summary>
    /// Gibt das Namespace Teil des Paars zurück.
    /// </summary>
    public string StoreNamepace { get; private set; }

    /// <summary>
    /// Gibt das Objekt-Id Teil des Paars zurück.
    /// </summary>
    public string ObjectId { get; private set; }

    public QNamedObjectId(string qualifiedName)
    {
      // Splits at the first separator, so "a@b@c" yields object id "a" and namespace "b@c"; a
      // position of 0 means an empty object id and -1 means no separator, and both are rejected.
      var sepPos = qualifiedName.IndexOf(QNamedObjectId.Separator); 

      if(sepPos <= 0) throw new InvalidQNameIdException("Der Wert \"" + qualifiedName + "\" stellt keinen gültigen QNamedObjectId dar.");


      this.ObjectId = qualifiedName.Substring(0,sepPos);
      this.StoreNamepace = qualifiedName.Substring(sepPos + 1);
    }

    public QNamedObjectId(string storeNamespace, string objectId)
    {
      // Both parts are trimmed and must be non-empty, and the object id may not contain the
      // separator, so ToString output parses back into the same pair.
      this.StoreNamepace = storeNamespace.TrimSetNullIfEmpty();
      this.ObjectId = objectId.TrimSetNullIfEmpty();

      if(this.ObjectId == null || this.StoreNamepace == null)
      {
        throw new InvalidQNameIdException("Die der Erstellung eines QNamedObjectId erfordert immer die Angabe eines Namespace und der Objekt-Id");
      }

      if (this.ObjectId.Contains(QNamedObjectId.Separator))
      {
        throw new InvalidQNameIdException("Die Objekt-Id eines QNamedObjectId darf das Zeichen \"" + QNamedObjectId.Separator + "\" nicht enthalten.");
      }
    }

    public override string ToString()
    {
      return this.ObjectId + QNamedObjectId.Separator + this.StoreNamepace;
    }

    public int CompareTo(object obj)
    {
      if (obj == null) return 1;

      var o = obj as QNamedObjectId;

      if (o == null) throw new ArgumentException("QNamedObjectId expected");

      // Compares the joined strings, so ids order by object id first; null sorts before any id.
      return this.ToString().CompareTo(o.ToString());
    }

    public override int GetHashCode()
    {
      return this.ToString().GetHashCode();
    }

    public bool Equals(QNamedObjectId other)
    {
      if (other == null || (other.GetType() != this.GetType()))
      {
        return false;
      }

      if (object.ReferenceEquals(this, other) || other.ToString() == this.ToString())
      {
        return true;
      }

      return false;
    }
  }

}
