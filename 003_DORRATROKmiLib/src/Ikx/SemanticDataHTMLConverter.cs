using System;
using System.Text;

namespace DORRATRO.KmiLib.Ikx
{
    /// <summary>
    /// Converts a structured semantic buildingblock for Infra-KIS into an HTML representation 
    /// Hacked for exportable sign joints
    /// </summary>
    [Obsolete("Bitte nicht mehr verwende", true)]
    public class SemanticDataHTMLConverter
    {
        /// <summary>
        /// Show all the empty elements as well
        /// </summary>
        private bool _ShowNullElements = false;
        /// <summary>
        /// When false, entries that are still new (not yet stored) are left out of the output.
        /// </summary>
        public bool ShowNullElements { get { return _ShowNullElements; } set { _ShowNullElements = value; } }

        /// <summary>
        /// Renders the element passed, calls recursively functions below
        /// </summary>
        /// <param name="element">Element which represents the root complex-data</param>
        /// <returns></returns>
        public string Render(MDEntryBase element)
        {
            StringBuilder html = new StringBuilder();

            string css = @"
                        BODY,TABLE,TD,H1,H2{font-family:Verdana;font-size:11px;}
                        H1{font-size:11px;font-weight:Bold;color:White;width:100%;background-color:Black;height:20px;padding-top:3px;}
                        H2{font-size:10px;font-weight:Bold;color:Black;}
                        .label{font-weight:Bold;}
                        .value{;}
                        .complex{border:1px solid Black;}
                        .clob{background-color:#F3FFFB;}
                        .text{}
                        ";

            //Title
            html.Append("<html><head><style>" + css + "</style></head><body>");

            // Only one of these two calls renders, depending on the runtime type; anything else
            // gives an empty body.
            RenderElement(element as MDEntrySimpleType,html);
            RenderComplexElement(element as MDEntryAnyObjectType, html);
            
            html.Append("</body></html>");

            return html.ToString();
        }

        /// <summary>
        /// Renders simple element
        /// </summary>
        /// <param name="element"></param>
        /// <param name="target"></param>
        private void RenderElement(MDEntrySimpleType element, StringBuilder target)
        {
            if (element == null)
                return;

            if (element.IsNewObject && !ShowNullElements)
                return;

            // The label is written without escaping, unlike the data value.
            target.Append("<tr valign='top'><td class='label'>");
            target.Append(element.Label);
            
            target.Append("</td><td class='value'>");

            target.Append("<p class='" + element.TargetType.ToString() + "'>");
            AppendAsString(element.Data, target);
            target.Append("</p>");


            target.Append("</td></tr>");
        }

        /// <summary>
        /// Adds the data as string
        /// </summary>
        /// <param name="data">Any kind of data</param>
        /// <param name="target">Target stringbuilder</param>
        private void AppendAsString(object data, StringBuilder target)
        {
            if (data == null)
                return;                            

            string d = data.ToString();
            // "&" is not escaped, so an existing entity in the data is passed through as it is.
            d = d.Replace("<", "&lt;");
            d = d.Replace(">", "&gt;");
            d = d.Replace("\"", "&quot;");
            // Newlines are turned into "<br>" after escaping, so the break tag itself is not
            // escaped.
            d = d.Replace("\n", "<br>");
            target.Append(d);
        }

        /// <summary>
        /// Renders complex element
        /// </summary>
        /// <param name="element"></param>
        /// <param name="target"></param>
        private void RenderComplexElement(MDEntryAnyObjectType element, StringBuilder target)
        {
            if (element == null)
                return;

            if (element.IsNewObject && !ShowNullElements)
                return;

            target.Append("<div class='complex'><h1>");
            target.Append(element.Label);
            target.Append("</h1>");


            // Simple members fill the inner table rows, and complex members follow below and
            // recurse.
            target.Append("<table><tr><td><table>");
            foreach (MDEntrySimpleType e in element.SimpleDataMember)            
                RenderElement(e, target);           
            target.Append("</table></td></tr><tr><td>");
            foreach (MDEntryAnyObjectType e in element.ComplexDataMember)            
                RenderComplexElement(e, target);            
            target.Append("</td></tr>");
            target.Append("</table></div>");

        }
    }
}
