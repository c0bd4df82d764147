/*
 * Defines an environment that lays out one required center component with a header and a footer,
 * each attached as a child control of the environment. Header and footer default to a ribbon
 * header and a toolbar footer, created the first time they are read, and setting either one swaps
 * the child control. During script registration the dock scripts and styles are added after the
 * base registration. GetInstantiationInfo nests the three parts' instantiation infos in an
 * AxODockEnvironmentConfig for the client.
 */
using AjaxPro;
using DORRATRO.Core.Collections.Extensions;
using DORRATRO.Core.Extensions;
using DORRATRO.Core.Web.ApplicationApi.Components;
using DORRATRO.Core.Web.ApplicationApi.Components.AxTypes;
using DORRATRO.Core.Web.ApplicationApi.Components.Footer;
using DORRATRO.Core.Web.ApplicationApi.Components.Footer.Toolbar;
using DORRATRO.Core.Web.ApplicationApi.Components.Header;
using DORRATRO.Core.Web.ApplicationApi.Components.Header.Ribbon;
using DORRATRO.Core.Web.ApplicationApi.Environment.Dock.AxTypes;
using DORRATRO.Core.Web.BaseClasses;
using static DORRATRO.Core.Web.Enums.EnumHelper;
using DORRATRO.Core.Web.Res;
using DORRATRO.Core.Web.Sencha.BaseClasses;
using DORRATRO.Core.Web.Sencha.Common.ExtensionPacks;
using DORRATRO.Core.Web.Sencha.ExtJs4.BaseClasses;
using DORRATRO.Core.Web.Sencha.ExtJs4.ExtensionPacks;
using System;
using System.Web.UI;

namespace DORRATRO.Core.Web.ApplicationApi.Environment.Dock
{
	public class DockEnvironment : EnvironmentBase
	{
		Components.IComponent _centerComponent;
		IHeader _header;
		IFooter _footer;

		public DockEnvironment(Components.IComponent centerComponent)
		{
			// The center component is mandatory, and the private setter calls AddToParentControl
			// on it, so null has to be rejected before the assignment.
			if (centerComponent == null) throw new ArgumentNullException(nameof(centerComponent));

			CenterComponent = centerComponent;
		}

		public Components.IComponent CenterComponent
		{
			get { return _centerComponent; }
			private set
			{
				_centerComponent = value;
				_centerComponent.AddToParentControl(this);
			}
		}

		public IHeader Header
		{
			get
			{
				// Reading creates the default, so GetInstantiationInfo never sees a null header,
				// even after Header was set to null; the next read simply builds a new
				// RibbonHeader.
				if (_header == null)
				{
					_header = new RibbonHeader();
					_header.AddToParentControl(this);
				}
				return _header;
			}
			set
			{
				// The old header is detached first so the environment never holds two header
				// controls; assigning null only clears the slot.
				if (_header != null) _header.RemoveFromParentControl(this);
				_header = value;
				if (value != null) _header.AddToParentControl(this);
			}
		}

		public IFooter Footer
		{
			get
			{
				if (_footer == null)
				{
					_footer = new ToolbarFooter();
					_footer.AddToParentControl(this);
				}
				return _footer;
			}
			set
			{
				if (_footer != null) _footer.RemoveFromParentControl(this);
				_footer = value;
				if (value != null) _footer.AddToParentControl(this);
			}
		}

		protected override void RegisterScripts()
		{
			// The base call comes first and already calls GetInstantiationInfo, which reads Header
			// and Footer and so creates their defaults if none were set.
			base.RegisterScripts();

			//ExtJs4
			this.RegisterExtensionPack(new Dockable());
			// Sends the DockPosition enum values to the client so the dock scripts can use them.
			this.RegisterExtensionPack(new Sencha.Common.ExtensionPacks.Enums(WebEnum<DockPosition>.Default));

			//Resourcen
			ResourceCollector.AddStyleSheetsFromResourceCore(
				"Web/ApplicationApi/Environment/Dock/Resources/assets/css/DockEnvironment.css"
				);

			ResourceCollector.AddScriptsFromResourceCore(
				"Web/ApplicationApi/Environment/Dock/Resources/src/DockContainer.js",
				"Web/ApplicationApi/Environment/Dock/Resources/src/DockLayout.js",
				"Web/ApplicationApi/Environment/Dock/Resources/src/DockEnvironment.js"
				);
		}

		public override AxOInstantiationInfo GetInstantiationInfo()
		{
			return new AxOInstantiationInfo(GetType().ToJavaScriptTypeName(), new AxODockEnvironmentConfig()
			{
				CenterComponentInstantiationInfo = CenterComponent.GetInstantiationInfo(),
				HeaderInstantiationInfo = Header.GetInstantiationInfo(),
				FooterInstantiationInfo = Footer.GetInstantiationInfo()
			});
		}
	}
}
