/*
 * Display metadata for a single property. The constructor sets the name and makes the property
 * editable and visible; other fields stay null unless given as named arguments.
 */
using System;
using System.ComponentModel;

namespace DORRATRO.Basic
{
  [AttributeUsage(AttributeTargets.Property, Inherited = false, AllowMultiple = false)]
  public class PropGridAttribute : Attribute
  {
    public string Name;
    public string Category;
    public string Description;
    public bool ReadOnly;
    public bool Visible;
    public Type DBObject;
    public string ValueColumn;
    public string ShowColumn;

    public PropGridAttribute(string sName)
    {
      Name = sName;
      ReadOnly = false;
      Visible = true;
    }
  }
}
