/*
 * Holds the join column names, the external connection and the base SQL, and builds the
 * parameterised external query for a chunk. The query is SELECT * FROM the base SQL, then, for n
 * join values, a WHERE clause of n equality tests joined by OR, then an optional ORDER BY. The
 * last command built is cached and returned again while its parameter count still fits.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;

namespace DORRATRO.DB.JoinReader
{
	internal sealed class JoinInfo
	{
		private KeyValuePair<string, string> _joinColumns;
		private IDbConnection _db;
		private string _externalSql;
		private IDataParameter[] _externalParameters;
		private string _orderByFragment;

		private IDbCommand _currentPreparedCommand;


		public JoinInfo(string masterColumnName, string subColumnName, IDataBaseHandler externalConnection, string externalBaseSql, string orderByFragment, params IDataParameter[] externalParameters)
			:this(masterColumnName, subColumnName, externalConnection.NativeConnection, externalConnection.ParameterPrefixName, externalBaseSql, orderByFragment, externalParameters)
		{
		}

		/// <summary>
		/// The constructor overwrites this with the prefix it is given.
		/// </summary>
		private string _paramterPrefixName = ":";
		public JoinInfo(string masterColumnName, string subColumnName, IDbConnection externalConnection, string parameterPrefixName, string externalBaseSql, string orderByFragment, params IDataParameter[] externalParameters)
		{
			_orderByFragment = orderByFragment;
			_externalParameters = externalParameters;
			
			_db = externalConnection;
			_externalSql = externalBaseSql;
			_joinColumns = new KeyValuePair<string, string>(masterColumnName, subColumnName);

			_paramterPrefixName = parameterPrefixName;
		}


		/// <summary>
		/// Erstellt das Kommando für die Externen.
		/// </summary>
		/// <param name="numberJoinValues"></param>
		/// <returns></returns>
		internal IDbCommand BuildExternalCommand(int numberJoinValues)
		{
			// A command is reused only for the same count. For example, chunks of 500 with no
			// extra parameters reuse one 500-parameter command, and a final chunk of 120 builds a
			// new one.
			if(_currentPreparedCommand!=null && _currentPreparedCommand.Parameters.Count == numberJoinValues+this.NumberExternalParameter)
				return _currentPreparedCommand;
			StringBuilder sb = new StringBuilder("SELECT * FROM ");
			
			// Abfrage aufbauen
			if (_externalSql.StartsWith("("))
				sb.Append(_externalSql);
			else
			{
				sb.Append(_externalSql);
			}

			
			// The previous command gives up the shared extra parameters so the new one can take them.
			if (_currentPreparedCommand != null)
				_currentPreparedCommand.Parameters.Clear();
			IDbCommand preparedCmd = _db.CreateCommand();

			// Zero join values yield no WHERE clause and no parameters, not even the extra ones;
			// the base reader uses this form only to describe the columns.
			if (numberJoinValues > 0)
			{
				sb.Append(" WHERE ");

				// Weitere Parameter einzeichnen
				if (_externalParameters != null)
				{
					foreach (IDataParameter p in _externalParameters)
						preparedCmd.Parameters.Add(p);
				}

				sb.Append("(");
				string baseCondition = _joinColumns.Value + " = {0}";
				// With the prefix "?", every join parameter is named just "?" and is positional;
				// otherwise the index is appended, e.g. ":0", ":1", or ":2" first when two extra
				// parameters come before them.
				var paramPattern = (_paramterPrefixName=="?")?"{0}":"{0}{1}";
				for (int i = 0; i < numberJoinValues; i++)
				{
					// SQL ermitteln
					if (i > 0) sb.Append(" OR ");
					string paramname =  string.Format(paramPattern, _paramterPrefixName, i + this.NumberExternalParameter);
					sb.AppendFormat(baseCondition, paramname);

					// Parameter einzeichnen
					IDataParameter prm = preparedCmd.CreateParameter();
					prm.ParameterName = paramname;
					preparedCmd.Parameters.Add(prm);
				}
				sb.Append(")");
			}

			if (!string.IsNullOrEmpty(_orderByFragment))
			{
				sb.Append(" ORDER BY ");
				sb.Append(_orderByFragment);
			}

			preparedCmd.CommandText = sb.ToString();
			_currentPreparedCommand = preparedCmd;
			return preparedCmd;
		}

		internal int NumberExternalParameter { get{ return _externalParameters == null ? 0: _externalParameters.Length; } }

		/// <summary>
		/// Any failure of the lookup is wrapped in a JoinReaderException that names the missing
		/// master column.
		/// </summary>
		internal int GetMasterColumnIndex(IDataReader reader)
		{
			try
			{
				return reader.GetOrdinal(_joinColumns.Key);
			}
			catch (Exception ex)
			{
				throw new JoinReaderException(string.Format("Die Spalte {0} ist in der Master Datenquelle nicht vorhanden.", _joinColumns.Key), ex);
			}
		}

		internal int GetSubColumnIndex(IDataReader reader)
		{
			try
			{
				return reader.GetOrdinal(_joinColumns.Value);
			}
			catch (Exception ex)
			{
				throw new JoinReaderException(string.Format("Die Spalte {0} ist in der externen Datenquelle nicht vorhanden.", _joinColumns.Value), ex);
			}
		}


	}
}
