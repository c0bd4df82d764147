/*
 * Enumerates the data types a value can have for an ExtJs client, and each Description holds a
 * German label.
 */
using System.ComponentModel;
using DORRATRO.Core.DataStructures.DocumentBased.Model;
namespace DORRATRO.Core.DataStructures {
  public enum ExtJsDataType {
    /// <summary>
    /// Unknown is 0, so default(ExtJsDataType) and an unassigned field of this type resolve to it.
    /// </summary>
    [Description("Unbekannt")]
    Unknown = 0,
    [Description("String")]
    String = 1,
    [Description("Boolean")]
    Boolean = 2,
    [Description("Integer")]
    Integer = 3,
    [Description("Double/Float")]
    Float = 4,
    [Description("Datum")]
    Date = 5,
    [Description("Mehrzeiliger Text")]
    BigText = 6,
    [Description("Passwort")]
    Password = 7,
    /// <summary>
    /// The numbers 8 and 9 are skipped. Because every value is explicit, reordering members does
    /// not change their numbers.
    /// </summary>
    [Description("Mehrsprachiger, einzeiliger Text")]
    MultilangText = 10,
    [Description("Mehrsprachiger, mehrzeiliger Text")]
    MultilangBigText = 11,
    [Description("Enum")]
    Enum = 12,
    [Description("Datum und Zeit")]
    DateTime = 13,
    [Description("Zeit")]
    Time = 14,
    [Description("E-Mail")]
    EMail = 15,
    [Description("URL")]
    Url = 16,
    [Description("Telefonnummer")]
    Telephone = 17,
    [Description("Binärdaten")]
    Binary = 18,
    [Description("Geometrie")]
    Geometry = 19,
    /// <summary>
    /// The value goes to the client as an object; Ext serializes it there.
    /// </summary>
    [Description("Objekt")]
    Object = 20,
  }
}
