using System;
using System.Collections.Generic;
using DORRATRO.Core.Web.Enums;
using static DORRATRO.Core.Web.Enums.EnumHelper;
using DORRATRO.Core.Web.Sencha.BaseClasses;

namespace DORRATRO.Core.Web.Sencha.Common.ExtensionPacks
{
	/// <summary>
	/// Implementierung der Features und Overrides für Enums
	/// </summary>
	public sealed class Enums : ICommonExtensionPack
	{
		#region Additional Features

		/// <summary>
		/// Zusätzliche Features.
		/// </summary>
		[Flags]
		public enum Features
		{
			/// <summary>
			/// No additional features.
			/// </summary>
			None = 0,
			/// <summary>
			/// Adds EnumComboBox
			/// </summary>
			EnumComboBox = 1
		}
		#endregion

		#region Members

		/// <summary>
		/// Both lists stay null until the first enum is added; RegisterScripts skips null lists.
		/// </summary>
		private List<IWebEnum> _typedEnums;
		private List<Type> _types;
		private Features _features;
		#endregion

		#region CTOR
		/// <summary>
		/// CTOR.
		/// </summary>
		public Enums()
		{ }

		/// <summary>
		/// Ctor.
		/// </summary>
		/// <param name="type">Der Typ des zu registrierenden Enums.</param>
		public Enums(Type type)
		{
			// A null type yields a pack that registers no enum but still the Enum UX.
			if (null != type)
				AddEnumType(type);
		}

		/// <summary>
		/// Ctor.
		/// </summary>
		/// <param name="type">Der Typ des zu registrierenden Enums.</param>
		/// <param name="additionalFeatures">Zusätzliche Features</param>
		public Enums(Type type, Features additionalFeatures) : this(type)
		{
			// Runs after this(type), so the type is already added when the features are set.
			_features = additionalFeatures;
		}

		/// <summary>
		/// Ctor.
		/// </summary>
		/// <param name="type">Der Typ des zu registrierenden Enums.</param>
		public Enums(IWebEnum type) : this(type, Features.None)
		{ }

		/// <summary>
		/// Ctor.
		/// </summary>
		/// <param name="type">Der Typ des zu registrierenden Enums.</param>
		/// <param name="additionalFeatures">Zusätzliche Features</param>
		public Enums(IWebEnum type, Features additionalFeatures)
		{
			if (type != null)
				AddWebEnum(type);
			_features = additionalFeatures;
		}

		/// <summary>
		/// Ctor.
		/// </summary>
		/// <param name="types">Die Typen des zu registrierenden Enums.</param>
		public Enums(IEnumerable<IWebEnum> types) : this(types, Features.None)
		{ }

		/// <summary>
		/// Ctor.
		/// </summary>
		/// <param name="types">Die Typen des zu registrierenden Enums.</param>
		/// <param name="additionalFeatures">Zusätzliche Features</param>
		public Enums(IEnumerable<IWebEnum> types, Features additionalFeatures)
		{
			// Null sequences and null items are skipped; duplicates are added more than once.
			if (types != null)
				foreach (IWebEnum t in types)
					if (t != null)
						AddWebEnum(t);
			_features = additionalFeatures;
		}
		#endregion

		#region Misc

		/// <summary>
		/// Fügt ein WebEnum den zu registrierenden Enums hinzu.
		/// </summary>
		/// <param name="inst">Instanz des IWebEnum</param>
		private void AddWebEnum(IWebEnum inst)
		{
			if (inst == null) throw new ArgumentNullException("inst");
			if (_typedEnums == null) _typedEnums = new List<IWebEnum>();
			_typedEnums.Add(inst);
		}

		/// <summary>
		/// Fügt ein ein Type <paramref name="type"/> den zu registrierenden Enums hinzu.
		/// </summary>
		/// <param name="type"></param>
		private void AddEnumType(Type type)
		{
			if (null == type) throw new ArgumentNullException("type");
			if (_types == null) _types = new List<Type>();
			_types.Add(type);
		}
		#endregion

		#region RegisterScript
		/// <summary>
		/// Registriert die definierten Enums.
		/// </summary>
		/// <param name="registrator"></param>
		public void RegisterScripts(ISenchaClientScriptRegistrator registrator)
		{
			if (_typedEnums != null)
				foreach (IWebEnum tEnum in _typedEnums)
					tEnum.RegisterEnumInPage(registrator.ResourceCollector);
			if (_types != null)
				foreach (Type type in _types)
					EnumHelper.RegisterEnumInPage(type, registrator.ResourceCollector);
			// Registered even when no enum was added.
			registrator.RegisterUX("Enum");
			// The combo box needs the check, clear-button and quick-combo plugins, registered
			// before it.
			if (_features.HasFlag(Features.EnumComboBox))
			{
				registrator.RegisterUX("form/plugin/CheckComboBox");
				registrator.RegisterUX("form/plugin/ClearButton");
				registrator.RegisterUX("form/field/QuickComboBox");
				registrator.RegisterUX("form/field/EnumComboBox");
			}
		}
		#endregion
	}
}
