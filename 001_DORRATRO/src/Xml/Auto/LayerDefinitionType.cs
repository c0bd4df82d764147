using System;
using System.Linq;
using System.Reflection;
using System.Xml.Serialization;
using DORRATRO.DB;

namespace DORRATRO.Xml.Auto
{
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4161.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.webs.dorratro.de/iwan/layerdefinition")]
	public class LayerDefinitionType {
    	public LayerDefinitionType()
    	{
    		this.Version = "1.0";
    	}

    	/// <remarks/>
    	public string Name { get; set; }

    	/// <remarks/>
    	public string Title { get; set; }

    	/// <remarks/>
    	public string Description { get; set; }

    	/// <remarks/>
    	[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    	public string UID { get; set; }

    	/// <remarks/>
    	[System.Xml.Serialization.XmlElementAttribute("DesignLayerProperties", typeof(SafeDriverProperty))]
    	[System.Xml.Serialization.XmlElementAttribute("DesignLayerSpecific", typeof(LayerDefinitionTypeDesignLayerSpecific), IsNullable=true)]
    	[System.Xml.Serialization.XmlElementAttribute("DriverProperties", typeof(SafeDriverProperty))]
    	[System.Xml.Serialization.XmlElementAttribute("DriverType", typeof(DriverType))]
    	[System.Xml.Serialization.XmlElementAttribute("Iwan7Properties", typeof(Iwan7LayerDefinitionType))]
    	[System.Xml.Serialization.XmlElementAttribute("UnsafeProperties", typeof(LayerDefinitionTypeUnsafeProperties))]
    	[System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemsElementName")]
    	public object[] Items { get; set; }

    	/// <remarks/>
    	[System.Xml.Serialization.XmlElementAttribute("ItemsElementName")]
    	[System.Xml.Serialization.XmlIgnoreAttribute()]
    	public ItemsChoiceType[] ItemsElementName { get; set; }

    	/// <remarks/>
    	[System.Xml.Serialization.XmlAttributeAttribute()]
    	public string Version { get; set; }
    	
    	public string TitleOrDescriptionOrName
    	{
		    get {
			    var title = string.IsNullOrWhiteSpace(Title) ? Description : Title;
			    return string.IsNullOrWhiteSpace(title) ? Name : title;
		    }
    	}
    	
    	public string TitleOrDescription
    	{
		    get {
			    return string.IsNullOrWhiteSpace(Title) ? Description : Title;
		    }
    	}
    	
    	public string DescriptionOrTitle
    	{
		    get {
			    return string.IsNullOrWhiteSpace(Description) ? Title : Description;
		    }
    	}

    	[XmlIgnore]
    	public bool IsIwan7LayerDefinitionType => Iwan7LayerDefinitionType != null;

    	[XmlIgnore]
    	public Iwan7LayerDefinitionType Iwan7LayerDefinitionType
    	{
    		get {
	    		return TryGetItem<Iwan7LayerDefinitionType>(ItemsChoiceType.Iwan7Properties);
    		}
    		set {
	    		AddItem(ItemsChoiceType.Iwan7Properties, value);
    		}
    	}

    	[XmlIgnore]
    	public SafeDriverPropertyProperty[] DesignLayerProperties
    	{
    		get {
    			return IsIwan7LayerDefinitionType ? null : TryGetItem<SafeDriverProperty>(ItemsChoiceType.DesignLayerProperties)?.Property;
    		}
    		set {
    			AddItem(ItemsChoiceType.DesignLayerProperties, new SafeDriverProperty()).Property = value;
    		}
    	}

    	 [XmlIgnore]
		public DriverType DriverType
		{
			get {
				if (IsIwan7LayerDefinitionType)
	    			return (DriverType)Enum.Parse(typeof(DriverType), "_IWAN7" + Iwan7LayerDefinitionType.Iwan7LayerType, true);
	    		else {
		    		int? i = GetItemIndex(ItemsChoiceType.DriverType);
		    		if (i != null) return (DriverType)Items[i.Value];
		    		else return DriverType.SHAPEFILE;
	    		}
			}
    		set {
	    		AddItem(ItemsChoiceType.DriverType, value);
    		}
		}

		[XmlIgnore]
    	public LayerDefinitionTypeDesignLayerSpecific DesignLayerSpecific
    	{
    		get {
		    	return IsIwan7LayerDefinitionType ? null : TryGetItem<LayerDefinitionTypeDesignLayerSpecific>(ItemsChoiceType.DesignLayerSpecific);
    		}
    		set {
    			AddItem(ItemsChoiceType.DesignLayerSpecific, value);
    		}
    	}

    	[XmlIgnore]
    	public SafeDriverPropertyProperty[] DriverProperties
    	{
    		get {
		    		return IsIwan7LayerDefinitionType ? Iwan7LayerDefinitionType.DriverProperties : TryGetItem<SafeDriverProperty>(ItemsChoiceType.DriverProperties)?.Property;
    		}
    		set {
	    		if (IsIwan7LayerDefinitionType)
		    		Iwan7LayerDefinitionType.DriverProperties = value;
	    		else
	    			AddItem(ItemsChoiceType.DriverProperties, new SafeDriverProperty()).Property = value;
    		}
    	}
    	
    	public sealed class Iwan7Prop {
    		public readonly string PropertyName;
    		public readonly object CurrentValue;
    		public object ResultValue;
    		
    		internal Iwan7Prop(object v, string name) {
    			PropertyName = name;
    			CurrentValue = v;
    			ResultValue = null;
    		}
    	}
    	
    	/// <summary>
    	/// Enumeriert alle Parameterwerte der igs-Eigenschaft
    	/// </summary>
    	public void EnumerateIwan7Properties(Func<Iwan7Prop, bool> valueHandler)
    	{
    		if (!IsIwan7LayerDefinitionType) return;
    		var igs = Iwan7LayerDefinitionType.Item;
    		if (igs == null) return;
			var type = igs.GetType();
			var binding = BindingFlags.Public | BindingFlags.SetProperty | BindingFlags.GetProperty | BindingFlags.Instance;

			foreach (var iprop in type.GetProperties(binding).Where(p => p.GetSetMethod()!=null && p.GetGetMethod()!=null)) {
				if (iprop.Name.EndsWith("Specified")) continue;
				object value = iprop.GetGetMethod().Invoke(igs, null);
				if (value == null) continue;
				var prop = new Iwan7Prop(value, iprop.Name);
				if (valueHandler(prop)) {
					try {
					    try {
						    object newOne = DBHelper.ChangeType(prop.ResultValue, iprop.PropertyType);
						    iprop.GetSetMethod().Invoke(igs, new[] { newOne });
						
						    System.Reflection.PropertyInfo nullable = type.GetProperty(iprop.Name + "Specified", binding);
						    nullable?.GetSetMethod()?.Invoke(igs, new[] { (object)(prop.ResultValue != null) });
					    } catch(TargetInvocationException e) {
						    throw (e.InnerException);
					    }
					} catch(Exception e) {
						throw new ArgumentException(string.Format("Der Wert der Eigenschaft \"{0}\" konnte nicht gesetzt werden. alter Wert: \"{1}\", neuer Wert: \"{2}\". {3}", iprop.Name, prop.CurrentValue, prop.ResultValue, e.Message));
					}
				}
			}
		}

		/// <remarks/>
    	[System.Xml.Serialization.XmlIgnoreAttribute()]
    	public LayerDefinitionTypeUnsafePropertiesUnsafeProperty[] UnsafeProperties
    	{
    		get {
			    return IsIwan7LayerDefinitionType ? null : (this.Items?.FirstOrDefault(it => it is LayerDefinitionTypeUnsafeProperties) as LayerDefinitionTypeUnsafeProperties)?.UnsafeProperty;
		    }
	    	set {
		    	AddItem(ItemsChoiceType.UnsafeProperties, new LayerDefinitionTypeUnsafeProperties()).UnsafeProperty = value;
	    	}
    	}

		private T TryGetItem<T>(ItemsChoiceType t) where T : class {
			int? i = GetItemIndex(t);
    		if (i != null) return Items[i.Value] as T;
    		else return null;
		}

		private T AddItem<T>(ItemsChoiceType t, T value) {
			int? i = GetItemIndex(t);
    		if (i != null) Items[i.Value] = value;
    		else {
	    		if (t == ItemsChoiceType.Iwan7Properties) {
	    			this.Items = new object[] { value };
	    			this.ItemsElementName = new[] { ItemsChoiceType.Iwan7Properties };
	    		} else {
	    			var l = this.Items?.ToList() ?? new System.Collections.Generic.List<object>();
	    			var e = this.ItemsElementName?.ToList() ?? new System.Collections.Generic.List<ItemsChoiceType>();
	    			l.Add(value);
	    			e.Add(t);
	    			Items = l.ToArray();
	    			ItemsElementName = e.ToArray();
	    		}
    		}
    		return value;
		}

		private int? GetItemIndex(ItemsChoiceType t) {
    		if (this.ItemsElementName != null) {
	    		for (int i = 0; i < this.ItemsElementName.Length; ++i) {
		    		if (this.ItemsElementName[i] == t)
		    			return i;
	    		}
	    	}
    		return null;
		}
	}
}
