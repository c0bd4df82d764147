using System;

namespace DORRATRO.Distributes.Mq
{
	/// <summary>
	/// Allgemeiner Exception, der während der nutzung von MQ geworfen wird.
	/// </summary>
	public class MqGeneralException:
		ApplicationException
	{
		/// <summary>
		/// Initialisiert den Ausnahmefehler.
		/// </summary>
		/// <param name="message">Die Fehlernachricht.</param>
		/// <param name="inner">Optional. Die Ausnahme, die diese Ausnahme hervorgerufen hat.</param>
		public MqGeneralException(string message, Exception inner):
			base(message, inner)
		{}
	}
}
