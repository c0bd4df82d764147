/*
 * Collects technical metadata for one admin tree id and writes it out as XML elements. Records
 * with attributes are kept in a private list. The AddRecordWithAttribute overloads add them, and
 * they can be read or taken out by case-insensitive name or by reference. Plain name/value pairs
 * sit in the public Values dictionary. Render writes every record first and then one element per
 * Values entry. Both paths pass values through PrepareObjectForXmlWriter, so null and DBNull give
 * empty content and a TranslatedString is converted with its ~ operator.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using DORRATRO.GeoLib;
using DORRATRO.MultiLang;

namespace DORRATRO.KmiLib.Ikx
{
  [Serializable]
  public sealed class MDTechDataRecordWithAttributes
  {
    public string Name;

    public object Value;

    /// <summary>
    /// Public and replaceable, so Render checks it for null before enumerating.
    /// </summary>
    public Dictionary<string, object> Attributes = new Dictionary<string, object>();



    public void Render(XmlWriter writer)
    {
      // A record without a name writes nothing, not even its attributes or value, because no
      // element can be opened.
      if (String.IsNullOrEmpty(Name))
        return;

      writer.WriteStartElement(Name);

      if (Attributes != null && Attributes.Count > 0)
      {
        foreach (KeyValuePair<string, object> a in Attributes)
        {
          writer.WriteStartAttribute(a.Key);
          object val = PrepareObjectForXmlWriter(a.Value);
          // A null or DBNull attribute value still writes the attribute, only with empty content.
          if (val != null)
            writer.WriteValue(val);
          writer.WriteEndAttribute();
        }
      }

      if (Value != null)
      {
        XmlNode xn = Value as System.Xml.XmlNode;

        if (xn != null)
        {
          // An XmlNode value is copied in as markup, including default attributes, instead of
          // being written as text.
          writer.WriteNode(xn.CreateNavigator(), true);
        }
        else
        {
          object val = PrepareObjectForXmlWriter(Value);
          if (val != null)
            writer.WriteValue(val);
        }
      }

      writer.WriteEndElement();
    }


    /// <summary>
    /// Returns null for null and DBNull so callers skip WriteValue, the ~ result for a
    /// TranslatedString, and any other value unchanged.
    /// </summary>
    internal static object PrepareObjectForXmlWriter(object value)
    {
      if ((value == null) || (value == DBNull.Value))
        return null;

      if (value is TranslatedString)
        return ~((TranslatedString)value);

      return value;
    }
  }

  [Serializable]
  public sealed class MDTechnicalData
  {
    private int _AdminTreeId;
    public Dictionary<string, object> Values = new Dictionary<string, object>();
    private List<MDTechDataRecordWithAttributes> RecordsWithAttributes = new List<MDTechDataRecordWithAttributes>();

    public MDTechnicalData(int adminTreeID)
    {
      _AdminTreeId = adminTreeID;
    }

    public int AdminTreeId
    {
      get { return _AdminTreeId; }
    }


    public MDTechDataRecordWithAttributes AddRecordWithAttribute(
      string name, string value,
      Dictionary<string, object> attributes)
    {
      MDTechDataRecordWithAttributes tdra = new MDTechDataRecordWithAttributes();
      tdra.Name = name;
      tdra.Value = value;
      // Entries are copied into the record's own dictionary; passing null leaves it empty.
      if (attributes != null)
        foreach (KeyValuePair<string, object> a in attributes)
          tdra.Attributes.Add(a.Key, a.Value);

      RecordsWithAttributes.Add(tdra);
      return tdra;
    }


    public MDTechDataRecordWithAttributes AddRecordWithAttribute(
      string name, object value,
      Dictionary<string, object> attributes)
    {
      MDTechDataRecordWithAttributes tdra = new MDTechDataRecordWithAttributes();
      tdra.Name = name;
      tdra.Value = value;
      if (attributes != null)
        foreach (KeyValuePair<string, object> a in attributes)
          tdra.Attributes.Add(a.Key, a.Value);

      RecordsWithAttributes.Add(tdra);
      return tdra;
    }


    public MDTechDataRecordWithAttributes AddRecordWithAttribute(
      string name, Dictionary<string, object> attributes)
    {
      // The null value binds to the string overload, which stores it the same way the object
      // overload would.
      return AddRecordWithAttribute(name, null, attributes);
    }


    public List<MDTechDataRecordWithAttributes> GetAllRecordsWithAttributesAndRemoveFromList(string name)
    {
      List<MDTechDataRecordWithAttributes> v = new List<MDTechDataRecordWithAttributes>();

      // Names match regardless of case, so "Size" and "SIZE" both match; null entries are skipped.
      foreach (MDTechDataRecordWithAttributes tdra in RecordsWithAttributes)
        if (tdra != null && String.Compare(tdra.Name, name, true) == 0)
          v.Add(tdra);

      // Removal waits until after the scan, because changing the list inside the first foreach
      // would throw InvalidOperationException.
      foreach (MDTechDataRecordWithAttributes tdra in v)
        RecordsWithAttributes.Remove(tdra);

      return v;
    }

    public List<MDTechDataRecordWithAttributes> GetAllRecordsWithAttributes(string name)
    {
      List<MDTechDataRecordWithAttributes> v = new List<MDTechDataRecordWithAttributes>();

      foreach (MDTechDataRecordWithAttributes tdra in RecordsWithAttributes)
        if (tdra != null && String.Compare(tdra.Name, name, true) == 0)
          v.Add(tdra);

      return v;
    }

    public void AddRecordWithAttribute(MDTechDataRecordWithAttributes record)
    {
      // Null is ignored here, so this path never puts a null entry in the list for Render to meet.
      if (record != null)
        RecordsWithAttributes.Add(record);
    }


    public MDTechDataRecordWithAttributes GetRecordWithAttributesByObjectRefAndRemoveFromList(MDTechDataRecordWithAttributes record)
    {
      if (record == null)
        return null;

      // The class doesn't override Equals, so only the same instance is found and removed.
      if (RecordsWithAttributes.Contains(record))
      {
        RecordsWithAttributes.Remove(record);
        return record;
      }

      return null;
    }

    public void Render(System.Xml.XmlWriter writer)
    {
      foreach (MDTechDataRecordWithAttributes tdra in RecordsWithAttributes)
      {
        tdra.Render(writer);
      }


      // Dictionary pairs come after all records in the output, each key becoming an element name.
      if (Values != null)
      {
        foreach (KeyValuePair<string, object> tdra in Values)
        {
          writer.WriteStartElement(tdra.Key);
          if (tdra.Value != null)
          {
            object val = MDTechDataRecordWithAttributes.PrepareObjectForXmlWriter(tdra.Value);
            if (val != null)
              writer.WriteValue(val);
          }
          writer.WriteEndElement();
        }
      }
    }
  }
}
