using DORRATRO.Core.Web.Sencha.ExtJs4.BaseClasses;


namespace DORRATRO.Core.DataStructures.PropertyModel
{
  /// <summary>
  /// Registered javascript code block has to be registered to the IWebPage with key
  /// blockKey = Name
  /// scriptKey = The Javascript-Function-Name
  /// <code>
  ///    <![CDATA[
  ///      Page.ClientScript.RegisterStartupScript(webpage.GetType(), blockKey, script, true);
  ///    ]]>
  /// </code>
  /// </summary>
  public interface IPropertyModelJavaScriptFunction
  {
    /// <summary>
    /// The javascript function which implements the validator
    /// </summary>
    string JavaScriptFunctionName { get; }

    /// <summary>
    /// Registers the script block that defines the function named by JavaScriptFunctionName.
    /// </summary>
    void RegisterScripts(IExtJs4ClientScriptRegistrator registrator);
  }
}
