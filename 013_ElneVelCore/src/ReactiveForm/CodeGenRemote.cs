/*
 * Ajax endpoint, open to anonymous callers, that resolves a type from its name and returns the
 * reactive-form runtime that CodeGen generates for it.
 */
using ElneVel.Core.Reflection;
using ElneVel.Core.Extensions;
using System;
using System.ComponentModel.DataAnnotations;
using ElneVel.Core.Web.Ajax;
using ElneVel.Core.Web;
using static ElneVel.Core.Reflection.AttributeCache;
using static ElneVel.Core.Reflection.TypeUtil;
using ElneVel.Core.PropertyModel.ValueHandler.Default;

namespace ElneVel.Core.ReactiveForm
{
    [AjaxClass]
    [HttpHandlerRequestInfo(
       RequestedContentType = DORRATRO.Core.Web.RequestContentType.Json,
       RequiredLoginLevel = LoginLevel.Anonymous,
       Safety = DORRATRO.Core.Web.SafetyRequirements.ValidatedMinimum)]
    public static class CodeGenRemote
    {
        [AjaxMethod]
        public static string AxGenerateReactiveFormRuntime(string typeName)
        {
            CodeGen codeGenerator = new CodeGen();
            Type resultType = TypeUtil.GetTypeByName(typeName);
            // Types without the JSON object attribute are refused with an exception before any
            // code is generated.
            if (!HasJsonObjectAttribute(resultType))
            {
                throw new Exception("Erforderliches Attribut für " + resultType.FullName.QuoteString(false) + " fehlt für Verwendung als ReactiveForm.");
            }

            return codeGenerator.GenerateReactiveFormRuntime(resultType);
        }
    }
}
