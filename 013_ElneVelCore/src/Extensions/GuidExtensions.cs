using System;

namespace ElneVel.Core.Extensions
{
	public static class GuidExtensions
	{
		public static string ToTokenString(this Guid guid)
		{
			string r = guid.ToString();
			// A token must not start with a digit, e.g. "3f2a…" becomes "_3f2a…"; letter starts
			// stay as they are.
			if (char.IsDigit(r[0])) 
				return '_' + r; //ensure it starts with a underscore (csv token string)
			return r;
		}
	}
}
