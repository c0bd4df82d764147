using System;

namespace ElneVel.Core.Data.ORM.Impl
{
	/// <summary>
	/// Default order: Select is 0, Delete is 3.
	/// </summary>
	public enum DbOperation
	{
		Select,
		Insert,
		Update,
		Delete
	}

	/// <summary>
	/// Base for update / insert
	/// </summary>
	interface IDMLBinding : IBinding, IDisposable
	{
		/// <summary>
		/// Excutes dml command
		/// </summary>
		int Exec(object value);
	}
}
