/*
 * Turns arbitrary objects into combo box entries holding text, value, and optionally code and
 * extra data, found by reflection over public instance properties. Marker attributes pick the
 * display, value and code properties; without them, properties named Text or Value in any letter
 * case are used. When only one of text or value is found, the same property supplies both, and a
 * caller-supplied delegate can attach further data per object.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

using AjaxPro;

using DORRATRO.Basic;

namespace DORRATRO.ASPNet.WebControls.Utility.ExtJs.Generics
{
    #region Implementierung der Attribute
    /// <summary>
    /// Kennzeichnet ein Feld als Wert-Feld.
    /// Falls mehrere Felder das Attribut tragen wird das letzte gefundene Feld verwendet.
    /// Diese Angabe ist optional.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property, Inherited = true, AllowMultiple = false)]
    public sealed class ComboBoxEntryValueFieldAttribute : CustomAttributeBase { }

    /// <summary>
    /// Kennzeichnet ein Feld als Anzeige-Feld.
    /// Falls mehrere Felder das Attribut tragen wird das letzte gefundene Feld verwendet.
    /// Diese Angabe ist optional.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property, Inherited = true, AllowMultiple = false)]
    public sealed class ComboBoxEntryDisplayFieldAttribute : CustomAttributeBase { }

    /// <summary>
    /// Kennzeichnet ein Feld als Code-Feld.
    /// Falls mehrere Felder das Attribut tragen wird das letzte gefundene Feld verwendet.
    /// Diese Angabe ist optional.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property, Inherited = true, AllowMultiple = false)]
    public sealed class ComboBoxEntryCodeAttribute : CustomAttributeBase { }
    #endregion

    public sealed class ComboBoxUtility
    {
        /// <summary>
        /// Callback that receives the source object and returns whatever goes into the entry's
        /// additional member.
        /// </summary>
        public delegate object GetAdditionalData(object entry);

        public static ExtComboBoxEntry GetComboBoxEntry(object obj)
        {
            return GetComboBoxEntry(obj, null);
        }

        public static ExtComboBoxEntry GetComboBoxEntry(object obj, GetAdditionalData getAdditionalData)
        {
            PropertyInfo piName = null;
            PropertyInfo piValue = null;
            PropertyInfo piCode = null;

            // Properties sammeln
            foreach (PropertyInfo pi in obj.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance))
            {
                // Name matching fills a slot only while it is still empty, but the attribute
                // checks below always overwrite it. So an attributed property wins over Text or
                // Value, and among several attributed properties the last one enumerated is kept.
                if (piName == null && pi.Name.Equals("Text", StringComparison.InvariantCultureIgnoreCase))
                {
                    piName = pi;
                }

                if (piValue == null && pi.Name.Equals("Value", StringComparison.InvariantCultureIgnoreCase))
                {
                    piValue = pi;
                }

                if (CustomAttributeBase.HasAttribute<ComboBoxEntryDisplayFieldAttribute>(pi, true))
                {
                    piName = pi;
                }

                if (CustomAttributeBase.HasAttribute<ComboBoxEntryValueFieldAttribute>(pi, true))
                {
                    piValue = pi;
                }

                if (CustomAttributeBase.HasAttribute<ComboBoxEntryCodeAttribute>(pi, true))
                {
                    piCode = pi;
                }
            }

            // A single found property serves as both text and value; with neither found, the
            // object cannot be converted.
            if (piName != null && piValue == null)
            {
                piValue = piName;
            }
            else if (piValue != null && piName == null)
            {
                piName = piValue;
            }
            else if (piName == null && piValue == null)
            {
                throw new InvalidOperationException("Im angegebenen Objekt konnten keine auswertbaren Eigenschaften gefunden werden. Es müssen entweder Eigenschaften dalvitix den ComboBoxEntryXYZ-Attributen versehen werden oder es muss mindestens eine der Eigenschaften \"Text\" oder \"Value\" existieren.");
            }

            // The text is read with as string, so a non-string display property gives null text,
            // while value and code keep their original types.
            string text = piName.GetValue(obj, null) as string;
            object value = piValue.GetValue(obj, null);
            ExtComboBoxEntry cbEntry = new ExtComboBoxEntry(text, value);

            if (piCode != null)
            {
                cbEntry.code = piCode.GetValue(obj, null);
            }

            if(getAdditionalData != null)
            {
                // The delegate gets the source object, not the built entry.
                cbEntry.additional = getAdditionalData(obj);
            }

            return cbEntry;
        }

        public static List<ExtComboBoxEntry> GenerateComboBoxEntries(System.Collections.IEnumerable objects)
        {
            return GenerateComboBoxEntries(objects, null);
        }

        /// <summary>
        /// Converts each element in enumeration order; an element without usable properties throws
        /// and aborts the whole list.
        /// </summary>
        public static List<ExtComboBoxEntry> GenerateComboBoxEntries(System.Collections.IEnumerable objects, GetAdditionalData getAdditionalData)
        {
            List<ExtComboBoxEntry> ret = new List<ExtComboBoxEntry>();

            foreach (object o in objects)
            {
                ret.Add(ComboBoxUtility.GetComboBoxEntry(o, getAdditionalData));
            }

            return ret;
        }
    }

    /// <summary>
    /// Serialized without type information as text, value, code and additional; code and additional
    /// stay null unless set.
    /// </summary>
    [AjaxNoTypeUsage]
    public sealed class ExtComboBoxEntry
    {
        public string text;
        public object value;
        public object code;
        public object additional;

        public ExtComboBoxEntry(string text, object value)
        {
            this.text = text;
            this.value = value;
        }

        public ExtComboBoxEntry(string text, object value, object code) : this(text, value)
        {
            this.code = code;
        }
    }
}
