/*
 * Exception that carries a deserialized InternalExceptionMessage and uses its Message as the
 * exception text. Its indexer and typed helpers read entries from the message's Data dictionary by
 * key, ignoring case.
 */
using System;

namespace ElneVel.GeoLib.Net.Exceptions
{

	public class NativeWrappedException : System.Exception
	{
		public readonly InternalExceptionMessage InternalMessage;

		internal NativeWrappedException(InternalExceptionMessage msg, System.Exception inner)
			: base(msg.Message, inner)
		{
			InternalMessage = msg;
		}

		/// <summary>
		/// With no internal message, InternalMessage stays null and every data lookup returns null.
		/// </summary>
		internal NativeWrappedException(string msg, System.Exception inner)
			: base(msg, inner)
		{

		}

		public object this[string dataKey]
		{
			get
			{
				try
				{
					if (InternalMessage != null)
					{
						if (InternalMessage.Data != null)
						{
							// Linear scan using ordinal comparison that ignores case; the first
							// matching key wins. For example, "LayerName" finds "layerName".
							foreach(var de in InternalMessage.Data)
							{
								if (0 == string.Compare(dataKey, de.Key, StringComparison.OrdinalIgnoreCase))
								{
									return de.Value;
								}
							}
						}
					}
					return null;
				}
				finally
				{
					GC.KeepAlive(this);
				}
			}
		}

		public string GetStringData(string key)
		{
            var obj = this[key];
            // A missing key gives an empty string rather than null.
            if (obj == null) return String.Empty;
			var str = obj.ToString();
			GC.KeepAlive(this);
			return str;
		}

		public ValueType GetDateTime(string key)
		{
            object obj = this[key];
			if (obj == null) return null;
			// Convert.ChangeType turns the stored object, such as a string parsed with the current
			// culture, into a DateTime, which is returned boxed.
			var dt = (ValueType)Convert.ChangeType(obj, typeof(DateTime));
			GC.KeepAlive(this);
			return dt;
		}
	}
}
