/*
 * A plain property bag for PostgreSQL command parameters. Values are stored without any check.
 * SourceColumn can only be read, and SourceVersion throws for both get and set.
 */
using System;
using System.Data;
using System.Runtime.InteropServices;

namespace ElneVel.GeoLib.Net.Data.PostgreSQL.Details;

internal sealed class PostgreSQLParameter : IDbDataParameter
{
	private DbType _dbType;

	private ParameterDirection _direction;

	private bool _isNullable;

	private string _parameterName;

	private object _value;

	private byte _precision;

	private byte _scale;

	private int _size;

	/// <summary>
	/// Backs SourceColumn. Nothing in this class assigns it, so SourceColumn returns null.
	/// </summary>
	private string _name;

	public DbType DbType
	{
		get
		{
			return _dbType;
		}
		set
		{
			_dbType = value;
		}
	}

	public ParameterDirection Direction
	{
		get
		{
			return _direction;
		}
		set
		{
			_direction = value;
		}
	}

	public bool IsNullable
	{
		// Marshalled as a single byte when the accessor crosses into native code.
		[return: MarshalAs(UnmanagedType.U1)]
		get
		{
			return _isNullable;
		}
		[param: MarshalAs(UnmanagedType.U1)]
		set
		{
			_isNullable = value;
		}
	}

	public string? ParameterName
	{
		get
		{
			return _parameterName;
		}
		set
		{
			_parameterName = value;
		}
	}

	public string? SourceColumn
	{
		get
		{
			return _name;
		}
		set
		{
			throw new NotImplementedException("SourceColumn für PostgreSQLParameter kann nicht gesetzt werden.");
		}
	}

	public DataRowVersion SourceVersion
	{
		get
		{
			// Any access throws, so code that reads every IDbDataParameter property has to skip
			// this one.
			throw new NotImplementedException("SourceVersion PostgreSQLParameter ist nicht implementiert.");
		}
		set
		{
			throw new NotImplementedException("SourceVersion PostgreSQLParameter ist nicht implementiert.");
		}
	}

	public object? Value
	{
		get
		{
			return _value;
		}
		set
		{
			_value = value;
		}
	}

	public byte Precision
	{
		get
		{
			return _precision;
		}
		set
		{
			_precision = value;
		}
	}

	public byte Scale
	{
		get
		{
			return _scale;
		}
		set
		{
			_scale = value;
		}
	}

	public int Size
	{
		get
		{
			return _size;
		}
		set
		{
			_size = value;
		}
	}
}
