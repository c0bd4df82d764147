<%@ Page Language="C#" %>
<%@ Import Namespace="DORRATRO.Distributes.Cache" %>
<script runat="server">
	// An entry of the instance's cache, stored as 003's KmiSecurityHandler stores its users: by its type, and by a key.
	public class MendsEEntry
	{
		public string Text;
	}

	protected void Page_Load(object sender, EventArgs e)
	{
		string instance = Request.QueryString["instance"];
		CacheManager.AddToCache(instance, new MendsEEntry { Text = "by type" });
		MendsEEntry byType = null;
		CacheManager.TryGetCache<MendsEEntry>(instance, ref byType);
		CacheManager.GetOrAdd(instance, "key", () => new MendsEEntry { Text = "by key" });
		MendsEEntry byKey = CacheManager.GetOrAdd(instance, "key", () => new MendsEEntry { Text = "added again" });
		Response.Write((byType == null ? "none" : byType.Text) + "|" + byKey.Text);
	}
</script>
