/*
 * Base for extension validation results that keeps a raw object in _value and renders it as text,
 * HTML, XML or JSON. A null value reads as an empty string throughout, and subclasses supply Json.
 */
using System;
using System.Collections.Generic;
using System.Xml;

namespace DORRATRO.KmiLib.Ikx.Extension
{
	public abstract class IkxDataFieldExtensionValidationResultBase : IIkxDataFieldExtensionValidationResult
	{
		public abstract string Json
		{
			get;
		}

		#region IIkxDataFieldExtensionValidationResult Members
		protected object _value;

		public virtual XmlNode Xml(XmlDocument xmlDoc)
		{
			XmlNode valueNode = xmlDoc.CreateElement("Value");
			// An empty value still produces an empty Value element.
			if (!this.IsEmpty)
				valueNode.AppendChild(xmlDoc.CreateTextNode(this._Value));
			return valueNode;
		}

		public virtual string Html
		{
			get { return DORRATRO.Web.HttpUtiltiyHelper.HtmlEncode(this._Value); }
		}

		public virtual string Value
		{
			get { return _Value ?? ""; }
		}

		public virtual string[] Values
		{
			get { return new string[]{_Value};}
		}

		public virtual IkxDataFieldExtensionResultTypes ApplicableTypes
		{
			get { return IkxDataFieldExtensionResultTypes.All; }
		}

		public virtual string GetFirstMatchingValueType(ICollection<IkxDataFieldExtensionResultTypes> typesInOrder)
		{
			if (typesInOrder == null || typesInOrder.Count == 0)
				return this.Value;

			//Prio bearbeiten
			foreach (IkxDataFieldExtensionResultTypes r in typesInOrder)
			{
				// Picks the first requested type whose flag bits ApplicableTypes fully contains.
				// For example, [XmlNode, Html] with ApplicableTypes Html skips XmlNode and returns
				// Html. No match, or an empty list, gives Value.
				if ((this.ApplicableTypes & r) == r)
				{
					switch (r)
					{
						case IkxDataFieldExtensionResultTypes.Html :
							return Html;
						case IkxDataFieldExtensionResultTypes.JSon:
							return Json;
						case IkxDataFieldExtensionResultTypes.NativeString:
							return Value;
						case IkxDataFieldExtensionResultTypes.XmlNode:
							return Xml(new XmlDocument()).OuterXml;
						default:
							return Value;
					}

				}
			}
			return this.Value;

		}
		public virtual bool IsEmpty
		{
			get { return _value == null || String.IsNullOrEmpty(_value.ToString()); }
		}

		private string _Value
		{ get { return _value == null ? "" : _value.ToString(); } }

		/// <summary>
		/// Returns the string form, not the raw object, so GetDatabaseStoreValue stores text as
		/// well.
		/// </summary>
		public object GetRawValue()
		{
			return this.Value;
		}

		public object GetDatabaseStoreValue()
		{
			return this.GetRawValue();
		}
		#endregion
	}
}
