/*
 * Renders one layer argument as ASP.NET controls: a label plus a drop-down for lookup arguments or
 * a text box otherwise, placed in a panel with tooltip, CSS class and marker attributes.
 * WebLayerProperty pairs a GenericLayerArgs with WizardRules that decide visibility, password
 * masking, an extra marker attribute and a layer-type attribute. WebLayerPropertyGroup puts the
 * label and input of several properties into one panel. Every input carries
 * ogcAddInName="formMember" and a name attribute equal to the argument name, and view state is
 * switched off on each control.
 */
using System.Collections.Generic;
using DORRATRO.Iwan.Layer;
using System.Web.UI.WebControls;
using System.Web.UI;

namespace DORRATRO.ASPNet.WebControls
{
    /// <summary>
    /// Keeps references to its label and input but does not add them as children; callers add them
    /// to Controls.
    /// </summary>
    public class LayerWebControl : Panel
    {
        public readonly WebControl FormElement;
        public readonly WebControl Label;
        public LayerWebControl(WebControl label, WebControl form)
        {
            FormElement = form;
            Label = label;
        }
    }
    public class WebLayerProperty 
    {
        protected GenericLayerArgs _myArg;
        protected WizardRules _rules;
        public WebLayerProperty(GenericLayerArgs arg, WizardRules tag)
        {
            _myArg = arg;
            _rules = tag;
        }
        public WebLayerProperty()
        {
            _myArg = null;
            _rules = new WizardRules();
        }
        /// <summary>
        /// Returns the stored field rather than LayerArgument, so a property made with the
        /// parameterless constructor converts to null until LayerArgument is read or set.
        /// </summary>
        public static implicit operator GenericLayerArgs(WebLayerProperty property)
        {
            return property._myArg;
        }
        public GenericLayerArgs LayerArgument
        {
            get
            {
                if (_myArg == null)
                    _myArg = new GenericLayerArgs();
                return _myArg;
            }
            set
            {
                _myArg = value;
            }
        }

        /// <summary>
        /// Created on first read when null.
        /// </summary>
        public WizardRules Rules
        {
            get
            {
                if (_rules == null)
                    _rules = new WizardRules();
                return _rules;
            }
            set
            {
                _rules = value;
            }
        }
		// returns the FormControl with a tooltip!
        public virtual LayerWebControl ControlWithLabel(WizardContext ctx)
        {
            // Reading LayerArgument first makes sure an argument exists before FormControl and
            // LabelControl use the field directly.
            GenericLayerArgs arg = LayerArgument;
            LayerWebControl panel = new LayerWebControl(LabelControl(ctx), FormControl(ctx));
			if (!string.IsNullOrEmpty(arg.Description))
			{
				panel.Attributes.Add("title", arg.Description);
				panel.Style.Add("Cursor", "Help");
			}
            panel.Controls.Add(panel.Label);
            panel.Controls.Add(panel.FormElement);
			// The tag text becomes an attribute name with the value "defined", so it must be
			// usable as an attribute name.
			if (!string.IsNullOrEmpty(Rules.Tag))
			{
				panel.Attributes.Add(Rules.Tag, "defined");
			}
			panel.EnableViewState = false;
			panel.CssClass = "agcAddInPanel";
			if (_rules.LayerType != IwanLayerTypes.LAYERTYPE_UNKNOWN)
				panel.Attributes.Add("ogcAddInLayerTypeDepend", _rules.LayerType.ToString());
            return panel;
        }
        /// <summary>
        /// A lookup argument becomes a drop-down whose items show Value and submit Key, with
        /// CurrentValue preselected. Any other argument becomes a text box, masked when the
        /// Password rendering flag is set.
        /// </summary>
        public WebControl FormControl(WizardContext ctx)
        {
            WebControl c = null;
            if (_rules.IsVisible(ctx))
            {
                if (_myArg is GenericLayerArgsLookup)
                {
                    GenericLayerArgsLookup lookup = (_myArg as GenericLayerArgsLookup);
                    DropDownList l = new DropDownList();
                    foreach (var v in lookup.LookupValues)
                        l.Items.Add(new ListItem(v.Value, v.Key));
                    l.SelectedValue = _myArg.CurrentValue;
                    l.Attributes.Add("ogcAddInName", "formMember");
                    l.Attributes.Add("name", _myArg.Name);
					l.CssClass = "agcAddInSelect";

                    c = l;
                }
                else
                {
                    TextBox t = new TextBox();
                    t.Text = _myArg.CurrentValue;
                    t.Attributes.Add("ogcAddInName", "formMember");
                    t.Attributes.Add("name", _myArg.Name);
					t.CssClass = "agcAddInInput";
                    c = t;

                    if ((Rules.RenderingFlags & RenderingFlags.Password) == RenderingFlags.Password)
                        t.TextMode = TextBoxMode.Password;
                }
            }
            else
            {
                // When the rules hide the argument, an invisible text box with the same value and
                // attributes is returned instead.
                TextBox t = new TextBox();
                t.Text = _myArg.CurrentValue;
                t.Attributes.Add("ogcAddInName", "formMember");
                t.Attributes.Add("name", _myArg.Name);
                t.Visible = false;
				t.CssClass = "agcAddInInput";

                c = t;
            }
			c.EnableViewState = false;
            return c;
        }
        /// <summary>
        /// The label text stays empty for a hidden argument.
        /// </summary>
        public WebControl LabelControl(WizardContext ctx)
        {
            Label label = new Label();
            if (_rules.IsVisible(ctx))
                label.Text = _myArg.Title;
			label.Width = Unit.Pixel(200);
            label.EnableViewState = false;
			label.CssClass = "agcAddInLabel";
            return label;
        }
    }
    /// <summary>
    /// Groups several properties into one panel; its constructor has no access modifier and is
    /// therefore private to this class.
    /// </summary>
    public class WebLayerPropertyGroup : WebLayerProperty
    {
        List<WebLayerProperty> _props;
        WebLayerPropertyGroup(IEnumerable<WebLayerProperty> props)
        {
            _props = new List<WebLayerProperty>();
            foreach (var p in props)
                _props.Add(p);
        }
        /// <summary>
        /// The panel has no single label or input of its own: each member's label and input are
        /// added in turn, and no tooltip is set.
        /// </summary>
        public override LayerWebControl ControlWithLabel(WizardContext ctx)
        {
            LayerWebControl c = new LayerWebControl(null, null);

            foreach (var p in _props)
            {
                c.Controls.Add(p.LabelControl(ctx));
                c.Controls.Add(p.FormControl(ctx));
            }
			if (!string.IsNullOrEmpty(Rules.Tag))
			{
				c.Attributes.Add(Rules.Tag, "defined");
			}
			c.EnableViewState = false;
			c.CssClass = "agcAddInPanel";
			if (_rules.LayerType != IwanLayerTypes.LAYERTYPE_UNKNOWN)
				c.Attributes.Add("ogcAddInLayerTypeDepend", _rules.LayerType.ToString());
			return c;
        }
    }
}
