/*
 * Holds the display options for the map's GUI elements and turns them into strings for embedding
 * in client script: "true"/"false" flags, JSON literals, encoded text and rendered button HTML.
 * CreateButtons builds ManagedButton instances for map commands and can append them to a toolbar
 * list that IsToolbarVisible and ToolbarButtonsHtml read later. OverviewMapSettings builds its
 * JSON against the owning Map, reprojecting its extent into MapSettings.EpsgCode when the codes
 * differ. MapSettings is a serializable set of map configuration values whose *Transformed
 * properties parse "x1|y1|x2|y2;epsg" strings and reproject them into EpsgCode.
 */
using System;

using MultiLang;
using DORRATRO.ASPNet.BaseClasses;
using DORRATRO.ASPNet.WebControls.MultiLang;
using DORRATRO.Geo.WebMap;
using DORRATRO.GeoLib;
using DORRATRO;
using System.Collections.Generic;
using System.Drawing;
using System.Web.UI;
using System.IO;

namespace DORRATRO.ASPNet.WebControls
{
	public class MapGui
	{
		// Berechnete Properties
		#region Berechnete Properties

		protected string ZoomSliderRangeJson
		{
			get 
			{
				// An explicit ZoomSliderMinScale wins over MapSettings.MinScale; MinScale defaults
				// to -1, so an unset minimum is raised to 1 by the next check.
				int min = ZoomSliderMinScale.HasValue ? ZoomSliderMinScale.Value : _mapControl.MapSettings.MinScale;
				if ( min < 1)
					min = 1;

				int max = ZoomSliderMaxScale.HasValue ? ZoomSliderMaxScale.Value : _mapControl.MapSettings.MaxScale;
				// Any maximum below 1, including the -1 default, becomes the already clamped min
				// plus 1000000; e.g. with both scales unset, min 1 gives max 1000001.
				if ( max < 1)
					max = min + 1000000;
				
				// Doubled braces are literal braces in string.Format, so the result looks like
				// {min:1, max:1000001}.
				return string.Format( "{{min:{0}, max:{1}}}", min, max );
			}
		}

		protected string IsOverviewMapVisible
		{
			get
			{
				// Hide and Show force the answer; any other value shows the overview map only if
				// OverviewMapSettings.IsConfiguredCompletely is true.
				if ( this.DisplayOverviewMap == MapGuiElementDisplay.Hide)
					return "false";
				
				if ( this.DisplayOverviewMap == MapGuiElementDisplay.Show)
					return "true";
				
				if ( !this.OverviewMapSettings.IsConfiguredCompletely)
					return "false";
				else
					return "true";
			}
		}

		protected string OverviewMapJson
		{
			get
			{
				return this.OverviewMapSettings.GetJson( this._mapControl );
			}
		}

		protected string IsToolbarVisible
		{
			get
			{
				// Hide and Show force the answer; any other value shows the toolbar only when at
				// least one button has been added to ToolbarButtons.
				if ( this.DisplayToolbar == MapGuiElementDisplay.Hide)
					return "false";
				
				if ( this.DisplayToolbar == MapGuiElementDisplay.Show)
					return "true";

				if ( this.ToolbarButtons.Count == 0 )
					return "false";
				else
					return "true";
			}
		}

		protected string IsZoomSliderVisible
		{
			get
			{
				// Unlike the toolbar, every value other than Hide shows the slider, with no
				// content check.
				if ( this.DisplayZoomSlider == MapGuiElementDisplay.Hide)
					return "false";
				else
					return "true";
			}
		}

		protected string IsNavigationCrossVisible
		{
			get
			{
				if ( this.DisplayNavigationCross == MapGuiElementDisplay.Hide)
					return "false";
				else
					return "true";
			}
		}

		protected string IsMouseActionModeDisabled
		{
			get 
			{
				if (this.DisableMouseActionMode)
					return "true";
				else
					return "false";
			}
		}

		protected string ToolbarButtonsHtml
		{
			get
			{
				// Buttons are rendered in list order into one StringWriter, and its buffer is
				// returned as a single HTML string.
				System.IO.StringWriter sw = new StringWriter();
				HtmlTextWriter writer = new HtmlTextWriter(sw);
				
				foreach (ManagedButton button in this.ToolbarButtons)
				{
					button.RenderControl(writer);
				}

				return sw.GetStringBuilder().ToString();
			}
		}


		public string GeneralCopyrightTextJson
		{
			get
			{
				// A null text is encoded as an empty string, so the script always receives a
				// string.
				return WebBasicHelper.JavaScriptEncode( _generalCopyrightText == null ? "" : _generalCopyrightText );
			}
		}
		
		public string SimpleMapCopyrightTextJson
		{
			get
			{
				return WebBasicHelper.JavaScriptEncode( _simpleMapCopyrightText == null ? "" : _simpleMapCopyrightText );
			}
		}
		#endregion

		/// <summary>
		/// Each enum value yields one button with its command, icon, tooltip and button set; the
		/// composite values recurse and pass appendToToolbar on, so nested buttons are appended
		/// too. The returned array keeps argument order, with composites expanded in place. An
		/// empty argument list returns an empty array, and any value without a case throws.
		/// </summary>
		public ManagedButton[] CreateButtons( bool appendToToolbar, params MapControlButton[] buttons)
		{
			List<ManagedButton> createdButtons = new List<ManagedButton>();
			
			foreach ( MapControlButton btnType in buttons )
			{
				ManagedButton btn;

				switch (btnType)
				{
					case MapControlButton.DefaultExtent:
						btn = new ManagedButton();
						btn.Command = "Map.DefaultExtent";
						btn.SrcImage = ResourceHandler.ResourceUrl("Controls.Map.Images.ButtonIcons.DefaultExtent.gif");
						btn.ToolTip = ml.ml_string(10, "Kartenausschnitt zurücksetzen");
						btn.ButtonSet = "Map.Tools";
						btn.Type = ManagedButton.ButtonTypes.Click;

						createdButtons.Add(btn);

						if (appendToToolbar)
						{
							// SpaceBefore is set only when a button already sits in the toolbar,
							// so the first toolbar button never gets a leading gap.
							if (_toolbarButtons.Count > 0)
								btn.SpaceBefore = 3;
							
							_toolbarButtons.Add(btn);
						}

						break;

					case MapControlButton.Pan:
						btn = new ManagedButton();
						btn.Command = "Map.Pan";
						btn.SrcImage = ResourceHandler.ResourceUrl("Controls.Map.Images.ButtonIcons.Pan.gif");
						btn.ToolTip = ml.ml_string(11, "Karte verschieben");
						btn.ButtonSet = "Map.Tools";
						btn.Type = ManagedButton.ButtonTypes.Switch;
						btn.ButtonGroup = "Map.Actions";

						createdButtons.Add(btn);

						if (appendToToolbar)
						{
							if (_toolbarButtons.Count > 0)
								btn.SpaceBefore = 3;
							
							_toolbarButtons.Add(btn);
						}

						break;

					case MapControlButton.ZoomIn:
						btn = new ManagedButton();
						btn.Command = "Map.ZoomIn";
						btn.SrcImage = ResourceHandler.ResourceUrl("Controls.Map.Images.ButtonIcons.ZoomIn.gif");
						btn.ToolTip = ml.ml_string(12, "Kartenausschnitt vergrößern");
						btn.ButtonSet = "Map.Tools";
						btn.Type = ManagedButton.ButtonTypes.Switch;
						btn.ButtonGroup = "Map.Actions";

						createdButtons.Add(btn);

						if (appendToToolbar)
						{
							if (_toolbarButtons.Count > 0)
								btn.SpaceBefore = 3;
							
							_toolbarButtons.Add(btn);
						}

						break;

					case MapControlButton.ZoomOut:
						btn = new ManagedButton();
						btn.Command = "Map.ZoomOut";
						btn.SrcImage = ResourceHandler.ResourceUrl("Controls.Map.Images.ButtonIcons.ZoomOut.gif");
						btn.ToolTip = ml.ml_string(13, "Kartenausschnitt verkleinern");
						btn.ButtonSet = "Map.Tools";
						btn.Type = ManagedButton.ButtonTypes.Switch;
						btn.ButtonGroup = "Map.Actions";

						createdButtons.Add(btn);

						if (appendToToolbar)
						{
							if (_toolbarButtons.Count > 0)
								btn.SpaceBefore = 3;
							
							_toolbarButtons.Add(btn);
						}

						break;

					case MapControlButton.SimpleClick_Info:
						btn = new ManagedButton();
						btn.Command = "Map.SimpleClick";
						btn.SrcImage = ResourceHandler.ResourceUrl("Controls.Map.Images.ButtonIcons.Info.gif");
						btn.ToolTip = ml.ml_string(14, "Informationen abfragen");
						btn.ButtonSet = "Map.Tools";
						btn.Type = ManagedButton.ButtonTypes.Switch;
						btn.ButtonGroup = "Map.Actions";

						createdButtons.Add(btn);

						if (appendToToolbar)
						{
							// A gap of 10 instead of 3 separates this button from those before it;
							// Redline uses the same wider gap.
							if (_toolbarButtons.Count > 0)
								btn.SpaceBefore = 10;

							_toolbarButtons.Add(btn);
						}

						break;

					case MapControlButton.FreeBox_Info:
						btn = new ManagedButton();
						btn.Command = "Map.FreeBox";
						btn.SrcImage = ResourceHandler.ResourceUrl("Controls.Map.Images.ButtonIcons.BoxInfo.gif");
						btn.ToolTip = "Informationen mittels Rechteck abfragen";
						btn.ButtonSet = "Map.Tools";
						btn.Type = ManagedButton.ButtonTypes.Switch;
						btn.ButtonGroup = "Map.Actions";

						createdButtons.Add(btn);

						if (appendToToolbar)
						{
							if (_toolbarButtons.Count > 0)
								btn.SpaceBefore = 3;
							
							_toolbarButtons.Add(btn);
						}


						break;

					case MapControlButton.Redline:
						btn = new ManagedButton();
						btn.Command = "Map.Redline";
						btn.SrcImage = ResourceHandler.ResourceUrl("Controls.Map.Images.ButtonIcons.PenRuler.gif");
						btn.ToolTip = ml.ml_string(15, "Zeichenwerkzeug&#x0A;&#x0A;Aktionen in der Karte:&#x0A;&nbsp;Linksklick - Stützpunkt setzen&#x0A;&nbsp;Rechtsklick - letzten Stützpunkt löschen&#x0A;&nbsp;Doppelklick - Objekt abschließen");
						btn.ButtonSet = "Map.Tools";
						btn.Type = ManagedButton.ButtonTypes.Switch;
						btn.ButtonGroup = "Map.Actions";

						createdButtons.Add(btn);

						if (appendToToolbar)
						{
							if (_toolbarButtons.Count > 0)
								btn.SpaceBefore = 10;
							
							_toolbarButtons.Add(btn);
						}

						break;


					case MapControlButton.RedlineClear:
						btn = new ManagedButton();
						btn.Command = "Map.RedlineClear";
						btn.SrcImage = ResourceHandler.ResourceUrl("Controls.Map.Images.ButtonIcons.Eraser.gif");
						btn.ToolTip = ml.ml_string(16, "Gezeichnete Objekte löschen");
						btn.ButtonSet = "Map.Tools";
						btn.Type = ManagedButton.ButtonTypes.Click;
						btn.ButtonGroup = "Map.Actions";

						createdButtons.Add(btn);

						if (appendToToolbar)
						{
							if (_toolbarButtons.Count > 0)
								btn.SpaceBefore = 3;
							
							_toolbarButtons.Add(btn);
						}

						break;


					case MapControlButton.AllDefaultNaviButtons:
						// Example: on an empty toolbar with appendToToolbar true, DefaultExtent
						// gets no gap and Pan, ZoomIn and ZoomOut each get SpaceBefore 3.
						createdButtons.AddRange( 
							this.CreateButtons( appendToToolbar,
							MapControlButton.DefaultExtent,
							MapControlButton.Pan,
							MapControlButton.ZoomIn,
							MapControlButton.ZoomOut
							)
						);
						break;

					case MapControlButton.AllRedlineButtons:
						createdButtons.AddRange( 
							this.CreateButtons( appendToToolbar,
							MapControlButton.Redline,
							MapControlButton.RedlineClear
							)
						);
						break;

					default:
						throw new Exception("Unsupportet enum in method CreateButtons in MapControl.");
				}
			}

			
			return createdButtons.ToArray();

		}

		// COnstructor
		#region Constructors
		public MapGui( Map mapControl )
		{
			_mapControl = mapControl;
		}
		#endregion


		// Privates
		#region Privates
		private Map _mapControl;
		private MultiLang.MapHtm_MultiLang _multiLang;

		/// <summary>
		/// Created once per MapGui and returned by reference from OverviewMapSettings, so callers
		/// configure the instance the GUI later reads.
		/// </summary>
		private OverviewMapSettings _overviewMapSettings = new OverviewMapSettings();

		private List<ManagedButton> _toolbarButtons = new List<ManagedButton>();
		#endregion

		// Public properties
		#region Properties
		public MapHtm_MultiLang MultiLang
		{
			get { return _multiLang; }
		}

		public OverviewMapSettings OverviewMapSettings
		{
			get	{ return _overviewMapSettings; }
		}

		/// <summary>
		/// Returns the live list, so buttons added here directly affect IsToolbarVisible and
		/// ToolbarButtonsHtml.
		/// </summary>
		public List<ManagedButton> ToolbarButtons
		{
			get	{ return _toolbarButtons; }
		}

		private bool _disableMouseActionMode = false;
		public bool DisableMouseActionMode
		{
			get	{ return _disableMouseActionMode; }
			set	{ _disableMouseActionMode = value; }
		}

		private MapGuiElementDisplay _displayToolbar;
		public MapGuiElementDisplay DisplayToolbar
		{
			get	{ return _displayToolbar;  }
			set { _displayToolbar = value; }
		}

		private MapGuiElementDisplay _displayNavigationCross;
		public MapGuiElementDisplay DisplayNavigationCross
		{
			get	{ return _displayNavigationCross; }
			set	{ _displayNavigationCross = value; }
		}

		private MapGuiElementDisplay _displayZoomSlider;
		public MapGuiElementDisplay DisplayZoomSlider
		{
			get { return _displayZoomSlider; }
			set { _displayZoomSlider = value; }
		}

		private MapGuiElementDisplay _displayOverviewMap;
		public MapGuiElementDisplay DisplayOverviewMap
		{
			get { return _displayOverviewMap; }
			set { _displayOverviewMap = value; }
		}

		/// <summary>
		/// Null means ZoomSliderRangeJson falls back to MapSettings.MinScale; ZoomSliderMaxScale
		/// falls back to MaxScale in the same way.
		/// </summary>
		private int? _zoomSliderMinScale = null;
		public int? ZoomSliderMinScale
		{
			get { return _zoomSliderMinScale; }
			set { _zoomSliderMinScale = value; }
		}

		private int? _zoomSliderMaxScale = null;
		public int? ZoomSliderMaxScale
		{
			get { return _zoomSliderMaxScale; }
			set { _zoomSliderMaxScale = value; }
		}
		
		private string _generalCopyrightText;
		/// <summary>
		/// Html konform
		/// </summary>
		public string GeneralCopyrightText
		{
			// The getter maps null to an empty string, while SimpleMapCopyrightText returns null
			// as stored; both *Json properties map null to an empty string.
			get { return _generalCopyrightText == null ? "" : _generalCopyrightText; }
			set { _generalCopyrightText = value; }
		}

		private string _simpleMapCopyrightText;
		/// <summary>
		/// Html konform
		/// </summary>
		public string SimpleMapCopyrightText
		{
			get { return _simpleMapCopyrightText; }
			set { _simpleMapCopyrightText = value; }
		}

		#endregion

	}


	public class OverviewMapSettings
	{
		private string _imagePath;
		public string ImagePath
		{
			get { return _imagePath; }
			set { _imagePath = value; }
		}

		private Extent _extent;
		public Extent Extent
		{
			get { return _extent; }
			set { _extent = value; }
		}

		private Size _imageSize;
		public Size ImageSize
		{
			get { return _imageSize; }
			set { _imageSize = value; }
		}

		private bool _startOpened = false;
		public bool StartOpened
		{
			get { return _startOpened; }
			set { _startOpened = value; }
		}

		public bool IsConfiguredCompletely
		{
			get
			{
				// Both IsOverviewMapVisible and GetJson depend on this check before they use the
				// settings.
				if (this.ImagePath == null || this.Extent == null || this.ImageSize == null )
					return false;
				else
					return true;
			}
		}

		internal string GetJson( Map mapControl )
		{
			// Incomplete settings produce a minimal object, so the client can read isConfigured
			// either way.
			if ( ! this.IsConfiguredCompletely )
				return "{isConfigured:false}";

			string result = @"
						{{
							isConfigured:true,
							fullExtent:{{ x1:{0}, y1:{1}, x2:{2}, y2:{3} }},
							imageSize:{{ width:{4}, height:{5}}},
							imagePath:'{6}',
							startOpened:{7}
						}}
					   ";

			// Hier passiert die Transformation
			Extent extent = new Extent(this.Extent.Min, this.Extent.Max);
			// The transform runs only when the stored extent carries an EPSG, the map's code is
			// valid and the two differ; otherwise the coordinates are used as stored. It is
			// applied to the new Extent built from Min and Max rather than to this.Extent.
			if ((this.Extent.Epsg != null)
				&& (Epsg.IsValid(mapControl.MapSettings.EpsgCode))
				&& (this.Extent.Epsg.Code != mapControl.MapSettings.EpsgCode))
			{
				extent.Transform(this.Extent.Epsg, new Epsg(mapControl.MapSettings.EpsgCode));
			}


			// Coordinates go through Format.ToString and the size values through the default
			// formatting; placeholders 0 to 7 match the template's order.
			result = string.Format(result, Format.ToString(extent.Min.x), Format.ToString(extent.Min.y), Format.ToString(extent.Max.x), Format.ToString(extent.Max.y), this.ImageSize.Width, this.ImageSize.Height, this.ImagePath, this.StartOpened ? "true" : "false");

			return result;
		}
	}


	/// <summary>
	/// After deserialization the NonSerialized _IE6ChromaKey is null, which the IE6ChromaKey getter
	/// maps back to an empty string.
	/// </summary>
	[Serializable()]
	public class MapSettings
	{
		// Konstruktoren
		#region Konstruktoren
		/// <summary>
		/// Konstruktor
		/// </summary>
		public MapSettings()
		{
		}
		#endregion

		// Aus MapCfg
		#region Aus MapCfg

		private Type _reInitType;
		private Type _sessionPingHandlerType;
        
		/// <summary>
		/// MapWidth and MapHeight default to 400 by 300 until configured.
		/// </summary>
		private int _mapWidth = 400;
		public int MapWidth
		{
			get	{ return _mapWidth; }
			set	{ _mapWidth = value; }
		}
		
		private int _mapHeight = 300;
		public int MapHeight
		{
			get	{ return _mapHeight; }
			set	{ _mapHeight = value; }
		}
		
		private string _layerList = "";
		public string LayerList
		{
			get	{ return _layerList; }
			set	{ _layerList = value; }
		}
		

		private string _currentExtent;
		internal string CurrentExtent
		{
			get	{ return _currentExtent; }
			set	{ _currentExtent = value; }
		}

		/// <summary>
		/// _minX, _minY und _maxX, _maxY-Werte der aktuellen Kartenansicht
		/// </summary>
		private string _initialExtent;
		public string InitialExtent
		{
			get	{ return _initialExtent; }
			set	{ _initialExtent = value; }
		}

		/// <summary>
		/// _minX, _minY und _maxX, _maxY-Werte der aktuellen Kartenansicht (für php's document.write)
		/// </summary>
		public string InitialExtentTransformed
		{
			get
			{
				// A value must split on ';' into exactly two parts; anything else, including null
				// or a string without ';', is returned unchanged. Coordinate parse failures,
				// including fewer than four values, surface as ApplicationException. If the EPSG
				// part is not a valid integer code, the coordinates are only reformatted. Example:
				// "0|0|10|10;C" with C valid and equal to EpsgCode returns the four formatted
				// values without the ";C" suffix.
				string[] split = (_initialExtent == null ? "" : _initialExtent).Split( new char[]{';'});
				if (split.Length == 2)
				{
					Extent ext;
					try
					{
						string[] split2 = split[0].Split( new char[]{'|'});
						ext = new Extent(Format.ToDouble(split2[0]), Format.ToDouble(split2[1])
							, Format.ToDouble(split2[2]), Format.ToDouble(split2[3])
							);
					}
					catch(Exception)
					{
						throw new ApplicationException("Der definierte Standard-Extent konnte nicht interpretiert werden.");
					}

					if (int.TryParse(split[1], out int extEpsgCode) && Epsg.IsValid(extEpsgCode))
					{
						ext = new Extent(ext.Min, ext.Max, extEpsgCode);
						if (Epsg.IsValid(EpsgCode)
							&& EpsgCode != ext.Epsg.Code)
						{
							ext.Transform(new Epsg(EpsgCode));
						}
					}
					return string.Format("{0}|{1}|{2}|{3}", Format.ToString(ext.Min.x), Format.ToString(ext.Min.y), Format.ToString(ext.Max.x), Format.ToString(ext.Max.y));
				}
				else
					return _initialExtent;
			}
		}

		/// <summary>
		/// _minX, _minY und _maxX, _maxY-Werte des Standardextents
		/// </summary>
		private string _defaultExtent;
		public string DefaultExtent
		{
			get	{ return _defaultExtent; }
			set	{ _defaultExtent = value; }
		}

		/// <summary>
		/// _minX, _minY und _maxX, _maxY-Werte des Standardextents (transformiert)
		/// </summary>
		public string DefaultExtentTransformed
		{
			get
			{
				// Follows the same rules as InitialExtentTransformed, applied to _defaultExtent; a
				// null or ';'-less value is returned as stored.
				string[] split = (_defaultExtent == null ? "" : _defaultExtent).Split( new char[]{';'});
				if (split.Length == 2)
				{
					Extent ext;
					try
					{
						string[] split2 = split[0].Split( new char[]{'|'});
						ext = new Extent(Format.ToDouble(split2[0]), Format.ToDouble(split2[1])
							, Format.ToDouble(split2[2]), Format.ToDouble(split2[3])
							);
					}
					catch(Exception)
					{
						throw new ApplicationException("Der definierte Standard-Extent konnte nicht interpretiert werden.");
					}

					if (int.TryParse(split[1], out int extEpsgCode) && Epsg.IsValid(extEpsgCode))
					{
						ext = new Extent(ext.Min, ext.Max, extEpsgCode);
						if (Epsg.IsValid(EpsgCode)
							&& EpsgCode != ext.Epsg.Code)
						{
							ext.Transform(new Epsg(EpsgCode));
						}
					}
					return string.Format("{0}|{1}|{2}|{3}", Format.ToString(ext.Min.x), Format.ToString(ext.Min.y), Format.ToString(ext.Max.x), Format.ToString(ext.Max.y));
				}
				else
					return _defaultExtent;
			}
		}

		/// <summary>
		/// Layer, der für den Default-Extent verwendet werden soll
		/// </summary>
		private string _defaultExtentLayer = "";
		public string DefaultExtentLayer
		{
			get	{ return _defaultExtentLayer; }
			set	{ _defaultExtentLayer = value; }
		}

        /// <summary>
        /// The -1 defaults for MinScale and MaxScale mean unset; ZoomSliderRangeJson turns values
        /// below 1 into usable bounds.
        /// </summary>
        private int _minScale = -1;
		public int MinScale
		{
			get	{ return _minScale; }
			set	{ _minScale = value; }
		}
		
		private int _maxScale = -1;
		public int MaxScale
		{
			get	{ return _maxScale; }
			set	{ _maxScale = value; }
		}
		
		// intern
		private int _epsgCode = -1;
		/// <summary>
		/// Defaults to -1; the transforming properties and OverviewMapSettings.GetJson reproject
		/// only when Epsg.IsValid accepts this code.
		/// </summary>
		public int EpsgCode
		{
			get	{ return _epsgCode; }
			set	{ _epsgCode = value; }
		}
		
		// intern
		private IwanImageType _imageType;
		public IwanImageType ImageType
		{
			get	{ return _imageType; }
			set	{ _imageType = value; }
		}
		public string ImageTypeName
		{
			get
			{
				// Unspecified yields an empty name rather than the enum member's name.
				if (_imageType != IwanImageType.Unspecified)
					return Basics.EnumGetName(_imageType);
				else
					return "";
			}
		}

		/// <summary>
		/// [nur IE] Transparentfarben (hex, dalvitix 'FF' beginnend) angeben. Kommaseparierte Liste. Unterstützt bei IE6 und IE7
		/// </summary>
		[NonSerialized()]
		private string _IE6ChromaKey = "";
		public string IE6ChromaKey
		{
			get	{ if (_IE6ChromaKey != null && _IE6ChromaKey != "")
				  return _IE6ChromaKey;
				  else
				  return "";
				}
			set	{ _IE6ChromaKey = value; }
		}


		public int SessionPingIntervalSeconds
		{
			// Read from the current web configuration on every access rather than stored per
			// instance, so it cannot be set per map.
			get { return DORRATRO.ASPNet.Config.DORRATROWebConfiguration.Current.SessionPingIntervalSeconds; }
		}

		public Type ReInitHandlerType
		{
			get { return _reInitType; }
			set { _reInitType = value; }
		}

		/// <summary>The type the map's session ping creates (Map.SetSessionPingHandlerArguments); no other is created.</summary>
		public Type SessionPingHandlerType
		{
			get { return _sessionPingHandlerType; }
			set { _sessionPingHandlerType = value; }
		}
	
        
		#endregion
	}
}
