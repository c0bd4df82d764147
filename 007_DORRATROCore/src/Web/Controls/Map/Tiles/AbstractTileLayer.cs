/*
 * Describes the tile layers the client map displays and turns them into transfer objects for it.
 * The base class holds display settings with defaults (full opacity, timestamp "0", PNG) and a
 * lazily created id. GenericTileLayer adds resolved URLs and a de-duplicated list of supported
 * projections, and its GetLayerDTO override appends these projections to the base object as EPSG
 * codes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DORRATRO.Core.Web.Controls.Map.AxTypes.Tiles;
using DORRATRO.Geo;
using DORRATRO.GeoLib;
using DORRATRO.Web;

namespace DORRATRO.Core.Web.Controls.Map.Tiles
{
	/// <summary>
	/// Basisklasse für TileLayer
	/// </summary>
	public abstract class AbstractTileLayer
	{
		/// <summary>
		/// Id (GUID) des Layers (zur Verwaltung des Layers im ClientMap)
		/// </summary>
		/// <value>Id des Layers</value>
		protected string _id;
		public string Id
		{
			// A GUID is created on first read when none was assigned and then kept, so the id
			// stays stable across repeated DTO calls.
			get { if (_id == null) _id = Guid.NewGuid().ToString(); return _id; }
			set { _id = value; }
		}

		/// <summary>
		/// Bezeichnung des Layers
		/// </summary>
		/// <value>Bezeichnung des Layers</value>
		public string Title { get; set; }

		public bool Visible { get; set; }
		/// <summary>
		/// Returns the live list, so callers can add URLs directly, while the DTO receives a copy.
		/// </summary>
		public List<string> Urls { get { return _urls; } }
		protected List<string> _urls = new List<string>();
		public double Opacity { get { return _opacity; } set { _opacity = value; } }
		protected double _opacity = 1;
		public string TimeStamp { get { return _timeStamp; } set { _timeStamp = value; } }
		protected string _timeStamp = "0";
		public bool PreventBrowserCaching { get; set; }
		public string ImageFormat { get { return _imageFormat; } set { _imageFormat = value; } }
		protected string _imageFormat = "image/png";
		public string CopyrightText { get; set; }

		/// <summary>
		/// Gibt eine Datentransferklasse zurück, die als Netzwerk-Objekt für den Austausch zwischen Client und Server benutzt werden kann
		/// </summary>
		public virtual AxOTileLayer GetLayerDTO()
		{
			// Urls is copied so that later changes to the layer's list do not alter a DTO that has
			// already been built.
			return new AxOTileLayer()
			{
				id = this.Id,
				title = this.Title,
				urls = new List<string>(this.Urls),
				opacity = this.Opacity,
				timeStamp = this.TimeStamp,
				preventBrowserCaching = this.PreventBrowserCaching,
				imageFormat = this.ImageFormat,
				visible = this.Visible,
				copyrightText = this.CopyrightText,
			};
		}
	}

	public sealed class GenericTileLayer : AbstractTileLayer
	{
		private List<TileMappingProjection> _supportedProjections = new List<TileMappingProjection>();

		public GenericTileLayer(IEnumerable<string> urls, IEnumerable<TileMappingProjection> supportedProjections)
		{
			if (urls != null)
			{
				// Each URL passes through ResolveProtocolRelativeUrl before being stored, and a
				// null sequence adds none.
				_urls.AddRange(urls.Select((a) => { return ElneVel.Core.Web.RequestInfo.ResolveProtocolRelativeUrl(a); }));
			}

			if (supportedProjections != null)
			{
				this.AddSupportedProjections(supportedProjections);
			}
		}

		/// <summary>
		/// Wraps the single projection in an array so it goes through the same duplicate check.
		/// </summary>
		public GenericTileLayer(IEnumerable<string> urls, TileMappingProjection supportedProjection)
			: this(urls, new TileMappingProjection[] { supportedProjection })
		{
		}

		public TileMappingProjection PreferedProjection { get; set; }

		/// <summary>
		/// Read-only view, so additions must go through AddSupportedProjection and the duplicate
		/// rule holds.
		/// </summary>
		public IList<TileMappingProjection> SupportedProjections { get { return _supportedProjections.AsReadOnly(); } }

		public void AddSupportedProjection(TileMappingProjection projection)
		{
			// Projections are compared by EPSG code only, so adding a second one with an existing
			// code keeps the first.
			if (!_supportedProjections.Exists(delegate (TileMappingProjection a) { return (a.Epsg.Code == projection.Epsg.Code); }))
				_supportedProjections.Add(projection);
		}

		public void AddSupportedProjections(IEnumerable<TileMappingProjection> projections)
		{
			foreach (var projection in projections)
				this.AddSupportedProjection(projection);
		}

		public void AddSupportedProjections(params TileMappingProjection[] projections)
		{
			foreach (var projection in projections)
				this.AddSupportedProjection(projection);
		}

		public override AxOTileLayer GetLayerDTO()
		{
			AxOTileLayer result = base.GetLayerDTO();
			// Codes follow insertion order. The preferred projection is sent only when set and is
			// not checked against the supported list.
			result.supportedSrss = this._supportedProjections.ConvertAll(a => { return a.Epsg.Code; });
			if (this.PreferedProjection != null)
				result.preferedSrs = this.PreferedProjection.Epsg.Code;
			return result;
		}
	}
}
