/*
 * Implements ADO.NET interfaces for the Oracle connection. It provides a transaction bound to one
 * OracleConnection, a parameter that is a plain property bag, and a parameter list based on
 * ArrayList whose Add accepts only OracleParameter. Disposing or finalizing a transaction calls
 * Rollback. The collection finds parameters by name with a linear scan using string ==, which is
 * ordinal and case-sensitive, and every member keyed by name is built on IndexOf.
 */
using ElneVel.GeoLib.DataSource;
using ElneVel.GeoLib.Net.Data.Oracle;
using System;
using System.Collections.Generic;
using System.Data;

namespace ElneVel.GeoLib.Net.Data.Oracle.Details
{
    sealed partial class OracleTransaction : IDbTransaction
    {
        // Logischer Status (in welcher TransactionsEbene sind wir)
        IsolationLevel _isol;
        OracleConnection _conn;

        internal OracleTransaction(OracleConnection conn)
        {
            // The argument is not checked; Connection returns whatever was passed here, including
            // null.
            _conn = conn;
        }

		~OracleTransaction()
		{
			Dispose(false);
		}

		/// <summary>
		/// Connection
		/// </summary>
		public IDbConnection Connection
        {
            get
            {
                // The stored OracleConnection is returned as its IDbConnection interface.
                return _conn;
            }
            set
            {
                // Throwing here keeps the connection fixed for the transaction's whole lifetime.
                throw new NotImplementedException("Setter für Connection einer OracleTransaction ist nicht implementiert.");
            }
        }

		/// <summary>
		/// IsolationLevel
		/// </summary>
		public IsolationLevel IsolationLevel
        {
            get
            {
                return _isol;
            }
            set
            {
                _isol = value;
            }
        }

		protected void Dispose(bool disposing)
		{
            // Rollback runs on both Dispose and finalization. Dispose then suppresses
            // finalization, so one object does not roll back twice through these paths.
            Rollback();
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
            GC.KeepAlive(this);
        }

    }



	/// <summary>
	/// Parameter für Oracle Statements
	/// </summary>
	sealed class OracleParameter : IDbDataParameter
    {
        // DataType Guess: DbType.AnsiString
        private System.Data.DbType _type;
        // Direction
        private System.Data.ParameterDirection _dir;
        // IsNullable Guess: false
        private bool _nullable = false;
        // ParameterName
        private String _parameterName = null;
        // Value
        private Object _value = null;
        // Precision
        private byte _precision = 0;
        // Scale
        private byte _scale = 0;
        // Size
        private int _size = 0;
        // SourceColumn
        private String _name = null;

        /// <summary>
        /// DbType
        /// </summary>
        public System.Data.DbType DbType
        {
            get
            {
                // default(DbType) is AnsiString, so a new parameter reports AnsiString until a
                // type is set.
                return _type;
            }
            set
            {
                _type = value;
            }
        }

        /// <summary>
        /// Direction
        /// </summary>
        public System.Data.ParameterDirection Direction
        {
            get
            {
                return _dir;
            }
            set
            {
                _dir = value;
            }
        }

        /// <summary>
        /// IsNullable
        /// </summary>
        public bool IsNullable
        {
            get
            {
                // Starts as false.
                return _nullable;
            }
            set
            {
                _nullable = value;
            }
        }

        /// <summary>
        /// ParameterName
        /// </summary>
        public string ParameterName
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

        /// <summary>
        /// SourceColumn
        /// </summary>
        public string SourceColumn
        {
            get
            {
                // Returns _name, which nothing in this class assigns, so the value stays null.
                return _name;
            }
            set
            {
                // The setter throws, so SourceColumn is effectively read-only.
                throw new NotImplementedException("SourceColumn für OracleParameter kann nicht gesetzt werden.");
            }
        }

        /// <summary>
        /// SourceVersion
        /// </summary>
        public System.Data.DataRowVersion SourceVersion
        {
            get
            {
                // Both accessors throw, so any code that reads or writes SourceVersion fails.
                throw new NotImplementedException("SourceVersion OracleParameter ist nicht implementiert.");
            }
            set
            {
                throw new NotImplementedException("SourceVersion OracleParameter ist nicht implementiert.");
            }
        }

        /// <summary>
        /// Value
        /// </summary>
        public Object Value
        {
            get
            {
                // The value is stored and returned as given, with no conversion to DbType.
                return _value;
            }
            set
            {
                _value = value;
            }
        }

        /// <summary>
        /// Precision
        /// </summary>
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

        /// <summary>
        /// Scale
        /// </summary>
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

        /// <summary>
        /// Size
        /// </summary>
        public int Size
        {
            get
            {
                // Size, Precision and Scale are only stored; nothing else in this class reads
                // them.
                return _size;
            }
            set
            {
                _size = value;
            }
        }
    }



	/// <summary>
	/// Liste der Parameter für Oracle Statements
	/// </summary>
	sealed class OracleParameterCollection : System.Collections.ArrayList, IDataParameterCollection
    {

		/// <summary>
		/// Parameter hinzufügen
		/// </summary>
		public override int Add(Object obj)
        {
            // Null or any object that is not an OracleParameter is rejected with
            // NotImplementedException. The name lookups below cast items to OracleParameter.
            if (obj == null || ((obj as OracleParameter) == null))
                throw new NotImplementedException();
            // Add
            return base.Add(obj);
        }

		public override void AddRange(System.Collections.ICollection c)
        {
            // Each element goes through Add, so the type check applies per item. A null collection
            // adds nothing. An element that fails the check throws after the earlier elements have
            // already been added.
            if (c != null)
            {
                foreach (var obj in c)
                {
                    Add(obj);
                }
            }
        }

        /// <summary>
        /// Parameter enthalten
        /// </summary>
        public bool Contains(String parameterName)
        {
            // The foreach casts every item to OracleParameter. Two null names count as a match.
            foreach (OracleParameter param in this)
            {
                if (param.ParameterName == parameterName) return true;
            }
            return false;
        }

		/// <summary>
		/// IndexOf
		/// </summary>
		public int IndexOf(String parameterName)
        {
            // Returns the index of the first parameter with that name, or -1. When names are
            // duplicated, the later ones are never found by name.
            for (int i = 0; i < base.Count; ++i)
            {
                if ((base[i] as OracleParameter).ParameterName == parameterName)
                    return i;
            }
            return -1;
        }

		/// <summary>
		/// RemoveAt
		/// </summary>
		public void RemoveAt(String parameterName)
        {
            int index = IndexOf(parameterName);
            // An unknown name is ignored. Otherwise only the first match is removed, through
            // ArrayList.RemoveAt(int).
            if (index > -1) RemoveAt(index);
        }

		/// <summary>
		/// Pseudoindexer (Value)
		/// </summary>
		public object this[string index]
        {
            get
            {
                int i = IndexOf(index);
                // Returns the whole stored parameter object at that position, not its Value.
                // Returns null when no name matches.
                if (i >= 0) return this[i];
                return null;
            }
            set
            {
                int i = IndexOf(index);
                // The object is written straight through the ArrayList indexer, so Add's type
                // check does not apply. An unknown name changes nothing.
                if (i >= 0) this[i] = value;
                return;
            }
        }
    };
}
