/*
 * Collects map session settings and renders the ones that are set into one script text for IWAN to
 * evaluate. ToIwanEvalStatement first settles the projection, possibly transforming a copy of the
 * bounding box. It then emits a Session object with projection and timeout, then one
 * SetTheImageParameters call carrying every image setting that has a value, and finally the event
 * script registrations. Unset values (null, empty or zero) are left out of the script, so an
 * object with nothing set yields an empty string. The timeout and alpha setters enforce ranges,
 * while the other setters store values as given.
 */
using DORRATRO.Exeptions;
using DORRATRO.Geo.Basic;
using DORRATRO.GeoLib;
using Epsg = DORRATRO.GeoLib.Epsg;
using DORRATRO.Xml.Auto;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Xml.Serialization;

namespace DORRATRO.Geo.WebMap
{
	/// <summary>
	/// wichtige Parameter, die sich nicht oder kaum von Map- oder
	/// DrawOrder-Request zu Map- oder DrawOrder-Request ändern.
	/// Am besten nicht an Stelle/inline in eine Mapoder DrawOrder-Operation kodieren,
	/// sondern die respektive Session per SessionManager abfragen und per CustomArguments hochschicken.
	/// </summary>
	public sealed class IwanSessionParameters
	{
		private string _projectName;
		private Dictionary<string, string> _anyVars;
		private byte? _imageAlphaValue;
		private string _mapBackgroundColor;
		private string _mapTransparcenyColor;
		private Extent _Bbox;
		private Epsg _targetEpsg;
		private ImageSize _mapImageSize;
		private string[] _layerList;
		private int? _resolution;
		private DORRATRO.Geo.WebMap.Auto.IwanSimpleTypes.IwanOutputImageFormats _imageType;
		private bool? _printMode;
		private MapLayerInfoRenderingBehavior? _LayerinfoToMapRenderingBehavior;
		private int? _mapSessionTimeout;
		private string _OnSessionEndScript;
		private string _OnBeforeImageCompressScript;
		private bool? _useDrawSelectionForThisMapRequest;

		internal string ToIwanEvalStatement()
		{
			var sb = new StringBuilder();

			// Gathers name/value pairs for the single SetTheImageParameters call, which is emitted
			// after all settings have been checked.
			var dict = new Dictionary<string, object>(); // liste dalvitix IwanArgumenten ...

			// Tracks whether the Session object already exists, so the event section does not
			// create it a second time.
			bool sessionWasCreated = false;
			#region Projektioneinstellungen ...
			Epsg epsg = _targetEpsg;

			// Works on a copy, so the Transform below does not change the stored BoundingBox.
			Extent bbox = this._Bbox == null ? null : this._Bbox.Clone();

			// A box without an EPSG is used as is and cannot supply a projection.
			if ((bbox != null && bbox.HasEpsg))
			{
				// Bbox in den Ziel-EPSG transformieren bzw. deren EPSG Code übernehmen...
				if ((epsg != null && !epsg.IsUnknown && (bbox != null && bbox.HasEpsg)))
					bbox.Transform(epsg);
				// If no target EPSG is known, the box's own EPSG becomes the projection; for
				// example, a box in EPSG 25832 with no TargetEpsg yields
				// SetProjection("EPSG:25832").
				if ((epsg == null || epsg.IsUnknown) && (bbox != null && bbox.HasEpsg))
					epsg = bbox.Epsg;
			}

			// A Session object is needed for the projection or for the timeout, and each session
			// call is appended as its own script line.
			if ((epsg != null && !epsg.IsUnknown) || _mapSessionTimeout.HasValue)
			{
				sb.Append("createResult=CreateObject(session,\"Session\");\r\n");
				sessionWasCreated = true;
				if ((epsg != null && !epsg.IsUnknown))
					sb.AppendFormat("ret=session.SetProjection(\"EPSG:{0}\");\r\n", epsg.Code);
				if (_mapSessionTimeout.HasValue)
					sb.AppendFormat("ret=session.Timeout(\"{0}\");\r\n", _mapSessionTimeout);
			}
			#endregion // Projektioneinstellungen ...
			#region BBox ...
			if (bbox != null)
			{
				// Each coordinate is written as a 'g' followed by its formatted number.
				Basics.ToDict(dict,
					"xmin", string.Format("g{0}", Format.ToString(bbox.Min.x)),
					"ymin", string.Format("g{0}", Format.ToString(bbox.Min.y)),
					"xmax", string.Format("g{0}", Format.ToString(bbox.Max.x)),
					"ymax", string.Format("g{0}", Format.ToString(bbox.Max.y)));
			}
			#endregion // BBox ...
			#region imageType ...
			// The enum's zero value counts as unset and is not sent.
			if (this._imageType != 0)
			{
				Basics.ToDict(dict, "theImageType", _imageType.ToString());
			}
			#endregion // imageType ...
			// The size is sent when either dimension is set, so only 0 x 0 is left out.
			if (_mapImageSize.Height != 0 || _mapImageSize.Width != 0)
				Basics.ToDict(dict, "theWidth", _mapImageSize.Width, "theHeight", _mapImageSize.Height);

			if (!string.IsNullOrEmpty(_mapBackgroundColor))
				Basics.ToDict(dict, "theBGColor", _mapBackgroundColor);
			if (!string.IsNullOrEmpty(_mapTransparcenyColor))
				Basics.ToDict(dict, "theTransparencyColor", _mapTransparcenyColor);
			if (this._layerList != null && this._layerList.Length != 0)
				Basics.ToDict(dict, "theLayerList", String.Join("|", this._layerList));

			if (_printMode.HasValue)
			{
				Basics.ToDict(dict, "thePrintMode", (_printMode.Value ? "true" : "false"));
			}
			if (_imageAlphaValue.HasValue)
			{
				Basics.ToDict(dict, "theAlphaValue", _imageAlphaValue.Value);
			}
			if (this._LayerinfoToMapRenderingBehavior.HasValue)
				Basics.ToDict(dict, "infoRenderingBehavior", this._LayerinfoToMapRenderingBehavior.Value.ToString());

			#region erzeugten Dict auswerten ...
			if (dict.Count > 0)
			{
				// Emits ret=ExecOld("SetTheImageParameters",key:"value",...); with every value in
				// quotes.
				sb.AppendFormat("ret=ExecOld(\"SetTheImageParameters\",", new object[] { });
				// split is null for the first pair, so nothing precedes it. Each later pair is
				// preceded by a comma, a line break and a tab.
				string split = null;
				foreach (var pair in dict)
				{
					sb.AppendFormat("{2}{0}:\"{1}\"", pair.Key, pair.Value, split);
					if (split == null)
						split = ",\r\n\t";
				}
				sb.Append(");\r\n");
			}
			#endregion // erzeugten Dict auswerten ...
			#region Events ...
			// The event handlers are set on the Session object, so it is created here if the
			// projection section did not create it.
			if (_OnSessionEndScript != null || _OnBeforeImageCompressScript != null)
			{
				if (!sessionWasCreated)
				{
					sb.Append("createResult=CreateObject(session,\"Session\");\r\n");
					sessionWasCreated = true;
				}
				if (_OnBeforeImageCompressScript != null)
					sb.AppendFormat("ret=session.OnImageBeforeCompress(\"{0}\");", _OnBeforeImageCompressScript);
				if (_OnSessionEndScript != null)
					sb.AppendFormat("ret=session.OnEnd(\"{0}\");", _OnSessionEndScript);
			}
			#endregion // Events ...
			return sb.ToString();
		} // public string ToIwanEvalStatement() 

		/// <summary>
		/// Stored as given; ToIwanEvalStatement clones the box before transforming it.
		/// </summary>
		public Extent BoundingBox { get { return this._Bbox; } set { this._Bbox = value; } }

		public Epsg TargetEpsg
		{
			get { return _targetEpsg; }
			set { _targetEpsg = value; }
		}

		public ImageSize MapImageSize
		{
			get { return this._mapImageSize; }
			set { _mapImageSize = value; }
		}


		public string[] LayerList
		{
			get { return _layerList; }
			set { _layerList = value; }
		}

		public string ProjectName
		{
			get { return this._projectName; }
			set { _projectName = value; }
		}

		public DORRATRO.Geo.WebMap.Auto.IwanSimpleTypes.IwanOutputImageFormats ImageType { get { return _imageType; } set { _imageType = value; } }

		public string MapBackgroundColor
		{
			get { return this._mapBackgroundColor; }
			set
			{
				this._mapBackgroundColor = value;
			}
		}

		public string MapTransparcenyColor
		{
			get { return this._mapTransparcenyColor; }
			set
			{
				this._mapTransparcenyColor = value;
			}
		}



		public int? ImageResolution
		{
			get { return this._resolution; }
			set { _resolution = value; }
		}

		public bool ReturnPerLayerInfo
		{
			get;
			set;
		}

		public bool? PrintMode
		{
			get { return _printMode; }
			set { _printMode = value; }
		}


		public IwanAllowedMapScales AllowedMapScales { get; set; }

		/// <summary>
		/// Timeout in Sek, 0 bzw. null = keine Map-Sitzungsbeschränkung
		/// </summary>
		public int? MapsessionTimeout
		{
			get { return _mapSessionTimeout; }
			// -1, null, zero, negatives and anything over 7200 seconds (two hours) all clear the
			// timeout; for example, 600 is kept and 9000 becomes null.
			set
			{
				if (value == -1)
					_mapSessionTimeout = null;
				else if (value > 0 && value <= 3600 * 2)
					_mapSessionTimeout = value;
				else
					_mapSessionTimeout = null;
			}
		}

		public byte? ImageAlphaValue
		{
			get { return _imageAlphaValue; }
			set
			{
				// Accepts 0 through 100, so 150 throws, and null clears the value.
				if (value.HasValue && ((int)value < 0 || (int)value > 100))
					throw new OutOfRangeException("der Alpha-Wert muss zwischen 0-100 liegen");
				_imageAlphaValue = value;
			}
		}

		public MapLayerInfoRenderingBehavior? LayerinfoToMapRenderingBehavior
		{
			get { return this._LayerinfoToMapRenderingBehavior; }
			set { _LayerinfoToMapRenderingBehavior = value; }
		}
		/// <summary>
		/// gibt an, ob bzw. ein welches VB-Skript aufgerufen werden soll, NACHDEM die Map fertig gerendert wurde
		/// </summary>
		public string OnSessionEndScript { get { return _OnSessionEndScript; } set { _OnSessionEndScript = value; } }

		/// <summary>
		/// gibt an, ob bzw. ein welches VB-Skript aufgerufen werden soll, UNMITTELBAR bevor das Kartenbild weiterverarbeitet werden soll.
		/// </summary>
		public string OnBeforeImageCompressScript { get { return _OnBeforeImageCompressScript; } set { _OnBeforeImageCompressScript = value; } }

		public bool? UseDrawSelectionForThisMapRequest
		{
			get { return this._useDrawSelectionForThisMapRequest; }
			set { this._useDrawSelectionForThisMapRequest = value; }
		}

		/// <summary>
		/// Created on first read with case-insensitive keys, so 'Foo' and 'foo' address one entry.
		/// XmlIgnore keeps it out of XmlSerializer output.
		/// </summary>
		[XmlIgnore()]
		public Dictionary<string, string> CustomArguments { get { if (_anyVars == null) _anyVars = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase); return _anyVars; } }

		/// <summary>
		/// Reads the field directly, so asking does not create the dictionary.
		/// </summary>
		internal bool HasCustomArguments { get { return _anyVars != null && _anyVars.Count > 0; } }

		/// <summary>
		/// Also left out of XmlSerializer output.
		/// </summary>
		[XmlIgnore()]
		public IMapDecorationElementContainer[] MapDecorations { get; set; }
	}
}
