using System;
using DORRATRO.Geo.WebMap.Auto.IwanSimpleTypes;

namespace DORRATRO.Geo.WebMap.Data
{
    /// <summary>
    /// Repräsentiert ein Layer der als DataSet angebunden werden kann und unter anderen .NET ObjectDataSource verfügbar gemacht werden kann.
    /// </summary>
    public sealed class IwanDataSet : IwanDataSetBase {
        private IMapConnector2 _mc;
        private string _cursorName = null;
        private IwanLayerDescriptionBasic _layerDesc;
		
		/// <summary>
        /// Konstruiert ein neues DataSet Objekt. Es kann daraus dann auch andere Objekte instanziert werden.
		/// Ist der Parameter geomResultFormatForGetValue nicht NULL dann kann auch das Iwan Geometrieobjekt der gewünschten Repräsentation geliefert (CloneSpecific) werden.
        /// Hinweis: Das schließen durch Close() ist optional, wird es nicht geschlossen, so beendet es automatisch der Server, wenn sein ISession beendet wird.
        /// </summary>
        /// <param name="mc">Der IMapConnector2 Vertrag, worüber das Layer angefragt wird.</param>
        /// <param name="geomResultFormatForGetValue">Nicht NULL - Das Format in welchem das Geometrieobjekt von der Methode <c>GetValue</c> geliefert wird. Zusätzlicher Geometrie werden unabhängig von diesem Aufruf ausgegeben (<see cref="Geometry" />). Bei SQL-Select dalvitix einer Geometrie-Spalte, dann wird das 1. Field auf den Geometrie-Wert abgebildet.</param>
        public IwanDataSet(IMapConnector2 mc, Nullable<DORRATRO.Geo.Basic.GeomFormat> geomResultFormatForGetValue)
			: base() 
		{
			if (mc == null)
				throw new ArgumentNullException("mc", "Bei der Erstellung eines IwanDataSet muss ein MapConnector übergeben werden.");
            _mc = mc;
			this.GeomResultFormat = geomResultFormatForGetValue;
        }

        /// <summary>
        /// Öffnet einen Layer/SQL
        /// </summary>
        /// <param name="layerName">Der Name des Layers</param>
        /// <param name="optionalISql">optionaler SQL-Ausdruck: Ist der String NULL oder leer wird der gesamte Layer geöffnet.</param>
        /// <param name="returnGeometries">true = falls der Layer Geometriewerte hat, werden sie abgerufen und gespeichert. Sonst false.</param>
        public void Open(string layerName, string optionalISql, bool returnGeometries){
            // Without geometries the cursor is opened with NoGeometry, which BeforeFirstFetch
            // treats as no geometry output.
            Open(layerName, optionalISql, CursorConfiguration.Create(returnGeometries ? CursorGeometryFunction.Origin : CursorGeometryFunction.NoGeometry));
        }

        /// <summary>
        /// Öffnet einen Layer/SQL
        /// </summary>
        /// <param name="layerName">Der Name des Layers</param>
        /// <param name="optionalISql">optionaler SQL-Ausdruck: Ist der String NULL oder leer wird der gesamte Layer geöffnet.</param>
        /// <param name="optionalConfiguration">NULL oder Konfigurationssettings für den Umgang dalvitix der Geometriespalte(n).</param>
        public void Open(string layerName, string optionalISql, CursorConfiguration optionalConfiguration) {
            // A null configuration means geometries are returned in their original form.
            if (optionalConfiguration == null)
                optionalConfiguration = CursorConfiguration.Create(CursorGeometryFunction.Origin);

            // The prefetch count is always set to 250, overwriting any value in the caller's
            // configuration.
            optionalConfiguration.XmlPrefetchCount = 250;

            // Closing first ensures an already open cursor is released before the field is
            // overwritten.
            Close(); // falls schon eins offen ist...

            // The cursor name is derived from the layer name, so a second open on the same layer
            // uses the same name.
            _cursorName = String.Format("DS_{0}", layerName);
            _layerDesc = _mc.CreateDataCursor(_cursorName, layerName, optionalISql, optionalConfiguration);

			// Without an SQL expression the reader is set up for the complete layer; with one,
			// initialization is delayed.
			base.BeforeFirstFetch(optionalConfiguration.GeomOutput != CursorGeometryFunction.NoGeometry, _layerDesc.Content.GeometryType, _layerDesc.Content.CursorGeometryEpsg, String.IsNullOrEmpty(optionalISql) ? ReaderInitializationType.BasedOnCompleteLayer : ReaderInitializationType.DelayedNonCompleteLayer);
			base.Fetch(true);
        }

        /// <summary>
        /// Öffnet die aktuell selektierten Objekte der Datenquelle.
        /// </summary>
        /// <param name="optionalConfiguration">NULL oder Konfigurationssettings für den Umgang dalvitix der Geometriespalte(n).</param>
        public void OpenSelection(CursorConfiguration optionalConfiguration) {
            if (optionalConfiguration == null)
                optionalConfiguration = CursorConfiguration.Create(CursorGeometryFunction.Origin);

            optionalConfiguration.XmlPrefetchCount = 250;

            Close(); // falls schon eins offen ist...

            // The selection cursor always has the same name, so only one selection cursor per
            // connector is used by this class.
            _cursorName = String.Format("DS_SELECTION");
			_layerDesc = _mc.CreateSelectionDataCursor(_cursorName, optionalConfiguration);
			
			base.BeforeFirstFetch(optionalConfiguration.GeomOutput != CursorGeometryFunction.NoGeometry, _layerDesc.Content.GeometryType, _layerDesc.Content.CursorGeometryEpsg, ReaderInitializationType.BasedOnExistingSelection);
			base.Fetch(true);
		}

        /// <summary>
        /// Schließt den Layer
        /// </summary>
        public override void Close() {
            // Failures while closing the server cursor are ignored so that the local state is
            // still reset.
            if (_cursorName != null) {
                try {
                    _mc.CloseDataCursor(_cursorName);
                }
                catch { }
            }
            _cursorName = null;
            base.Close(); // schließt alle noch anderen, verbundenen Resourcen bzw. setzt deren Status zurück
        }

        
        /// <summary>
        /// Liefert die nächsten vom Server geladenen Zeilen des geöffneten Cursors.
        /// Die Werte sind wiederum bei der Hauptklasse in FieldValues abfragbar.
        /// </summary>
        /// <returns>Das nächste vom Server gelieferte IwanCursorDataSet.</returns>
        protected override IwanCursorDataSet FetchNextDataSet(int maxNumberRecordsToFetch) {
			// The requested maximum is ignored; the server is always asked for 250 rows at a time.
			return _mc.FetchDataSetFromCursor(_cursorName, 250);
        }

        /// <summary>
        /// Der Name des Layers
        /// </summary>
        public override string LayerName {
            get {
                // Throws if neither Open nor OpenSelection has set the layer description.
                return _layerDesc.internalName;
            }
        }

        /// <summary>
        /// Alle Informationen des Layers.
        /// </summary>
        public IwanLayerDescriptionBasic IwanLayerDescription{
            get{
                return _layerDesc;
            }
        }
    }
}
