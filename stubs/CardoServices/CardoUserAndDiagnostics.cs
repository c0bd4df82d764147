// Stand-in for the cardo server (not to be had): the services UserManagementServices.asmx and
// Diagnostics.asmx that GeoTools' commands CreateCardoAccounts and
// CallCardoDiagSrvCreateViewAsDataTable call. Hosted by StandInHost (this folder); it answers from
// what it is sent and keeps its accounts in its data folder.
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Web.Services;
using System.Xml.Serialization;

namespace CardoServices
{
	/// <summary>
	/// Creates user accounts; an account whose name exists already (ignoring case) is not created
	/// again and answered with null at its position.
	/// </summary>
	[WebService(Namespace = BasicServices.Ns)]
	[WebServiceBinding(Name = "UserManagementServicesSoap", Namespace = BasicServices.Ns)]
	public class UserManagementServices : WebService
	{
		private static readonly object Sync = new object();

		[WebMethod]
		public UserObject[] CreateCardoUserAccounts(UserCreateObject[] users, bool skipExisting)
		{
			lock (Sync)
			{
				string file = BasicServices.DataFile("users.xml");
				XmlSerializer ser = new XmlSerializer(typeof(List<UserObject>));
				List<UserObject> known = File.Exists(file) ? (List<UserObject>)ser.Deserialize(new StringReader(File.ReadAllText(file))) : new List<UserObject>();
				List<UserObject> result = new List<UserObject>();
				foreach (UserCreateObject u in users ?? new UserCreateObject[0])
				{
					if (known.Any(k => string.Equals(k.Name, u.Name, StringComparison.OrdinalIgnoreCase)))
					{
						if (!skipExisting)
							throw new ArgumentException("Der Benutzer " + u.Name + " ist bereits vorhanden.");
						result.Add(null);
						continue;
					}
					UserObject created = new UserObject { ObjectId = known.Count == 0 ? 1 : known.Max(k => k.ObjectId) + 1, Name = u.Name };
					known.Add(created);
					result.Add(created);
				}
				using (StreamWriter w = new StreamWriter(file))
					ser.Serialize(w, known);
				return result.ToArray();
			}
		}
	}

	/// <summary>
	/// Answers CreateViewAsDataTable with a table of the view that lists the request it got.
	/// </summary>
	[WebService(Namespace = BasicServices.Ns)]
	[WebServiceBinding(Name = "DiagnosticServicesSoap", Namespace = BasicServices.Ns)]
	public class DiagnosticServices : WebService
	{
		[WebMethod]
		public DataTable CreateViewAsDataTable(int viewId, int startLevel, string userName, string groupNames)
		{
			DataTable t = new DataTable("View" + viewId);
			t.Columns.Add("viewId", typeof(int));
			t.Columns.Add("level", typeof(int));
			t.Columns.Add("userName", typeof(string));
			t.Columns.Add("groupName", typeof(string));
			string[] groups = (groupNames ?? string.Empty).Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
			if (groups.Length == 0)
				groups = new[] { string.Empty };
			foreach (string g in groups)
				t.Rows.Add(viewId, startLevel, userName, g.Trim());
			return t;
		}
	}

	[XmlType(Namespace = BasicServices.Ns)]
	public class UserObject
	{
		public int ObjectId { get; set; }
		public string Name { get; set; }
	}

	[XmlType(Namespace = BasicServices.Ns)]
	public class UserCreateObject
	{
		public string Name { get; set; }
		public string Password { get; set; }
		public string DisplayGroupNameHtml { get; set; }
		public string[] GroupNamesToAdd { get; set; }
		public bool ShowReadOnlyInGui { get; set; }
	}

	internal static class BasicServices
	{
		internal const string Ns = "http://www.geoservices.example/BasicServices3";

		/// <summary>
		/// A file in the host's data folder.
		/// </summary>
		internal static string DataFile(string name)
		{
			return Path.Combine(StandInHost.DataDirectory, name);
		}
	}
}
