/*
 * An ArrayList of PostgreSQL parameters with name-based lookup. Add accepts only
 * PostgreSQLParameter instances, and AddRange sends each item through Add. The string-based
 * RemoveAt and indexer locate parameters with IndexOf and do nothing when the name is not found.
 */
using System;
using System.Collections;
using System.Data;
using System.Runtime.InteropServices;

namespace ElneVel.GeoLib.Net.Data.PostgreSQL.Details;

internal sealed class PostgreSQLParameterCollection : ArrayList, IDataParameterCollection, ICollection, IEnumerable, IList, ICloneable
{
	[return: MarshalAs(UnmanagedType.U1)]
	public bool Contains(string parameterName)
	{
		IEnumerator enumerator = GetEnumerator();
		try
		{
			while (enumerator.MoveNext())
			{
				// Names are compared with ==, which is ordinal and case-sensitive. "Id" does not
				// match "id".
				if ((enumerator.Current as PostgreSQLParameter).ParameterName == parameterName)
				{
					return true;
				}
			}
		}
		finally
		{
			if (enumerator is IDisposable disposable)
			{
				disposable.Dispose();
			}
		}
		return false;
	}

	public int IndexOf(string parameterName)
	{
		// Returns the first matching position, so with duplicate names the earlier parameter wins.
		// Returns -1 when there is no match.
		for (int i = 0; i < Count; i++)
		{
			if ((base[i] as PostgreSQLParameter).ParameterName == parameterName)
			{
				return i;
			}
		}
		return -1;
	}

	public sealed override int Add(object @object)
	{
		// A null item or any other type throws NotImplementedException rather than
		// ArgumentException.
		if (@object != null && @object is PostgreSQLParameter)
		{
			return base.Add(@object);
		}
		throw new NotImplementedException();
	}

	/// <summary>
	/// Items go through Add one by one, so a rejected item throws partway and the items before it
	/// stay in the list. A null collection is ignored.
	/// </summary>
	public sealed override void AddRange(ICollection c)
	{
		if (c != null)
		{
			IEnumerator enumerator = c.GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					object current = enumerator.Current;
					Add(current);
				}
			}
			finally
			{
				if (enumerator is IDisposable disposable)
				{
					disposable.Dispose();
				}
			}
		}
	}

	public void RemoveAt(string parameterName)
	{
		int position = IndexOf(parameterName);
		// An unknown name is ignored silently.
		if (position > -1)
		{
			RemoveAt(position);
		}
	}

	public object? this[string index]
	{
		get
		{
			int position = IndexOf(index);
			if (position >= 0)
			{
				return base[position];
			}
			return null;
		}
		// The setter can only replace an existing entry. For an unknown name nothing is added.
		set
		{
			int position = IndexOf(index);
			if (position >= 0)
			{
				base[position] = value;
			}
		}
	}
}
