using ElneVel.Core.Extensions;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml;

namespace ElneVel.Core.TypeScript.CodeGen
{
  /// <summary>
  /// Caches the XML documentation nodes of types and members and converts them into plain text.
  /// Information includes <see cref="Type"/>, <see cref="System.Reflection.MemberInfo"/> and the XMLDoc region
  /// </summary>
  internal sealed class XmlDocCache
  {
    /// <summary>
    /// Name of interest, type of interest to search for in the logic
    /// </summary>
    public enum MemberType
    {
      /// <summary>
      /// XML Language documenation section (Issue: Contains different "Text types" for program/code, etc.)
      /// </summary>
      Para,
      /// <summary>
      /// XML Language documenation section
      /// </summary>
      Code,
      /// <summary>
      /// XML Language documenation section
      /// </summary>  
      Remark
    };

    /// <summary>
    /// Identifies particular types of interest within a document object model tree.
    /// </summary>
    public System.Xml.XmlDocument DocumentationXml;
    private Dictionary<string, XmlNode> _pfSummaryNodes;
    private List<Tuple<string, XmlNode>> _mbrSummaryNodes;

    /// <summary>
    /// Attempt fetch relevant document object model node
    /// <para>Parameter order and types must be correct to find a valid cache item.</para>
    /// </summary>
    /// <param name="classType">Declaring type of <paramref name="memberInfo"/></param>
    /// <param name="memberInfo">Member under inspection. This can also be null</param>
    /// <returns>When reflection can find a corresponding section in the dom object model.
    /// <para>When the dom object model is not defined, or does not have tho relevant XML Node, null will be returned</para></returns>
    internal XmlNode TryGetXmlDocNode(Type classType, System.Reflection.MemberInfo memberInfo)
    {
      XmlNode result = null;
      // - Find XML comment node which documents the current member, upon xml layout
      if (DocumentationXml != null)
      {
        CreateXmlDocCache();
        if (memberInfo == null)
        {
          _pfSummaryNodes.TryGetValue("T:" + classType.FullName.Replace('+', '.'), out result);
        }
        else
        {
          var methodInfo = memberInfo as System.Reflection.MethodInfo;
          if (methodInfo != null)
          {
            if (methodInfo.IsSpecialName)
            {
              var propertyName = memberInfo.Name.Substring("get_".Length);
              _pfSummaryNodes.TryGetValue("P:" + classType.FullName.Replace('+', '.') + "." + propertyName, out result);
            }
            else
            {
              string keyWithoutParameters = "M:" + classType.FullName.Replace('+', '.') + "." + memberInfo.Name;
              var methodParameters = methodInfo.GetParameters();
              if (methodParameters.Length == 0)
                result = _mbrSummaryNodes.FirstOrDefault(tpl => tpl.Item1 == keyWithoutParameters)?.Item2;
              else
                result = _mbrSummaryNodes.FirstOrDefault(tpl => tpl.Item1.StartsWith(keyWithoutParameters + "("))?.Item2;
            }
          }
          else if (memberInfo is System.Reflection.FieldInfo)
          {
            _pfSummaryNodes.TryGetValue("F:" + classType.FullName.Replace('+', '.') + "." + memberInfo.Name, out result);
          }
          else if (memberInfo is System.Reflection.PropertyInfo)
          {
            _pfSummaryNodes.TryGetValue("P:" + classType.FullName.Replace('+', '.') + "." + memberInfo.Name, out result);
          }
        }
      }
      return result;
    }

    /// <summary>
    /// Use by caller to Parse XML language documentation comments (if any exist)
    /// </summary>
    /// <param name="docNode">The XML node under inspection within accessible description text.</param>
    /// <param name="formatCode">A function to format comment text of category <see cref="MemberType"/>.</param>
    /// <param name="isOuterCall">Subserveant Iteration / recursion should be handled properly for verbose outputs</param>
    public static string GetXmlDocText(XmlNode docNode, System.Func<string, MemberType, string> formatCode, bool isOuterCall = true)
    {
      if (docNode == null)
        return null;

      if (formatCode == null)
      {
        formatCode = (s, t) =>
        {
#if DEBUG
          if (s != null && s.Contains("$DEBUG$COMMENT$"))
            System.Diagnostics.Debugger.Launch();
#endif
          if (string.IsNullOrWhiteSpace(s))
            return null;
          if (t == MemberType.Remark)
            return "Hinweis:" + s;
          return s;
        };
      }

      var parts = new List<string>();
      foreach (XmlNode childNode in docNode.ChildNodes)
      {
        if (childNode.NodeType == XmlNodeType.Text)
        {
          parts.Add(childNode.InnerText?.Trim());
        }
        else if (childNode.LocalName == "see")
        {
          var href = childNode.Attributes["cref"]?.Value?.Trim();
          if (href != null)
          {
            if (href.StartsWith("T:") || href.StartsWith("F:") || href.StartsWith("P:"))
              href = href.Substring(2);
          }
          if (href != null)
            parts.Add(href.Trim());
        }
        else if (childNode.LocalName == "summary")
        {
          parts.Add(GetXmlDocText(childNode, formatCode, isOuterCall: false)?.Trim());
          parts.Add("\r\n");
        }
        else if (childNode.LocalName == "para")
        {
          parts.Add("\r\n");
          parts.Add(formatCode(GetXmlDocText(childNode, formatCode, false), MemberType.Para));
          parts.Add("\r\n");
        }
        else if (childNode.LocalName == "remarks")
        {
          parts.Add("\r\n");
          parts.Add(formatCode(GetXmlDocText(childNode, formatCode, false), MemberType.Remark));
          parts.Add("\r\n");
        }
        else if (childNode.LocalName == "code" || childNode.LocalName == "example")
        {
          parts.Add("\r\n");
          parts.Add(formatCode(childNode.InnerText, MemberType.Code));
          parts.Add("\r\n");
        }
        else if (childNode.LocalName == "paramref")
        {
          parts.Add(childNode.Attributes["name"]?.Value ?? "missingParamRefName");
        }
        else if (childNode.LocalName == "inheritdoc")
        {// <inheritdoc cref="DORRATRO.IUserBerechtigungen.GetBerechtigungen" />
          parts.Add("Siehe :" + (childNode.Attributes["cref"]?.Value ?? "inheritdoc"));
        }
        else if (childNode.LocalName == "typeparam")
        {// Ignore: <typeparam name="TReturn">The type of the tset value invoked through the method "SetValue"</typeparam>
        }
        else if (childNode.LocalName == "list")
        {
          #region  <listheader> <term>name</term> <description>first</description>
          //      <listheader>
          //        <term>color</term>
          //        <description>Use this item to specify a different color for the units.</description>
          //      </listheader>
          //      <item>
          //        <term>color1</term>
          //        <description>Sets units1's color to be red.</description>
          //      </item>
          //      <item>
          //        <term>color2</term>
          //        <description>Sets units2's color to be black.</description>
          //      </item>
          #endregion
          List<string> listContent = new List<string>();
          listContent.Add("\r\n");
          foreach (XmlNode lstItem in childNode.ChildNodes)
          {
            if (lstItem != null && lstItem.InnerText != null)
            {
              listContent.Add(" - " + lstItem.InnerText.Trim());
            }
          }
          parts.Add(string.Join("\r\n", listContent));
        }
        else if (childNode.LocalName.IsOneOf(StringComparison.OrdinalIgnoreCase, "br"))
        {
          parts.Add("\r\n");
        }
      }
      // - Remove dupsies
      List<string> dupsi = new List<string>();
      string prev = null;
      foreach (var curr in parts)
      {
        if (curr == null || curr == prev)
          continue;
        dupsi.Add(curr);
        prev = curr;
      }
      var joined = string.Join(" ", dupsi);
      return isOuterCall ? joined.Trim() : joined;
    }

    private void CreateXmlDocCache()
    {
      if (_pfSummaryNodes == null)
      {
        _pfSummaryNodes = new Dictionary<string, XmlNode>();
        _mbrSummaryNodes = new List<Tuple<string, XmlNode>>();
        foreach (XmlNode mbr in DocumentationXml.SelectNodes(@"/doc/members/member"))
        {
          string cref = mbr.Attributes["name"].Value;
          if (cref.StartsWith("F:") || cref.StartsWith("P:") || cref.StartsWith("T:"))
          {
            _pfSummaryNodes.Add(cref, mbr);
          }
          else if (cref.StartsWith("M:"))
          {
            _mbrSummaryNodes.Add(Tuple.Create(cref, mbr));
          }
        }
      }
    }

  } // XmDocCache
}
