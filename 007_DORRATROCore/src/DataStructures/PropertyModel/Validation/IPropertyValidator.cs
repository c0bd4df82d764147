/*
 * Validator contract covering its config, the types it applies to, and the registration of its
 * client scripts.
 */
using System;

using AjaxPro;

using DORRATRO.Core.Web.Sencha.ExtJs4.BaseClasses;


namespace DORRATRO.Core.DataStructures.PropertyModel.Validation
{
  public interface IPropertyValidator
  {
    [AjaxNoTypeUsage]
    IPropertyValidatorConfig Config { get; }

    Type[] ApplicableTypes { get; }
    
    void RegisterScripts(IExtJs4ClientScriptRegistrator registrator);
  }
}
