using System;

namespace DORRATRO.Geo.WebMap
{
    /// <summary>Basisklasse der Ereignisargumente der Karte.</summary>
    public abstract class MapDefaultEventArgs
    {
        /// <summary>Aufgetretener Fehler oder <see langword="null"/>.</summary>
        public readonly Exception ErrorException;

        protected MapDefaultEventArgs(Exception ex)
        {
            ErrorException = ex;
        } // constructor

        /// <summary>Signalisiert, ob ein Fehler aufgetreten ist.</summary>
        public virtual bool HasError
        {
            get { return ErrorException != null; }
        } // property HasError

        /// <summary>Liefert die Fehlermeldung oder <see langword="null"/>.</summary>
        public virtual string Error
        {
            // Derived classes that override HasError change this result too, because the property
            // is called virtually.
            get { return HasError ? ErrorException.Message : null; }
        } // property Error
    } // class MapDefaultEventArgs
} // namespace
