/*
 * Turns an error reply of the native engine into an exception by matching its TypeName against the
 * known type names, each match giving its own NativeWrappedException subtype built from the
 * message and the inner exception. A missing message gives a plain NativeWrappedException with a
 * fixed text.
 */
namespace ElneVel.GeoLib.Net.Exceptions
{
	/// <summary>
	/// Creates the typed wrapper exception for an error reply of the engine by its exceptionType;
	/// a type without a wrapper of its own (or none) gives a plain <see cref="NativeWrappedException"/>.
	/// </summary>
	internal static class NativeExceptionFactory
	{
		internal static NativeWrappedException Create(InternalExceptionMessage msg, System.Exception inner)
		{
			// A null message still gives an exception, with a fixed German text and the given
			// inner exception.
			if (msg == null)
				return new NativeWrappedException("Leere Fehlermeldung", inner);
			// Each case passes the whole message and the inner exception on, so the typed
			// exception keeps the engine's details.
			switch (msg.TypeName)
			{
				case InternalExceptionMessage.LayerNotFoundException: return new LayerNotFoundException(msg, inner);
				case InternalExceptionMessage.LayerAlreadyLoadingException: return new LayerAlreadyLoadingException(msg, inner);
				case InternalExceptionMessage.LayerLoadBlockingBecauseOfPreviousErrorsException: return new LayerLoadBlockingBecauseOfPreviousErrorsException(msg, inner);
				case InternalExceptionMessage.FailedException: return new FailedException(msg, inner);
				case InternalExceptionMessage.NotEnoughMemoryException: return new NotEnoughMemoryException(msg, inner);
				case InternalExceptionMessage.OutOfRangeException: return new OutOfRangeException(msg, inner);
				case InternalExceptionMessage.OperationAbortedException: return new OperationAbortedException(msg, inner);
				case InternalExceptionMessage.NotImplementedException: return new NotImplementedException(msg, inner);
				case InternalExceptionMessage.ArgumentException: return new ArgumentException(msg, inner);
				case InternalExceptionMessage.MissingArgumentException: return new MissingArgumentException(msg, inner);
				case InternalExceptionMessage.ArgumentTypeMismatchException: return new ArgumentTypeMismatchException(msg, inner);
				case InternalExceptionMessage.InvalidArgumentValueException: return new InvalidArgumentValueException(msg, inner);
				// Any type name not matched above, or none, keeps the message in a plain
				// NativeWrappedException.
				default: return new NativeWrappedException(msg, inner);
			}
		}
	}
}
