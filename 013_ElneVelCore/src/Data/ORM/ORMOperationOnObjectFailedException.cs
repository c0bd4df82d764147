/*
 * Exceptions for ORM data operations. ORMNoMatchingRecordException reports either a row count that
 * differs from the expected one or a key lookup that found nothing, and its static guards pass the
 * value through when all is well and throw otherwise. ORMOperationOnObjectFailedException wraps a
 * failed operation on one object, and its generic subclass returns that object typed.
 */
using ElneVel.Core.Data.ORM.Impl;
using ElneVel.Core.Exceptions;
using System;
using System.Runtime.CompilerServices;

namespace ElneVel.Core.Data.ORM
{
    public sealed class ORMNoMatchingRecordException : BaseException
    {
        /// <summary>
        /// Returns the value unchanged when the counts match so calls can be chained; e.g. an
        /// operation affecting 0 rows when 1 was expected throws with RowsAffected 0 and
        /// RowsExpected 1.
        /// </summary>
        internal static T Throw<T>(T value, int rowsAffected, int rowsExpected, DbOperation op)
        {
            if (rowsAffected != rowsExpected)
                throw new ORMNoMatchingRecordException(op, rowsAffected, rowsExpected, value);
            return value;
        }

        internal static void Throw(object value, int rowsAffected, int rowsExpected, DbOperation op)
        {
            if (rowsAffected != rowsExpected)
                throw new ORMNoMatchingRecordException(op, rowsAffected, rowsExpected, value);
        }

        /// <summary>
        /// Guards a lookup result: a null result throws with the key and the name of T, otherwise
        /// the result is returned.
        /// </summary>
        internal static T ThrowIfNull<T>(T value, object pk) where T : class
        {
            if (value == null)
                throw new ORMNoMatchingRecordException(pk, typeof(T).Name);
            return value;
        }

        internal ORMNoMatchingRecordException(DbOperation op, int rowsAffected, int rowsExpected, object value)
            : base(string.Format("Die Aktion {0} betraf {1} Datensätze, erwartet wurde {2}", op, rowsAffected, rowsExpected))
        {
            this.RowsAffected = rowsAffected;
            this.RowsExpected = rowsExpected;
            this.InstanceOrPrimaryKeyValue = value;
        }

        /// <summary>
        /// The key-based constructor fixes the counts at 0 and 1, so the same properties describe a
        /// missed lookup.
        /// </summary>
        public ORMNoMatchingRecordException(object pkValue, string typeName)
            : base(string.Format("Es ist kein Datensatz dalvitix der Id \"{0}\" vom Typ {1} vorhanden.", pkValue, typeName))
        {
            this.RowsAffected = 0;
            this.RowsExpected = 1;
            this.InstanceOrPrimaryKeyValue = pkValue;
        }

        /// <summary>
        /// Holds the object instance when built from row counts and the primary key value when
        /// built from a key.
        /// </summary>
        public object InstanceOrPrimaryKeyValue { get; }

        public int RowsAffected { get; }
        public int RowsExpected { get; }
    }


    public abstract class ORMOperationOnObjectFailedException : BaseException
    {
        /// <summary>
        /// The inner exception's message is appended on a new line after the operation name.
        /// </summary>
        public ORMOperationOnObjectFailedException(object value, DbOperation op, Exception inner)
            : base(string.Format("Die Aktion {0} für einen Datensatz schlug fehl.\r\n{1}", op, inner.Message), inner)
        {
            this.Value = value;
        }

        public object Value { get; private set; }
    }

    public sealed class ORMOperationOnObjectFailedException<T> : ORMOperationOnObjectFailedException
    {
        public ORMOperationOnObjectFailedException(T value, DbOperation op, Exception inner)
            : base(value, op, inner)
        {

        }

        public T TypedValue
        {
            // Value was set from a T in the constructor, so the cast returns that same object.
            get { return (T)this.Value; }
        }
    }
}
