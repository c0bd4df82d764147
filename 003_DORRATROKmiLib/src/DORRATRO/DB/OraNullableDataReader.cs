/*
 * Reads rows from an Oracle reader, returning CLOB columns as their text and passing indices
 * beyond the native field count to GetComputed.
 */
using System;
using System.Web;
using System.Data;
using Oracle.DataAccess.Client;
using Oracle.DataAccess.Types;

namespace DORRATRO.DB
{
	public class OraNullableDataReader : NullableDataReader
	{
		public OraNullableDataReader(IDataReader reader)
			: base(reader)
		{
		}		

		public override object GetValue(int i)
		{
			if (i >= NativeReader.FieldCount)
				return GetComputed(i, null);
			OracleDataReader ora_reader = NativeReader as OracleDataReader;
			// A database null and a null clob both come back as DBNull.Value.
			if (ora_reader.GetDataTypeName(i) == "Clob")
			{
				if (ora_reader.IsDBNull(i))
					return DBNull.Value;
				OracleClob value = ora_reader.GetOracleClob(i);
				if (value != null)
					return value.Value;
				return DBNull.Value;
			}
			return ora_reader.GetValue(i);
		}
	}
}
