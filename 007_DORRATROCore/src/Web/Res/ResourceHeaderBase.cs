/*
 * Exception types for missing resources; each constructor only forwards its message to the base
 * class.
 */
using System.Security;
using DORRATRO.Core.Collections;

namespace DORRATRO.Core.Web.Res
{
	public class ResourceNotFoundExceptionBase : ResourceExceptionBase
	{
		public ResourceNotFoundExceptionBase(string msg) : base(msg) {}
	}

	public class ResourceNotFoundException : ResourceNotFoundExceptionBase
	{
		public ResourceNotFoundException(string msg) : base(msg) { }
	}
}
