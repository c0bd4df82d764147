using System;
using System.IO;
using ElneVel.GeoLib.Net;
using ElneVel.GeoLib.Net.Writer;
using Newtonsoft.Json;

namespace ElneVel.Core.Json
{
	/// <summary>
	/// Erweiterung der Klasse <see cref="JsonTextWriter"/> um die Möglichkeit
	/// eine Geometrie in das JSON-Format zu schreiben.
	/// </summary>
	public sealed class JsonTextWriterWithGeometry
		: JsonTextWriter
	{
		/// <summary>
		/// Gibt an, ob noch eine pseudo-Ende wie '}' geschrieben werden soll
		/// </summary>
		public bool _writePseudoEnd;

        /// <summary>
        /// The writer keeps the StreamWriter itself so that geometry can be written to its
        /// underlying stream directly.
        /// </summary>
        public readonly StreamWriter BaseStream;

        /// <summary>
        /// Initialisiert eine neue JsonTextWriterWithGeometry-Instanz.
        /// </summary>
        /// <param name="textWriter">Textwriter.</param>
        public JsonTextWriterWithGeometry(StreamWriter textWriter)
            : base(textWriter)
        {
            BaseStream = textWriter;
        }

		/// <summary>
		/// Schreibt den den Wert einer Geometrie in den Strom.
		/// </summary>
		/// <param name="geom">Geometrie.</param>
		public void WriteGeometryValue(ElneVel.GeoLib.Net.Geometry geom)
		{
			if (geom == null || geom.IsEmpty)
			{
                WriteNull();
				return;
			}

			// The JSON state is switched to "inside object" without writing a brace, because the
			// geometry writes its own braces.
			SetWriteState(JsonToken.StartObject, null);
            // Text buffered in the JSON writer has to reach the stream before the geometry bytes,
            // or the output would come out of order.
            Flush();
			BaseStream.Write(geom.GeoJSON); BaseStream.Flush(); // GeoJSON geometry object without crs
            
			this.BaseStream.BaseStream.Flush();
			// The closing state change would normally write "}". The flag suppresses it in
			// WriteEnd, and finally resets it even if an exception is thrown.
			_writePseudoEnd = true;
			try
			{
				SetWriteState(JsonToken.EndObject, null);
			}
			finally
			{
				_writePseudoEnd = false;
			}
		}

        /// <summary>
        /// Markiert den Schreibzustand als Array, während <paramref name="fn"/> direkt in den Strom schreibt.
        /// </summary>
        /// <param name="fn">Schreib-Funktion.</param>
        public void MarkArrayWriteState(Action fn)
        {
			// Same trick as for geometry: fn has to write its own brackets, and whatever fn writes
			// must be flushed to the stream.
			SetWriteState(JsonToken.StartArray, null);
			Flush();
            fn();

			_writePseudoEnd = true;
			try
			{
				SetWriteState(JsonToken.EndArray, null);
			}
			finally
			{
				_writePseudoEnd = false;
			}
        }

        /// <inheritdoc />
        protected override void WriteEnd(JsonToken token)
		{
			if (_writePseudoEnd == false)
			{
				base.WriteEnd(token);
			}
		}
	}
}
