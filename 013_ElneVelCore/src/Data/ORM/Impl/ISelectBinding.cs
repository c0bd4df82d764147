/*
 * A disposable select binding that returns an object looked up from a given object value.
 */
using System;

namespace ElneVel.Core.Data.ORM.Impl
{	
	interface ISelectBinding : IBinding, IDisposable
	{
		object TryLoadExistingObject(object value);
	}
}
