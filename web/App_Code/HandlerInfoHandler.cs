// The example site's own generic handler: GenericHandlerFactory finds it among the site's types and
// serves it as "handlerinfoigeneric.ashx". It answers with the URLs of the site's generic handlers
// and the errors met while looking for them (GenericHandlerFactory.GetInfo) as JSON.
using System.Web;
using ElneVel.Core.Web.Handler;
using Newtonsoft.Json;

public sealed class HandlerInfoHandler : IGenericHandler
{
	public string Name
	{
		get { return "handlerinfo"; }
	}

	public bool IsReusable
	{
		get { return true; }
	}

	public void ProcessRequest(HttpContext context)
	{
		context.Response.ContentType = "application/json";
		context.Response.Write(JsonConvert.SerializeObject(GenericHandlerFactory.GetInfo()));
	}
}
