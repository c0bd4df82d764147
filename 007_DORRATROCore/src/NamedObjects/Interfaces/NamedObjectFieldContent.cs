using DORRATRO.Basic;
using DORRATRO.Core.NamedObjects.Web;
using DORRATRO.Core.Web;
using System;

namespace DORRATRO.Core.NamedObjects.Interfaces
{
  /// <summary>
  /// GetGeom2D looks for PrimaryGeometry and takes the first field marked with it that is a
  /// GeometryContent.
  /// </summary>
  public enum FieldMeaning
  {
    /// <summary>
    /// Ein Bezeichner der als Hyperlink dem Anwender dargestellt werden kann
    /// und unten als permanenter Link funktionieren sollte. 
    /// </summary>
    PermalinkToObject,

    /// <summary>
    /// Eine Geometrie, also eine IOGeometry
    /// </summary>
    PrimaryGeometry
  }

  /// <summary>
  /// Base for the typed fields an object returns from GetContent; the name is trimmed, required and
  /// fixed after construction.
  /// </summary>
  public abstract class NamedObjectFieldContent
  {
    string _name;

    protected NamedObjectFieldContent()
    {
      // Meaning stays null until a caller sets it, so plain fields carry no special role.
      Meaning = null;
    }

    public NamedObjectFieldContent(
      bool isInternalOnly,
      string name, 
      string title,
      string description
      )
    {
      // Whitespace-only names count as missing, so "  " is rejected just like null.
      name = StringEx.TrimSetNullIfEmpty(name);

      if(name == null) throw new ArgumentNullException("name"); 

      Title = StringEx.TrimSetNullIfEmpty(title);
      Description = StringEx.TrimSetNullIfEmpty(description);
      this.IsInternalOnly = isInternalOnly;
      this.Name = name;
    }

    /// <summary>
    /// Der Name des des Inhalts, entspricht dem Propertynamen auf der seriverseitigen NamedObjectsRemote Klasse.
    /// </summary>
    public string Name
    {
      get { return _name; }
      private set
      {
        value = StringEx.TrimSetNullIfEmpty(value);
        
        if (value == null) throw new ArgumentNullException("name");

        // Guards the set-once rule; only the constructor assigns, so a second assignment always
        // throws.
        if(_name == null)
        {
          _name = value;
          return;
        }

        throw new InvalidOperationException("Der Name eines Feldes darf nur einmalig gesetzt werden");
      }
    }


    public string Title { get; }

    public string Description { get; }

    /// <summary>
    /// Nur für internen Gebrauch
    /// </summary>
    public bool IsInternalOnly { get; }

    /// <summary>
    /// Settable after construction so a field can be marked, for example as PrimaryGeometry, once
    /// it has been created.
    /// </summary>
    public FieldMeaning? Meaning { get; set; }

    /********************************************/

    public sealed class GeometryContent : NamedObjectFieldContent
    {
      /// <summary>
      /// Erstellt einen neuen GeometryContent
      /// </summary>
      /// <param name="name">
      /// <para>Wird an die Serverseite übergeben, wenn die Daten per Ajax abgefragt werden</para>
      /// <para>Der Name muss gemäß den gleichen Regeln eingrenzbar sein, wie es die NamedObjectWebControlRemote.RetrieveAsString für den String erlaubt.</para>
      /// </param>
      /// <param name="isInternalOnly">Nur für internen Gebrauch</param>
      public GeometryContent(
        bool isInternalOnly,
        string name,
        string title,
        string description,
        GeoLib.Geometry g 
        ) : base(isInternalOnly, name, title, description)
      {
        // May be null; GetGeom2D treats a null or empty geometry as not applicable rather than
        // failing here.
        InternalGeom = g; 
      }

      public GeoLib.Geometry InternalGeom { get; }
    }

    /********************************************/

    public sealed class StringContent : NamedObjectFieldContent
    {
      /// <summary>
      /// Erstellt einen neuen StringContent
      /// </summary>
      /// <param name="name">
      /// <para>Wird an die Serverseite übergeben, wenn die Daten per Ajax abgefragt werden</para>
      /// <para>Der Name muss gemäß den gleichen Regeln eingrenzbar sein, wie es die NamedObjectWebControlRemote.RetrieveAsString für den String erlaubt.</para>
      /// </param>
      /// <param name="type">Der Bedeutungstyp, der nicht ganz so grob, wie der .Net-Typ ist. String ist hier grob.</param>
      /// <param name="isInternalOnly">Nur für internen Gebrauch</param>
      /// <param name="internalValue">Nicht das Value, das internal dann per Ajax abgefragt werden kann.</param>
      public StringContent(
        bool isInternalOnly,
        string name,
        string title,
		    string description,
        NamedObjectStringFieldType type,
        string internalValue
        ) : base(isInternalOnly, name, title, description)
      {
        // Stored as given, without trimming, unlike the title and description.
        this.InternalValue = internalValue;
        Type = type;
      }

      public string InternalValue { get; }

      public NamedObjectStringFieldType Type { get; }
    }

  }



}
