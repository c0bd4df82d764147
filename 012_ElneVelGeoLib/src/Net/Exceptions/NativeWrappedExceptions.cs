/*
 * Typed subclasses of NativeWrappedException. Each carries DefaultMember("Item"), so the inherited
 * string indexer is its default member. The layer exceptions expose layerName, projectName and
 * time entries from Data as properties, and NamedArgumentException adds the argument entry for the
 * argument exceptions derived from it. The others add no members and differ only by type, which
 * lets callers catch a specific kind.
 */
using System;
using System.Reflection;

namespace ElneVel.GeoLib.Net.Exceptions
{
    [DefaultMember("Item")]
    public class LayerNotFoundException : NativeWrappedException
    {
		internal LayerNotFoundException(InternalExceptionMessage msg, System.Exception inner)
			: base(msg, inner)
		{
		}

		/// <summary>
		/// Reads layerName from Data. Like every string property here, it returns an empty string
		/// when the entry is missing.
		/// </summary>
		public string LayerName
		{
			get
			{
				return GetStringData("layerName");
			}
		}

		public string ProjectName
		{
			get
			{
				return GetStringData("projectName");
			}
		}

    }

    [DefaultMember("Item")]
    public class LayerAlreadyLoadingException : NativeWrappedException
    {
		internal LayerAlreadyLoadingException(InternalExceptionMessage msg, System.Exception inner)
			: base(msg, inner)
		{
		}

		public string LayerName
		{
			get
			{
				return GetStringData("layerName");
			}
		}

		public string ProjectName
		{
			get
			{
				return GetStringData("projectName");
			}
		}

		/// <summary>
		/// Boxed DateTime converted from the loadingSince entry, or null when that entry is absent.
		/// </summary>
		public ValueType LoadingSince
		{
			get
			{
				return GetDateTime("loadingSince");
			}
		}

    }

    [DefaultMember("Item")]
    public class LayerLoadBlockingBecauseOfPreviousErrorsException : NativeWrappedException
    {
		internal LayerLoadBlockingBecauseOfPreviousErrorsException(InternalExceptionMessage msg, System.Exception inner)
			: base(msg, inner)
		{
		}

		public string LayerName
		{
			get
			{
				return GetStringData("layerName");
			}
		}

		public string ProjectName
		{
			get
			{
				return GetStringData("projectName");
			}
		}

		/// <summary>
		/// Boxed DateTime from lastTry, or null when that entry is absent.
		/// </summary>
		public ValueType LastTry
		{
			get
			{
				return GetDateTime("lastTry");
			}
		}

		/// <summary>
		/// Text of the earlier failure taken from Data, not this exception's own Message.
		/// </summary>
		public string LastExceptionMessage
		{
			get
			{
				return GetStringData("lastExceptionMessage");
			}
		}

		/// <summary>
		/// Boxed DateTime from waitUntil, or null when that entry is absent.
		/// </summary>
		public ValueType WaitUntil
		{
			get
			{
				return GetDateTime("waitUntil");
			}
		}

    }

    [DefaultMember("Item")]
    public class FailedException : NativeWrappedException
    {
		internal FailedException(InternalExceptionMessage msg, System.Exception inner)
			: base(msg, inner)
		{
		}
    }

    [DefaultMember("Item")]
    public class NotEnoughMemoryException : NativeWrappedException
    {
		internal NotEnoughMemoryException(InternalExceptionMessage msg, System.Exception inner)
			: base(msg, inner)
		{
		}
    }

    [DefaultMember("Item")]
    public class OutOfRangeException : NativeWrappedException
    {
		internal OutOfRangeException(InternalExceptionMessage msg, System.Exception inner)
			: base(msg, inner)
		{
		}
    }

    [DefaultMember("Item")]
    public class OperationAbortedException : NativeWrappedException
    {
		internal OperationAbortedException(InternalExceptionMessage msg, System.Exception inner)
			: base(msg, inner)
		{
		}
    }

    /// <summary>
    /// Shares its name with System.NotImplementedException. Inside this namespace the unqualified
    /// name resolves to this class, so code here that needs the System type has to qualify it.
    /// </summary>
    [DefaultMember("Item")]
    public class NotImplementedException : NativeWrappedException
    {
		internal NotImplementedException(InternalExceptionMessage msg, System.Exception inner)
			: base(msg, inner)
		{
		}
    }

    /// <summary>
    /// Shares its name with System.ArgumentException. Inside this namespace the unqualified name
    /// means this class.
    /// </summary>
    [DefaultMember("Item")]
    public class ArgumentException : NativeWrappedException
    {
		internal ArgumentException(InternalExceptionMessage msg, System.Exception inner)
			: base(msg, inner)
		{
		}
    }

	/// <summary>
	/// Abstract, so only subclasses construct it even though its constructor is public.
	/// </summary>
	[DefaultMember("Item")]
	public abstract class NamedArgumentException : ArgumentException
	{
		public NamedArgumentException(InternalExceptionMessage msg, System.Exception inner)
			: base(msg, inner)
		{
		}

		/// <summary>
		/// Reads the argument entry from Data.
		/// </summary>
		public string ArgumentName
		{
			get
			{
				return GetStringData("argument");
			}
		}

	}

    [DefaultMember("Item")]
    public class MissingArgumentException : NamedArgumentException
    {
		internal MissingArgumentException(InternalExceptionMessage msg, System.Exception inner)
			: base(msg, inner)
		{
		}
    }

    [DefaultMember("Item")]
    public class ArgumentTypeMismatchException : NamedArgumentException
    {
		internal ArgumentTypeMismatchException(InternalExceptionMessage msg, System.Exception inner)
			: base(msg, inner)
		{
		}

		/// <summary>
		/// Reads the expectedType entry from Data. This is not InternalMessage.TypeName, which
		/// holds the exception's own type name.
		/// </summary>
		public string TypeName
		{
			get
			{
				return GetStringData("expectedType");
			}
		}

    }

    [DefaultMember("Item")]
    public class InvalidArgumentValueException : NamedArgumentException
    {
		internal InvalidArgumentValueException(InternalExceptionMessage msg, System.Exception inner)
			: base(msg, inner)
		{
		}
    }
}
