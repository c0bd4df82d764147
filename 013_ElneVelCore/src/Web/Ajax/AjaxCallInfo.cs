using System;
using System.Reflection;

namespace ElneVel.Core.Web.Ajax
{
  /// <summary>
  /// Anwendungsweite Hooks für Ajax-Aufrufe, z.B. für das Monitoring.
  /// </summary>
  public static class AjaxCallInfo
  {
    /// <summary>
    /// Wird nach einem erfolgreichen Aufruf gerufen: Dauer in Millisekunden, Argumente, aufgerufene Methode.
    /// </summary>
    public static Action<long, object[], MethodInfo> OnSuccess { get; set; }

    /// <summary>
    /// Wird bei einem Fehler gerufen: Ausnahme, Argumente, aufgerufene Methode. Die gelieferte Ausnahme wird
    /// an Stelle der ursprünglichen verwendet (null: die ursprüngliche).
    /// </summary>
    public static Func<Exception, object[], MethodInfo, Exception> OnError { get; set; }
  }

  /// <summary>
  /// Eine Ajax-Klasse, deren Instanz einen Aufruf als Transaktion behandelt: nach einem erfolgreichen Aufruf wird
  /// <see cref="CommitAjaxMethode"/>, nach einem Fehler <see cref="RollbackAjaxMethode"/> gerufen.
  /// </summary>
  public interface IAjaxTransactional
  {
    void CommitAjaxMethode(MethodInfo method);

    void RollbackAjaxMethode(MethodInfo method, Exception ex);
  }
}
