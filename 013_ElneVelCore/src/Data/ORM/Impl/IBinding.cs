using System;

namespace ElneVel.Core.Data.ORM.Impl
{
	/// <summary>
	/// Common base of the prepared statement bindings of a dialect (select, select many, insert,
	/// update, delete); disposing it releases the prepared command.
	/// </summary>
	interface IBinding : IDisposable
	{
	}
}
