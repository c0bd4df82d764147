using System;
using AjaxPro;

namespace DORRATRO.Core.Web.LoONoH
{
  /// <summary>
  /// Fortschritts-Information für LongOperation bereit.
  /// </summary>
  [AjaxNoTypeUsage]
  public class OperationProgressState: IEquatable<OperationProgressState>, ICloneable
  {
    /// <summary>
    /// Erstellt eine Instanz des <see cref="OperationProgressState"/>.
    /// </summary>
    /// <param name="maxValue">Der Maximalwert (Summe) der LongOperation.</param>
    public OperationProgressState(long maxValue)
    {
      MaxValue = maxValue;
    }

    /// <summary>
    /// Erstellt eine Instanz des <see cref="OperationProgressState"/>.
    /// </summary>
    public OperationProgressState()
    {
      // With the default maximum of 100, CurrentValue reads directly as a percentage.
      MaxValue = 100;
    }

    /// <summary>
    /// Der Maximalwert.
    /// </summary>
    [AjaxProperty("maxValue")]
    public long MaxValue { get; private set; }

    /// <summary>
    /// Der aktuelle Wert.
    /// </summary>
    [AjaxProperty("currentValue")]
    public long CurrentValue { get; set; }

    /// <summary>
    /// Die Statusmitteliung.
    /// </summary>
    [AjaxProperty("message")]
    public string Message { get; set; }

    /// <summary>
    /// Zusätzliche Daten zum Fortschritt (z. B. Teilergebnisse) für den Client.
    /// </summary>
    [AjaxProperty("additionalData")]
    public object AdditionalData { get; set; }

    /// <summary>
    /// Der in Prozent umgerechnete Wert.
    /// </summary>
    [AjaxProperty("percentValue")]
    public int PercentValue
    {
      get
      {
        var current = (decimal)CurrentValue;
        var max = (decimal)MaxValue;
        if (max == decimal.Zero) { return 100; }
        // Rounds half to even, so 37 of 200 is 18.5 and gives 18. The result is not clamped: 250
        // of 200 gives 125, and a maximum of 0 always reports 100.
        return (int)Math.Round(current / max * 100M);
      }
    }
    
    /// <summary>
    /// Vergleicht ob die beiden Objekte jeweils gleich sind
    /// </summary>
    /// <param name="other">Referenz auf das zu vergleichende ProgressState</param>
    /// <returns>True wenn equals.</returns>
    public bool Equals(OperationProgressState other)
    {
      if (other == null) { return false; }
      if (ReferenceEquals(this, other)) { return true; }
      // AdditionalData takes no part in the comparison.
      return other.MaxValue == MaxValue && other.CurrentValue == CurrentValue && other.Message == Message;
    }

    /// <summary>
    /// Stellt fest, ob sich inhaltlich Prozentwert oder die Nachricht unterscheiden.
    /// </summary>
    /// <param name="other">Das zu vergleichende Objekt</param>
    /// <returns>True wenn PercentValue oder Nachricht unterschiedlich sind.</returns>
    public bool PercentOrMessageDiffers(OperationProgressState other)
    {
      if (other == null) { return true; }
      if (ReferenceEquals(this, other)) { return false; }
      // Unlike Equals, this treats a change of CurrentValue that keeps the same rounded percent as
      // no difference.
      return string.Compare(Message, other.Message) != 0 || !PercentValue.Equals(other.PercentValue);
    }

    /// <summary>
    /// Erstellt eine Kopie des OperationProgressState
    /// </summary>
    /// <returns></returns>
    public OperationProgressState Copy()
    {
      // This is a shallow copy, so AdditionalData still refers to the same object as in the
      // original.
      return MemberwiseClone() as OperationProgressState;
    }

    /// <summary>
    /// Erstellt ein Klone des aktuellen Objekts
    /// </summary>
    /// <returns>Neue Instanz des OperationProgressState</returns>
    public object Clone()
    {
      return Copy();
    }
  }
}
