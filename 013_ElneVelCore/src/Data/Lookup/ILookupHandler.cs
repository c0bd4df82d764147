/*
 * A single-method contract that returns a sequence of LookupRecord entries.
 */
using System.Collections.Generic;

namespace ElneVel.Core.Data.Lookup
{
	public interface ILookupHandler
	{
		IEnumerable<LookupRecord> GetLookupData();
	}
}
