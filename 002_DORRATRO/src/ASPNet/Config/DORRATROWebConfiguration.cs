/*
 * Gives typed access to the web application's configuration section through the static Current
 * property. BasicWebPage and BasicUserControl use CompressAndCompactJScripts as
 * UsingJdhHandlerForScriptIncludes, the flag sent with each script registration. Each getter casts
 * the stored object straight to its declared type.
 */
using System.Web.Configuration;
using System.Configuration;
using DORRATRO.ASPNet.HttpHandler;
using DORRATRO.Logging;

namespace DORRATRO.ASPNet.Config
{
	/// <summary>
	/// Configuration section read from the "DORRATRO.ASPNet/WebControls" section of the web
	/// configuration. Each property reads through the base indexer, and its getter returns a fixed
	/// value when the indexer yields null.
	/// </summary>
	public class DORRATROWebConfiguration : ConfigurationSection
	{
		/// <summary>
		/// Called by the configuration system when it loads the section, and by Current as a
		/// fallback when the section is missing.
		/// </summary>
		public DORRATROWebConfiguration()
			: base()
		{ }

		/// <summary>
		/// Read on every script registration of BasicWebPage and BasicUserControl through their
		/// virtual UsingJdhHandlerForScriptIncludes, which subclasses can override.
		/// </summary>
		[ConfigurationProperty("CompressAndCompactJScripts", DefaultValue = true, IsRequired = false)]
		public bool CompressAndCompactJScripts
		{
			get
			{
				object value = this["CompressAndCompactJScripts"];
				if (value == null)
				{
					return true;
				}
				else
				{
					return (bool)value;
				}
			}
			set
			{
				this["CompressAndCompactJScripts"] = value;
			}
		}

		[ConfigurationProperty("RegisterJScriptIncludesInRoot", DefaultValue = false, IsRequired = false)]
		public bool RegisterJScriptIncludesInRoot
		{
			get
			{
				object value = this["RegisterJScriptIncludesInRoot"];
				if (value == null)
				{
					return true;
				}
				else
				{
					return (bool)value;
				}
			}
			set
			{
				this["RegisterJScriptIncludesInRoot"] = value;
			}
		}

		[ConfigurationProperty("ShowOverViewMap", DefaultValue = false, IsRequired = false)]
		public bool ShowOverViewMap
		{
			get
			{
				object value = this["ShowOverViewMap"];
				if (value == null)
				{
					return true;
				}
				else
				{
					return (bool)value;
				}
			}
			set
			{
				this["ShowOverViewMap"] = value;
			}
		}

		[ConfigurationProperty("CardoServerUrl", DefaultValue = "", IsRequired = false)]
		public string CardoServerUrl
		{
			get
			{
				object value = this["CardoServerUrl"];
				if (value == null)
				{
					return "";
				}
				else
				{
					return (string)value;
				}
			}
			set
			{
				this["CardoServerUrl"] = value;
			}
		}

		/// <summary>
		/// When the indexer yields null, the getter returns LogLevel.Error, the same value as the
		/// attribute default.
		/// </summary>
		[ConfigurationProperty("LogLevel", DefaultValue = LogLevel.Error, IsRequired = false)]
		public LogLevel LogLevel
		{
			get
			{
				object value = this["LogLevel"];
				if (value == null)
				{
					return LogLevel.Error;
				}
				else
				{
					return (LogLevel)value;
				}
			}
			set
			{
				this["LogLevel"] = value;
			}
		}

		[ConfigurationProperty("AllowedCompressionMethods", DefaultValue = CompressionMethod.None, IsRequired = false)]
		public CompressionMethod AllowedCompressionMethods
		{
			get
			{
				object value = this["AllowedCompressionMethods"];
				if (value == null)
				{
					return CompressionMethod.All;
				}
				else
				{
					return (CompressionMethod)value;
				}
			}
			set
			{
				this["AllowedCompressionMethods"] = value;
			}
		}

		/// <summary>
		/// When the indexer yields null, the getter falls back to 60, matching the attribute
		/// default.
		/// </summary>
		[ConfigurationProperty("SessionPingIntervalSeconds", DefaultValue = 60, IsRequired = false)]
		public int SessionPingIntervalSeconds
		{
			get
			{
				object value = this["SessionPingIntervalSeconds"];
				if (value == null)
				{
					return 60;
				}
				else
				{
					return (int)value;
				}
			}
			set
			{
				this["SessionPingIntervalSeconds"] = value;
			}
		}

		/// <summary>
		/// Each read calls WebConfigurationManager.GetSection again; nothing is stored in this
		/// class. When the section is missing, a fresh unattached instance is returned, so callers
		/// still get the property fallbacks instead of null in that case.
		/// </summary>
		public static DORRATROWebConfiguration Current
		{
			get
			{
				// The name has the form "sectionGroup/section", matching how the section is
				// declared in the web configuration.
				var section = WebConfigurationManager.GetSection("DORRATRO.ASPNet/WebControls");
				if (section == null)
				{
					return new DORRATROWebConfiguration();
				}
				return section as DORRATROWebConfiguration;
			}
		}

		/// <summary>
		/// When the indexer yields null, the getter falls back to 5000, matching the attribute
		/// default.
		/// </summary>
		[ConfigurationProperty("TileServerSemaphoreTimeout", DefaultValue = 5000, IsRequired = false)]
		public int TileServerSemaphoreTimeout
		{
			get
			{
				object value = this["TileServerSemaphoreTimeout"];
				if (value == null)
				{
					return 5000;
				}
				else
				{
					return (int)value;
				}
			}
			set
			{
				this["TileServerSemaphoreTimeout"] = value;
			}
		}

		/// <summary>
		/// When the indexer yields null, the getter falls back to 5, matching the attribute
		/// default.
		/// </summary>
		[ConfigurationProperty("TileServerMaxQueue", DefaultValue = 5, IsRequired = false)]
		public int TileServerMaxQueue
		{
			get
			{
				object value = this["TileServerMaxQueue"];
				if (value == null)
				{
					return 5;
				}
				else
				{
					return (int)value;
				}
			}
			set
			{
				this["TileServerMaxQueue"] = value;
			}
		}
	}
}
