namespace ElneVel.Core.Web.S2SX
{
    using System;
    using System.Reflection;

    /// <summary>
    /// Anwendungsweite Hooks für S2SX-Aufrufe, z.B. für das Monitoring.
    /// </summary>
    public static class S2SXCallInfo
    {
        /// <summary>
        /// Wird nach einem erfolgreichen Aufruf gerufen: Dauer in Millisekunden, Argumente, aufgerufene Methode.
        /// </summary>
        public static Action<long, object[], MethodInfo> OnSuccess { get; set; }

        /// <summary>
        /// Wird bei einem Fehler gerufen: Ausnahme, Argumente, aufgerufene Methode (beide null, wenn der Fehler vor
        /// dem Auflösen der Methode auftrat).
        /// </summary>
        public static Func<Exception, object[], MethodInfo, Exception> OnError { get; set; }
    }
}
