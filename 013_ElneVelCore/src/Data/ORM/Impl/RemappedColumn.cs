/*
 * Holds, for one result column given by its ordinal, the type it is remapped to and two
 * converters: one reads from an IDataReader, the other converts an object already read. All values
 * are fixed at construction.
 */
using System;
using System.Data;

namespace ElneVel.Core.Data.ORM.Impl {
    internal sealed class RemappedColumn {

        internal RemappedColumn(int ordinal, Type target, Func<IDataReader, object> fromReader, Func<object, object> fromObject) {
            this.Ordinal = ordinal;
            this.RemappedType = target;
            this.ReaderConverter = fromReader;
            this.ObjectConverter = fromObject;
        }

        public int Ordinal { get; private set; }

        public Type RemappedType { get; private set; }

        public Func<IDataReader, object> ReaderConverter { get; private set; }

        public Func<object, object> ObjectConverter { get; private set; }

    }

}
