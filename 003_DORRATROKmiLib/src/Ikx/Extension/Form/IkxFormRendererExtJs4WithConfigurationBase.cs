/*
 * Abstract ExtJs4 form renderer base that holds a configuration object and exposes it typed as T;
 * subclasses supply title and description and may add scripts or extra components, which default
 * to none.
 */
using System;
using System.Collections.Generic;
using DORRATRO.Core.Web.Sencha.ExtJs4.BaseClasses;
using DORRATRO.Core.DataStructures.DocumentBased.Model;

namespace DORRATRO.KmiLib.Ikx.Extension.Form
{
	public abstract class IkxFormRendererExtJs4WithConfigurationBase<T> : IIkxFormRendererExtJs4Base, IDataModelFormRenderer, IIkxFormRendererExtJs4WithConfigurationBase where T : class,IIkxFormRendererExtJs4Configuration
	{
		public abstract string DisplayTitle { get; }
		public abstract string Description { get; }

		public virtual void RegisterScripts(IExtJs4ClientScriptRegistrator registrator)
		{
		}

		public virtual IEnumerable<IExtJs4Component> GetAdditionalExtJs4Components()
		{
			yield break;
		}

		#region IDataModelFormRenderer Members
		public IIkxFormRendererExtJs4Configuration Configuration { get; set; }
		public System.Type ConfigurationType { get { return typeof(T); } }

		public T TypedConfiguration
		{
			get
			{
				// The as cast yields null when Configuration holds an object of another type, so
				// TypedConfiguration can be null even while Configuration is set.
				return this.Configuration == null ? null : this.Configuration as T;
			}

		}


		#endregion
	}
}
