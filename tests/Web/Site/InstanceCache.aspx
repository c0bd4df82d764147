<%@ Page Language="C#" %>
<%@ Import Namespace="DORRATRO.Distributes.Cache" %>
<script runat="server">
	// An entry of the instance's cache, stored as 003's KmiSecurityHandler stores its users: by its type, and by a key.
	public class CacheEntry
	{
		public string Text;
	}

	protected void Page_Load(object sender, EventArgs e)
	{
		string instance = Request.QueryString["instance"];
		CacheManager.AddToCache(instance, new CacheEntry { Text = "by type" });
		CacheEntry byType = null;
		CacheManager.TryGetCache<CacheEntry>(instance, ref byType);
		CacheManager.GetOrAdd(instance, "key", () => new CacheEntry { Text = "by key" });
		CacheEntry byKey = CacheManager.GetOrAdd(instance, "key", () => new CacheEntry { Text = "added again" });
		Response.Write((byType == null ? "none" : byType.Text) + "|" + byKey.Text);
	}
</script>
