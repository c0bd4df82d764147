/*
 * Supplies an Ajax method call from a prepared SerializableAjaxMethodArgument rather than from
 * request data: the method name and parameter array come straight from that object, and an
 * exception is reported by its message alone.
 */
using ElneVel.Core.Diagnostics;
using ElneVel.Core.Extensions;
using ElneVel.Core.Web.Ajax.Handler;
using Newtonsoft.Json.Linq;
using System;
using System.Web;

namespace ElneVel.Core.Web.Ajax.Processors
{
	internal sealed class FromSerializableAjaxMethodArgumentsProcessor : AjaxProcessorBase
	{
		private SerializableAjaxMethodArgument _args;

		public FromSerializableAjaxMethodArgumentsProcessor( SerializableAjaxMethodArgument args, HttpContext context, Type type)
			: base(context, type)
		{
			_args = args;
		}

		public override string MethodName => _args.MethodName;

		public override string SerializeException( Exception ex)
		{
			return ex.Message;
		}

		public override int GetHashCode()
		{
			return 0;
		}

		public override object[] RetreiveParameters( out bool allowDispose)
		{
			// The array returned is the one held by the argument object, not one built here, and
			// allowDispose is reported as false.
			allowDispose = false;
			return _args.Parameters;
		}
	}
}
