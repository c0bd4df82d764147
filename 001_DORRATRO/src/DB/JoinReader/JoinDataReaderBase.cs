/*
 * Presents a master IDataReader joined to rows from a second database as one left-joined reader.
 * Master rows are buffered in chunks of up to 500. For each chunk one external query is issued
 * whose WHERE clause holds one parameter per buffered row, and the results are matched back to
 * those rows by join value. The first external match fills a master row's external half, and
 * further matches hang off it as detail rows that NextResult steps through. Columns are numbered
 * master first, then external, and subclasses drive reading through InternalReadNextRow.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using DORRATRO.DB.InformationSchema;

namespace DORRATRO.DB.JoinReader
{
	public abstract class JoinDataReaderBase:IDataReader,IDataRecord
	{
		#region Private Fields
		/// <summary>
		/// Number of master rows buffered and looked up per external query; the row buffers are
		/// allocated once at this size and reused for every chunk.
		/// </summary>
		private int _chunkSize = 500;		

		private IDataReader _master;
		private List<RowData> _masterChunkRows;
		private int _recordsInChunk = 0;
		
		private IDbCommand _externalPreparedCmd;
		
		private JoinInfo _joinInfo;
		private bool _isEof;
		/// <summary>
		/// Ordinal of the join column in the master reader, or -1 when no master is given.
		/// </summary>
		private int _joinColumnIndexesInMaster;

		/// <summary>
		/// Index of the current row in the chunk buffer; -1 before the first read, which makes the
		/// next read fetch a chunk.
		/// </summary>
		private int _currentRecordPosInChunk;
		/// <summary>
		/// -1 means the master row itself is current; 0 and up select one of its detail rows
		/// through NextResult.
		/// </summary>
		private int _currentDetailPosInCurrentRecord;

		private List<ColumnInfo> _externalColumnInfo = new List<ColumnInfo>();
		private List<ColumnInfo> _internalColumnInfo = new List<ColumnInfo>();

		private string _externalOrderByFragement;
		#endregion

		/// <summary>
		/// Holds externalDb only when closeConnectionOnDispose is set, so otherwise Dispose leaves
		/// the external connection open.
		/// </summary>
		private IDisposable _connectionToClose;
	

		/// <summary>
		/// Konstruktor
		/// </summary>
		/// <param name="master">Die Master-Datenquelle.</param>
		/// <param name="externalDb">Die externe Datenbankverbindung</param>
		/// <param name="externalSourceBaseSql">Die externe Datenbekommando</param>
		public JoinDataReaderBase(	IDataReader master,
									IDataBaseHandler externalDb, 
									string externalSourceBaseSql, 
									string masterJoinFieldName,
									string externalJoinFieldName,
									string externalOrderByFragement,
									bool closeConnectionOnDispose	)
		{
			// A failure while reading column metadata disposes the master and any owned connection
			// before rethrowing, because the caller never receives a reader it could dispose.
			try
			{
				if (closeConnectionOnDispose)
					_connectionToClose = externalDb;
				
				_isEof = false;

				_master = master;
				_joinInfo = new JoinInfo(masterJoinFieldName, externalJoinFieldName, externalDb.NativeConnection, externalDb.ParameterPrefixName, externalSourceBaseSql, externalOrderByFragement);
				_joinColumnIndexesInMaster = master==null?-1:_joinInfo.GetMasterColumnIndex(master);

				_currentRecordPosInChunk = -1;
				_currentDetailPosInCurrentRecord = -1;

				_externalOrderByFragement = externalOrderByFragement;

				// With zero join values the command has no WHERE clause; here it only supplies the
				// text for describing the external columns and is not executed.
				using (IDbCommand cmd = _joinInfo.BuildExternalCommand(0))
				{
					GetColumnInfo(externalDb.DescribeQueryColumns(cmd.CommandText), _externalColumnInfo);
				}

				var existColumnnames = new List<string>();
				if(_master!=null)
					GetColumnInfo(_master, _internalColumnInfo);
				foreach (var colInfo in _internalColumnInfo)
					existColumnnames.Add(colInfo.Name.ToLower());
				
				// External aliases are made distinct from the master column names so that name
				// lookup can reach them; names are compared lowercased.
				for(int i=0;i<_externalColumnInfo.Count;i++)
				{
					_externalColumnInfo[i].Alias = MakeUniqueColumnName(existColumnnames, _externalColumnInfo[i].Name.ToLower());
				}
			}
			catch
			{
				Dispose();
				throw;
			}
		}

	    protected bool IsEof
	    {
	        get { return _isEof; }
	    }

	    /// <summary>
	    /// Returns the name unchanged when it is free; a taken name without an underscore, such as
	    /// "id", comes back as "id_1".
	    /// </summary>
	    private string MakeUniqueColumnName(List<string> colNames, string colName)
		{
			if(colNames.Contains(colName))
			{
				int pos = colName.LastIndexOf('_');
				if(pos==-1)
				{
					colName = colName + "_1";
				}
				else
				{
					string postfix = colName.Substring(pos);
					int num;
					if(int.TryParse(postfix, out num))
					{
						colName = colName.Substring(0, pos-1) + "_" + num.ToString();
						num++;
					}
					else
					{
						colName = colName + "_1";
					}
				}
			}
			return colName;
		}

		private void GetColumnInfo(IList<ColumnInformation> colinfo, List<ColumnInfo> target)
		{
			for(int i=0;i<colinfo.Count;i++)
			{
				ColumnInfo info = new ColumnInfo();
				info.Name = colinfo[i].ColumnName;
				info.Ordinal = colinfo[i].Ordinal;
				info.Type = colinfo[i].DataType;
				target.Add(info);
				info.Alias = info.Name;
			}
		}
		private void GetColumnInfo(IDataReader reader, List<ColumnInfo> target)
		{
			for(int i=0;i<reader.FieldCount;i++)
			{
				ColumnInfo info = new ColumnInfo();
				info.Name = reader.GetName(i);
				info.Ordinal = i;
				info.Type = reader.GetFieldType(i);
				target.Add(info);
				info.Alias = info.Name;
			}
		}
		/// <summary>
		/// Advances to the next master row and fetches and joins a new chunk when the buffer is
		/// used up. For example, after a full chunk of 500, position 499 triggers the next fetch,
		/// and if the master then yields no rows, false is returned. Resetting the detail position
		/// makes the master row current again.
		/// </summary>
		protected  bool InternalReadNextRow()
		{
			_currentDetailPosInCurrentRecord = -1;
			if(_currentRecordPosInChunk==-1 || _currentRecordPosInChunk >= _recordsInChunk-1)
			{
				// nächsten Datensatz abrufen und extern 
				// gleichnamige Datensätze anfügen
				ReadNextChunk();
				if(_recordsInChunk>0)
				{
					CreateJoinForCurrentChunk();
					_currentRecordPosInChunk = 0;
				}
				else
				{
					return false;
				}
			}
			else
			{
				_currentRecordPosInChunk++;
			}
			return true;
		}

		/// <summary>
		/// Builds the row with master values first and external values after; a missing half is
		/// padded with nulls for its column count, so detail rows and unmatched rows keep their
		/// column positions.
		/// </summary>
		public object[] GetValues()
		{
			var list = new List<object>();
			var row = GetCurrentRow();

			// Innen-Daten
			if (row.InternalPresent)
				list.AddRange(row.internalValues);
			else
				list.AddRange(new object[_internalColumnInfo.Count]);

			// Aussen-Daten
			if (row.externalValues != null)
				list.AddRange(row.externalValues);
			else
				list.AddRange(new object[_externalColumnInfo.Count]);

			return list.ToArray();
		}


		/// <summary>
		/// Sets one command parameter per buffered row and groups the rows by join value in a
		/// hashtable. Master rows that share a value share one list, so each of them is filled from
		/// the same external rows. Rows whose join value is null or DBNull get no entry and stay
		/// unmatched.
		/// </summary>
		private void CreateJoinForCurrentChunk()
		{
			_externalPreparedCmd = _joinInfo.BuildExternalCommand(_recordsInChunk);

			Hashtable tbl = new Hashtable();
			Type typeOfJoinValue = null;
			for (int i = 0; i < _recordsInChunk; i++)
			{
				var rowData = _masterChunkRows[i];
				rowData.ExternalPresent = false;
				if (rowData.detailRows != null) rowData.detailRows.Clear();

				object paramVal = rowData.internalValues[_joinColumnIndexesInMaster];
				if (paramVal is DBNull)
					paramVal = null;
				// The first non-null master join value fixes the type that external join values
				// are converted to; without it a boxed int 5 and a boxed long 5 would not match as
				// hashtable keys.
				if (typeOfJoinValue == null && paramVal != null)
					typeOfJoinValue = paramVal.GetType();

				// The parameter index is NumberExternalParameter + i, because the extra external
				// parameters come first in the command.
				if(paramVal==null)
				{
				}
				else
				{
					((IDataParameter)_externalPreparedCmd.Parameters[_joinInfo.NumberExternalParameter + i]).Value = paramVal;
					List<RowData> rows = (List<RowData>)tbl[paramVal];
					if (rows == null)
					{
						rows = new List<RowData>();
						tbl.Add(paramVal, rows);
					}
					rows.Add(_masterChunkRows[i]);
				}
			}

			using (IDataReader dr = new NullableDataReader(_externalPreparedCmd.ExecuteReader()))
			{
				int detailColIndex = _joinInfo.GetSubColumnIndex(dr);
				while (dr.Read())
				{
					// Es koennen sowol DBNull vom Server zurückgeliefert werden, als auch null.
					object detailJoinValue = dr.GetValue(detailColIndex);
					detailJoinValue = DBHelper.ChangeType(detailJoinValue, typeOfJoinValue);
					List<RowData> rows2 = (List<RowData>)tbl[detailJoinValue];
					if (rows2 != null)
					{
						foreach (RowData row in rows2)
						{
							if (row.externalValues == null) row.externalValues = new object[dr.FieldCount];

							// A second external row with the same join value becomes a detail row
							// that holds only external values and is reached through NextResult;
							// the first match is written into the master row itself.
							if (row.ExternalPresent)
							{
								// detailrecord bei der masterrow hintanhängen
								// das bedeutet hier "detail_join" kommt ein 2. mal vor
								if (row.detailRows == null)
									row.detailRows = new List<RowData>();
								RowData createdDetailRow = new RowData();
								createdDetailRow.InternalPresent = false;
								createdDetailRow.ExternalPresent = true;
								createdDetailRow.externalValues= new object[dr.FieldCount];
								dr.GetValues(createdDetailRow.externalValues);
								row.detailRows.Add(createdDetailRow);
							}
							else
							{
								row.ExternalPresent = true;
								dr.GetValues(row.externalValues);
							}
						}
					}
				}
			}

			return;
		}
		/// <summary>
		/// Stale external values and flags from the previous chunk are cleared from each reused
		/// buffer before a master row is copied in. Reading stops at _chunkSize rows or when the
		/// master reader runs out.
		/// </summary>
		private void ReadNextChunk()
		{
			if (_masterChunkRows == null)
			{
				_masterChunkRows = new List<RowData>(_chunkSize);
				for (int i = 0; i < _chunkSize; i++)
				{
					var data = new RowData();
					data.internalValues = new object[_master.FieldCount];
					_masterChunkRows.Add(data);
				}
			}

			_recordsInChunk = 0;
			while(_master.Read())
			{
				var data = _masterChunkRows[_recordsInChunk];
				if (data.externalValues != null)
					Array.Clear(data.externalValues, 0, data.externalValues.Length);
				data.ExternalPresent = false;
				data.InternalPresent = true;
				_master.GetValues(_masterChunkRows[_recordsInChunk].internalValues);
				_recordsInChunk++;
				if (_recordsInChunk >= _chunkSize)
				{
					// Der Chunk ist voll; es können noch weitere Datensätze folgen.
					_isEof = false;
					return;
				}
			}

			// Die Master-Datenquelle ist vollständig gelesen.
			_isEof = true;
		}
		protected bool ExternalDataAvailableOnCurrentRow
		{
			get { return GetCurrentRow().ExternalPresent; }
		}

		protected bool InternalDataAvailableOnCurrentRow
		{
			get { return GetCurrentRow().InternalPresent; }
		}

		#region IDataReader Members

		/// <summary>
		/// Disposes the master and, when owned, the external connection; the using blocks accept
		/// null fields, so the constructor's catch can call this on a partly built reader.
		/// </summary>
		public void Dispose()
		{
			using (_master)
			using (_connectionToClose)
			{
			}
			_connectionToClose = null;
			_master = null;
		}

		public void Close()
		{
			_master.Close();
		}
		/// <summary>
		/// Number of extra external matches on the current master row, which is also how many
		/// NextResult calls return true.
		/// </summary>
		public int Depth
		{
			get
			{
				return _masterChunkRows[_currentRecordPosInChunk].HasDetailData?_masterChunkRows[_currentRecordPosInChunk].detailRows.Count:0;
			}
		}
		public DataTable GetSchemaTable()
		{
			throw new Exception("The method or operation is not implemented.");
		}
		public bool IsClosed
		{
			get
			{
				return _master.IsClosed;
			}
		}
		/// <summary>
		/// Moves to the next detail row of the current master row; once it returns false, the
		/// position stays past the last detail row until the next Read resets it.
		/// </summary>
		public bool NextResult()
		{
			_currentDetailPosInCurrentRecord++;
			return _currentDetailPosInCurrentRecord < Depth;
		}
		public abstract bool Read();

		public int RecordsAffected
		{
			get { throw new Exception("The method or operation is not implemented."); }
		}
    #endregion

	#region IDataRecord Members
		public int FieldCount
		{
			get { return _externalColumnInfo.Count + _internalColumnInfo.Count; }
		}

		public bool GetBoolean(int i)
		{
			return DBHelper.ChangeType<bool>(GetValue(i));
		}

		public byte GetByte(int i)
		{
			return DBHelper.ChangeType<byte>(GetValue(i));
		}

		public long GetBytes(int i, long fieldOffset, byte[] buffer, int bufferoffset, int length)
		{
			throw new Exception("The method or operation is not implemented.");
		}

		public char GetChar(int i)
		{
			return DBHelper.ChangeType<char>(GetValue(i));
		}

		public long GetChars(int i, long fieldoffset, char[] buffer, int bufferoffset, int length)
		{
			throw new Exception("The method or operation is not implemented.");
		}

		public IDataReader GetData(int i)
		{
			throw new Exception("The method or operation is not implemented.");
		}

		public DateTime GetDateTime(int i)
		{
			return DBHelper.ChangeType<DateTime>(GetValue(i));
		}

		public decimal GetDecimal(int i)
		{
			return DBHelper.ChangeType<decimal>(GetValue(i));
		}

		public double GetDouble(int i)
		{
			return DBHelper.ChangeType<double>(GetValue(i));
		}

		public Type GetFieldType(int i)
		{
			return GetFieldInfo(i).Type;
		}

		public string GetDataTypeName(int i)
		{
			return GetFieldInfo(i).Type.ToString();
		}

		public string GetName(int i)
		{
			return GetFieldInfo(i).Alias;
		}

		public float GetFloat(int i)
		{
			return DBHelper.ChangeType<float>(GetValue(i));
			
		}

		public Guid GetGuid(int i)
		{
			return DBHelper.ChangeType<Guid>(GetValue(i));
		}

		public short GetInt16(int i)
		{
			return DBHelper.ChangeType<short>(GetValue(i));
		}

		public int GetInt32(int i)
		{
			return DBHelper.ChangeType<int>(GetValue(i));
		}

		public long GetInt64(int i)
		{
			return DBHelper.ChangeType<long>(GetValue(i));
		}

		/// <summary>
		/// The search ignores case and checks master columns first, so a name present in both
		/// halves resolves to the master column. For example, with 3 master columns the second
		/// external alias returns 4.
		/// </summary>
		public int GetOrdinal(string name)
		{
			for(int i=0;i<_internalColumnInfo.Count;i++)
				if(string.Compare(_internalColumnInfo[i].Alias, name, true)==0)
					return i;

			for(int i=0;i<_externalColumnInfo.Count;i++)
				if(string.Compare(_externalColumnInfo[i].Alias, name, true)==0)
					return i+_internalColumnInfo.Count;

			throw new JoinReaderException(string.Format("Die Spalte \"{0}\" ist nicht vorhanden.", name));
		}

		/// <summary>
		/// A null value formats as an empty string, and so does DBNull, because GetValue maps it to
		/// null.
		/// </summary>
		public string GetString(int i)
		{
			return string.Format("{0}", GetValue(i));
		}

		/// <summary>
		/// Master columns read null on detail rows, whose InternalPresent is false; external
		/// columns read null when no external row matched.
		/// </summary>
		public object GetValue(int i)
		{
			if (i < 0 || i >= FieldCount)
				throw new JoinReaderException(string.Format("Der Spalten-Index \"{0}\" ist außerhalb des gültigen Bereich für diesen DataReader.", i));

			var data = GetCurrentRow();
			object rawvalue = null;
			if (i < _internalColumnInfo.Count)
			{
				if (data.InternalPresent)
					rawvalue = data.internalValues[i];
			}
			else
			{
				if (data.externalValues == null)
					rawvalue = null;
				else
					rawvalue = data.externalValues[i-_internalColumnInfo.Count];
			}

			if(rawvalue is DBNull)
				return null;
			return rawvalue;
		}

		
		/// <summary>
		/// Returns the detail row selected by NextResult, or the master row when none is selected.
		/// </summary>
		private RowData GetCurrentRow()
		{
			var data = _masterChunkRows[_currentRecordPosInChunk];
			if(_currentDetailPosInCurrentRecord==-1)
				return data;
			return data.detailRows[_currentDetailPosInCurrentRecord];
		}

		public int GetValues(object[] values)
		{
			Array.Copy(GetValues(), values, Math.Min(values.Length, this.FieldCount));
			return Math.Min(values.Length, this.FieldCount);
		}

		/// <summary>
		/// True for both DBNull and null, since GetValue returns null for either.
		/// </summary>
		public bool IsDBNull(int i)
		{
			return GetValue(i)==null;
		}

		public object this[string name]
		{
			get	{return	GetValue(GetOrdinal(name));	}
		}

		public object this[int i]
		{
			get	{return	GetValue(i);}
		}

		private ColumnInfo GetFieldInfo(int index)
		{
			if (index < 0 || index >= this.FieldCount)
				throw new JoinReaderException(string.Format("Der Spalten-Index \"{0}\" ist außerhalb des gültigen Bereich für diesen DataReader.", index));
			
			if(index<_internalColumnInfo.Count)
				return _internalColumnInfo[index];
			return _externalColumnInfo[index-_internalColumnInfo.Count];

		}

	#endregion

		private sealed class ColumnInfo
		{
			public string Name;
			public int Ordinal;
			public Type Type;
			public string Alias;
		}

		/// <summary>
		/// One buffered row: flag bit 0x01 marks master values present and 0x02 external values,
		/// and the clearing masks keep the other low bits; detailRows holds the extra external
		/// matches.
		/// </summary>
		protected sealed class RowData
		{
			public short flags;
			public bool InternalPresent
			{
				get{ return (flags&0x01)!=0;}
				set
				{
					if (value)
						flags |= 0x01;
					else
						flags &= 0x7FFE;
				}
			}
			public bool ExternalPresent
			{
				get { return (flags & 0x02) != 0; }
				set
				{
					if (value)
						flags |= 0x02;
					else
						flags &= 0x7FFD;
				}
			}
			public object[] internalValues;
			public object[] externalValues;

			public bool HasDetailData { get { return detailRows != null && detailRows.Count > 0; } }

			public List<RowData> detailRows;
		}
	}
}
