/*
 * Converts layer type enum values into driver names, and reads per-type argument definitions and
 * command names from an XML resource embedded in the executing assembly. That resource is loaded
 * into a static XmlDocument on the first lookup and reused after that. GetLayerArgsByLayerType
 * builds one GenericLayerArgs for each child of the matching GenericLayer node. It picks
 * GenericLayerArgsLookup when the child has a LookupValues element and fills its dictionary from
 * that element.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.IO;
using System.Xml;
using AjaxPro;

namespace DORRATRO.Iwan.Layer {

public class IwanLayerFeatures {
	private string LoadCommandName;
	private bool SupportsProjection;
	private bool SupportSymbology;
	private bool SupportJoin;
	private bool SupportFilter;
	private bool IsFileBasedLayer;

	private string IwanHelpUrl;
}

public class GenericLayerArgs {
	public string	Name;
	public string	Title;
	public string	CurrentValue;
	public string	DefaultValue;
	public string	Description;

	public GenericLayerArgs() { }
	public GenericLayerArgs(string name, string title, string defaultValue) {
		this.Name = name;
		this.Title = title;
		this.DefaultValue = defaultValue;
	}
}

public class GenericLayerArgsLookup : GenericLayerArgs {
	public Dictionary<string, string> LookupValues;

	/// <summary>
	/// The dictionary is created on the first added pair, so LookupValues stays null for an
	/// instance that never receives one.
	/// </summary>
	public void AddPair(string label, string value) {
		if (null == this.LookupValues) {
			this.LookupValues = new Dictionary<string, string>();
		}
		// Keyed by value with the label stored as the entry, so a later pair with the same value
		// replaces the earlier label.
		this.LookupValues[value] = label;
	}
}

public class GenericLayerArgsHelper {
	private static XmlDocument _defDoc;

	public static string GetDriverName(IwanLayerTypes typeName) {
		return GetDriverName(typeName, "");
	}

	/// <summary>
	/// The qualifier matters only for LAYERTYPE_ODBC: "postgres" in any letter case yields
	/// "POSTGRES". Any other qualifier, like any type without a case here, breaks out to the
	/// ArgumentException.
	/// </summary>
	public static string GetDriverName(IwanLayerTypes typeName, string typeQualifier) {
		switch (typeName) {
			case IwanLayerTypes.LAYERTYPE_GEN_WFS: return "OGC_SERVICE_WFS";
			case IwanLayerTypes.LAYERTYPE_GEN_WMS: return "OGC_SERVICE_WMS";
			case IwanLayerTypes.LAYERTYPE_ODBC:
				if (String.Compare("POSTGRES", typeQualifier, true) == 0) {
					return "POSTGRES";
				}
				break;
			case IwanLayerTypes.LAYERTYPE_SDE: return "SDE_VECTOR";
			case IwanLayerTypes.LAYERTYPE_SDERASTER: return "SDE_RASTER";
			case IwanLayerTypes.LAYERTYPE_SHAPE: return "SHAPEFILE";
		}
		
		throw new ArgumentException("Für " + typeName.ToString() + " ist keine Typkonvertierung möglich");
	}

	public static List<GenericLayerArgs> GetLayerArgsByLayerType(IwanLayerTypes type) {
		XmlDocument def = DefinitionDocument;
		// The typeName attribute is matched against the enum's underlying number, not its name, so
		// renaming a member keeps lookups working but renumbering it does not.
		XmlNode defNode = def.SelectSingleNode("//GenericLayerArguments/GenericLayer[@typeName='" + ((short) type).ToString() + "']");

		if (defNode == null) {
			throw new KeyNotFoundException("Für den Ebenentyp " + type.ToString() + " sind keine Argumente vorhanden");
		}

		List<GenericLayerArgs> res = new List<GenericLayerArgs>();

		// Each child node is read as an argument element; a node without the name attribute or
		// without a Title or DefaultValue child makes these lookups throw NullReferenceException.
		foreach (XmlNode arg in defNode.ChildNodes) {
			XmlNode lookupDef = arg.SelectSingleNode("LookupValues");
			GenericLayerArgs genArg = (lookupDef == null) ? new GenericLayerArgs() : new GenericLayerArgsLookup();

			genArg.Name = arg.Attributes["name"].Value;
			genArg.Title = arg.SelectSingleNode("Title").InnerText;
			genArg.DefaultValue = arg.SelectSingleNode("DefaultValue ").InnerText;

			if (lookupDef != null) {
				GenericLayerArgsLookup genArgLookup = genArg as GenericLayerArgsLookup;
				foreach (XmlNode pair in lookupDef) {
					// The pair's text becomes the label and its value attribute the key.
					genArgLookup.AddPair(pair.InnerText, pair.Attributes["value"].Value);
				}
			}

			res.Add(genArg);
		}

		return res;
	}

	/// <summary>
	/// Throws KeyNotFoundException when no LayerCommand element carries this type's number.
	/// </summary>
	public static string GetIwanLayerCommand(IwanLayerTypes type) {
		XmlNode cmdDef = DefinitionDocument.SelectSingleNode("//LayerIwanCommandNames/LayerCommand[@typeName='" + ((short)type).ToString() + "']");

		if (cmdDef == null) {
			throw new KeyNotFoundException("Für den Ebenentyp " + type.ToString() + " sind keine Namen vorhanden");
		}

		return cmdDef.Attributes["command"].Value;
	}

	private static XmlDocument DefinitionDocument {
		get {
			if (null == _defDoc) {
				Assembly assembly = Assembly.GetExecutingAssembly();
				Stream xmlStream = assembly.GetManifestResourceStream("WebControls.OGC.GenericLayerArgs.xml");

				_defDoc = new XmlDocument();
				_defDoc.Load(xmlStream);
			}
			return _defDoc;
		}
	}
}

}
