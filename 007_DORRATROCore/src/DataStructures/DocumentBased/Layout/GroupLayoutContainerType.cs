/*
 * Distinguishes kinds of layout group containers, and each Description holds a German label.
 */
namespace DORRATRO.Core.DataStructures.DocumentBased.Layout
{
  public enum GroupLayoutContainerType {

    [System.ComponentModel.Description("Feld-Gruppierung")]
    FieldGroup,

    [System.ComponentModel.Description("Seite")]
    Page,

    [System.ComponentModel.Description("Generischer Container")]
    Generic
  }
}
