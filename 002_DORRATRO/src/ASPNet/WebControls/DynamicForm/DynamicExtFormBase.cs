/*
 * Renders and serves an ExtJS master-detail editor for records of type T: a paging grid on the
 * west lists rows, and a form panel in the center edits the selected row. Render writes a script
 * that defines a client panel class; that class's initComponent calls LoadFormJSON over AjaxPro,
 * which builds the panel's items from the ExtForm description of T through SerializeItems and
 * SerializeDynamicForm, and the client evals the result. The grid's store pages through
 * GetAllValues, whose SQL filter and sort come from GetAllValuesReader, and the save and delete
 * buttons call SubmitForm and RemoveEntry. The allowEdit, allowInsert and allowDelete flags on
 * form.selector shape the generated buttons and are checked again by the server methods.
 * Subclasses supply CreateNew and GetDbHandler.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Web;
using System.Web.UI;
using System.IO;
using System.Reflection;

using AjaxPro;
using DORRATRO.Basic;
using DORRATRO.DB;
using DORRATRO.ASPNet;
using DORRATRO.ASPNet.BaseClasses;
using DORRATRO.ASPNet.WebControls.Utility;
using DORRATRO.ASPNet.WebControls.Utility.ExtJs;
using DORRATRO.ASPNet.WebControls.Utility.ExtJs.Generics;
using DORRATRO.ASPNet.WebControls.DynamicForm.Attributes;
using DORRATRO.Exeptions;
using System.Web.UI.HtmlControls;

namespace DORRATRO.ASPNet.WebControls.DynamicForm
{
	/// <summary>
	/// Base for one editor page per record type; T must be a reference type, and its form layout,
	/// grid columns and permission flags are read from ExtFormControlCreator.GetForm(typeof(T)).
	/// </summary>
	public abstract class DynamicExtFormBase<T> : DynamicExtCommonFormBase where T : class
	{
		/// <summary>
		/// Handlers return false to cancel; the caller then throws a FormValidationException that
		/// includes e.CancelReason when one was set.
		/// </summary>
		public delegate bool BeforeFormEventHandler(object sender, BeforeFormEventArgs e);
		public event BeforeFormEventHandler BeforeSubmit;
		public event BeforeFormEventHandler BeforeDelete;

		/// <summary>
		/// Signature that methods on T marked with FormValidationMethodAttribute must match
		/// exactly, so they can be bound to an instance of T in GetRemoteValidators.
		/// </summary>
		private delegate bool RemoteValidationMethod(T obj, DynamicExtFormBase<T> dynamicForm);

		/// <summary>
		/// Passes the deserialized record to BeforeSubmit or BeforeDelete handlers and carries back
		/// an optional reason for cancelling.
		/// </summary>
		public class BeforeFormEventArgs : EventArgs
		{
			private T _value;
			private string _cancelReason;

			public BeforeFormEventArgs(T value)
			{
				this._value = value;
				this._cancelReason = null;
			}

			public T Value
			{
				get
				{
					return this._value;
				}
			}

			public string CancelReason
			{
				get
				{
					return this._cancelReason;
				}
				set
				{
					this._cancelReason = value;
				}
			}
		}

		/// <summary>
		/// Null until SerializeItems finds a non-empty TitleHTML; RenderTitleHtml reads it and is
		/// only called after it has been set.
		/// </summary>
		private HtmlGenericControl _titleHtml = null;
        /// <summary>
        /// Prefix for every client id the generated script uses: the panel itself,
        /// "&lt;id&gt;_formpanel", "&lt;id&gt;_selector" and the store id
        /// "&lt;id&gt;-selector-store".
        /// </summary>
        private string _clientCmpId = "dynamicform_contentEl";

		public DynamicExtFormBase() : base() { }

        /// <summary>
        /// On an AjaxPro method call, OnInit returns before registering scripts, so the client
        /// includes are added only on a normal page request.
        /// </summary>
        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);

            if (IsAjaxEnableMethod(e))
            {
                return;
            }

            // Registers the embedded ExtJS extensions the generated script relies on, such as the
            // AjaxProProxy used by the grid store, the FieldHelpTipPlugin used for field help, and
            // SlideInMessage used after a save.
            DORRATRO.ASPNet.BaseClasses.WebBasicHelper.RegisterClientScripts
            (
                new IncludeFileEntry[]
                {
                    new IncludeFileEntry
                    (
                        IncludeFileType.Ressource, "SharedResources.ExtJs2.uxDorratro.AjaxProProxy.js"
                    )
                    ,

                    new IncludeFileEntry
                    (
                        IncludeFileType.Ressource, "SharedResources.ExtJs2.uxDorratro.FieldHelpTipPlugin.js"
                    )
                    ,

                    new IncludeFileEntry
                    (
                        IncludeFileType.Ressource, "SharedResources.ExtJs2.uxDorratro.TextLabelField.js"
                    )
                    ,

                    new IncludeFileEntry
                    (
                        IncludeFileType.Ressource, "SharedResources.ExtJs2.uxDorratro.SlideInMessage.js"
                    )
                },
                true,
                this.Page
            );
        }

        /// <summary>
        /// Lets a page host more than one editor by giving each a distinct id, since every
        /// generated component and store id is built from it.
        /// </summary>
        public DynamicExtFormBase(string clientCmpId) : base()
        {
            _clientCmpId = clientCmpId;
        }

        /// <summary>
        /// Factory used whenever a T is needed: deserializing posted data, materializing reader
        /// rows, and building the select in GetAllValuesReader.
        /// </summary>
        public abstract T CreateNew();
		public abstract IDataBaseHandler GetDbHandler();

        public string ClientComponentId
        {
            get { return this._clientCmpId; }
            set { this._clientCmpId = value; }
        }

		public virtual string TitleHTML
		{
			get
			{
				return string.Empty;
			}
		}

		/// <summary>
		/// Entries are database column names, not property names, because GetAllValuesReader tests
		/// the mapped column; a listed column is sorted with LOWER(). The default returns a new
		/// empty set on each call.
		/// </summary>
		public virtual HashSet<string> CaseInsensitiveStringSortColumns
		{
			get
			{
				return new HashSet<string>();
			}
		}

		public virtual string DescriptionHTML
		{
			get
			{
				return string.Empty;
			}
		}

		/// <summary>
		/// Called after the default gray, bold title styles have been set, so an override can
		/// change or replace any of them.
		/// </summary>
		public virtual void SetTitleStyle(CssStyleCollection defaultStyle)
		{
		}

		/// <summary>
		/// Renders the title div as HTML into the given builder, which SerializeItems then quotes
		/// as a JavaScript string.
		/// </summary>
		private void RenderTitleHtml(StringBuilder sb)
		{
			using (StringWriter swr = new StringWriter(sb))
			using (HtmlTextWriter hwr = new HtmlTextWriter(swr))

				this._titleHtml.RenderControl(hwr);
		}

		/// <summary>
		/// Emits a JavaScript array literal of border-layout regions for the client to eval: an
		/// optional north title box, an optional south description box, then the center form and
		/// west grid. For example, with only a title set the output is "[{north box}, {center
		/// form}, this.selector = ...]".
		/// </summary>
		private void SerializeItems(StringBuilder sb, ExtFormControlCreator.ExtForm form)
		{
			bool title = !string.IsNullOrEmpty(this.TitleHTML);
			bool description = !string.IsNullOrEmpty(this.DescriptionHTML);
			sb.Append("[");
			if (title)
			{
				this._titleHtml = new HtmlGenericControl("div");
				this._titleHtml.InnerHtml = this.TitleHTML;

				this._titleHtml.Style["background"] = "gray";
				this._titleHtml.Style["color"] = "white";
				this._titleHtml.Style["font-weight"] = "bold";
				this._titleHtml.Style["font-size"] = "16px";
				this._titleHtml.Style["padding"] = "5px";

				this.SetTitleStyle(this._titleHtml.Style);

				sb.Append(
				"{\r\n\txtype: 'box',\r\n\tregion: 'north',\r\n\tautoHeight: true,\r\n\tautoEl: {\r\n\t\ttag: 'div',\r\n\t\thtml: ");
				StringBuilder titleSb = new StringBuilder();
				this.RenderTitleHtml(titleSb);
				// Quoting makes the rendered markup a valid JavaScript string literal inside the
				// box config.
				JavaScriptUtil.QuoteString(titleSb.ToString(), sb);
				sb.Append(
				"\r\n\t}\r\n}");
			}

			if (description)
			{
				if (title)
					sb.Append(", ");

				// The assignment runs when the client evals the array inside a callback bound to
				// the panel, so the description HTML is also stored on the panel as
				// descriptionHtml.
				sb.Append(
				"{\r\n\txtype: 'box',\r\n\tregion: 'south',\r\n\tautoHeight: true,\r\n\tautoEl: {\r\n\t\ttag: 'div',\r\n\t\tstyle: 'padding:5px;',\r\n\t\thtml: this.descriptionHtml = ");
				JavaScriptUtil.QuoteString(this.DescriptionHTML, sb);
				sb.Append(
				"\r\n\t}\r\n}");
			}

			// One comma is enough because SerializeDynamicForm always emits the form as the next
			// element, whichever header boxes came before it.
			if (title | description)
				sb.Append(", ");

			this.SerializeDynamicForm(sb, form);

			sb.Append("]");
		}

		/// <summary>
		/// Emits two array elements: the center panel holding the form and the west grid. The
		/// assignments in the script (this.form, this.selector, this.resetFormAction,
		/// this.submitFormAction) attach these components to the client panel during eval, which
		/// the handlers depend on.
		/// </summary>
		private void SerializeDynamicForm(StringBuilder sb, ExtFormControlCreator.ExtForm form)
		{
			var userPermissions = GetUserPermissions();

			// The reset and save actions start disabled and are enabled only through the form's
			// setDisabled override. After a successful save the grid reloads its current page:
			// changePage(cursor / pageSize + 1), so with cursor 40 and pageSize 20 it reloads page
			// 3.
			sb.Append(
			"{\r\n\tregion: 'center',\r\n\tlayout: 'anchor',\r\n\tframe: true,\r\n\tmargins: '5 5 5 0',\r\n\tbodyStyle: 'overflow-x:hidden;overflow-y:scroll;padding-right:20px;',\r\n\tbuttonAlign: 'right',\r\n\tbuttons: [this.resetFormAction = new Ext.Action({\r\n\t\ttext: 'Zurücksetzen',\r\n\t\ticonCls: 'ux-btn-revert-icon',\r\n\t\tdisabled: true,\r\n\t\thandler: function()\r\n\t\t{\r\n\t\t\tExt.Msg.confirm('Wirklich Zurücksetzen?', 'Wollen Sie vorgenommene Änderungen am Formular wieder zurücksetzen?', function(btn)\r\n\t\t\t{\r\n\t\t\t\tif (btn == 'yes')\r\n\t\t\t\t{\r\n\t\t\t\t\tthis.form.getForm().reset();\r\n\t\t\t\t}\r\n\t\t\t}, this);\r\n\t\t},\r\n\t\tscope: this\r\n\t}), this.submitFormAction = new Ext.Action({\r\n\t\ttext: 'Speichern',\r\n\t\ticonCls: 'ux-btn-save-icon',\r\n\t\tdisabled: true,\r\n\t\thandler: function()\r\n\t\t{\r\n\t\t\tif (this.form.getForm().isValid())\r\n\t\t\t{\r\n\t\t\t\tthis.form.getForm().submit(function()\r\n\t\t\t\t{\r\n\t\t\t\t\tExt.ux.SlideInMessage.showMessage('<span style=\"color:green;\">Speichern erfolgreich</span>', 'Speichern der Daten erfolgreich durchgeführt.', this.el);\r\n\r\n\t\t\t\t\tvar pBar = this.selector.getBottomToolbar();\r\n\t\t\t\t\tpBar.changePage((pBar.cursor / pBar.pageSize) + 1);\r\n\t\t\t\t}, this);\r\n\t\t\t}\r\n\t\t},\r\n\t\tscope: this\r\n\t})],\r\n\titems: this.form = new Ext.form.FormPanel({\r\n\t\tid: '");
			sb.Append(this.ClientComponentId);
			sb.Append(
			"_formpanel',\r\n\t\tmaskDisabled: false,\r\n\t\tlabelAlign: 'left',\r\n\t\tlabelWidth: 100,\r\n\t\ttrackResetOnLoad: true,\r\n\t\tdisabled: true,\r\n\t\tanchor: '100%',\r\n\t\tautoHeight: true,\r\n\t\tdependentActions: [this.resetFormAction, this.submitFormAction],\r\n\t\tsubmit: function(callback, scope)\r\n\t\t{\r\n\t\t\tvar form = this;\r\n\t\t\tvar vals = form.getFieldValues();\r\n\t\t\t");
			// The form's submit sends getFieldValues() to the server SubmitForm and writes the
			// returned object back with setValues, so the form shows the record as SubmitForm
			// returned it; a server exception is shown as an alert and the callback is skipped.
			sb.Append(this.GetAjaxNamespace());
			sb.Append(
			".SubmitForm(vals, function(res)\r\n\t\t\t{\r\n\t\t\t\tif (res.error)\r\n\t\t\t\t{\r\n\t\t\t\t\treturn alert(res.error.Message);\r\n\t\t\t\t}\r\n\r\n\t\t\t\tvar selector = Ext.getCmp('");
			sb.Append(this.ClientComponentId);
			sb.Append(
			"_selector');\r\n\t\t\t\tform.setValues(res.value);\r\n\r\n\t\t\t\tif (typeof callback == 'function')\r\n\t\t\t\t\tcallback.call(scope || this);\r\n\t\t\t});\r\n\t\t},\r\n\t\tsetDisabled: function(disabled)\r\n\t\t{\r\n\t\t\tExt.form.FormPanel.prototype.setDisabled.call(this, disabled);\r\n\r\n\t\t\tvar allowEdit = ");
			// allowEdit is written in as a literal; when it is false, enabling the form never
			// enables the reset and save actions.
			sb.Append(JavaScriptSerializer.Serialize(form.selector.allowEdit));
			sb.Append(
			";\r\n\t\t\tif (allowEdit)\r\n\t\t\t{\r\n\t\t\t\tthis.dependentActions.each(function(b)\r\n\t\t\t\t{\r\n\t\t\t\t\tb.setDisabled(disabled);\r\n\t\t\t\t});\r\n\t\t\t}\r\n\t\t},\r\n\t\titems: function()\r\n\t\t{\r\n\t\t\tvar retFields = [];\r\n\t\t\tvar groups = {};\r\n\r\n\t\t\tvar fields = ");
			// Client-side field processing: each field's fieldConfig string is decoded and merged
			// into the field, and readOnly is forced when editing is not allowed. Hidden fields
			// get a getValue that returns the typed value, textareas default to 100px height, and
			// fields with descriptionHtml get a help tip. Fields with a groupTitle are gathered
			// into one fieldset per title, placed where the first field of that group appears.
			JavaScriptSerializer.Serialize(form.fields.ToArray(), sb);
			sb.Append(
			";\r\n\t\t\tfor (var i = 0, len = fields.length; i < len; i++)\r\n\t\t\t{\r\n\t\t\t\tvar cfg = fields[i].fieldConfig;\r\n\t\t\t\tdelete fields[i].fieldConfig;\r\n\t\t\t\tif (cfg)\r\n\t\t\t\t{\r\n\t\t\t\t\tcfg = Ext.decode(cfg);\r\n\t\t\t\t\tfields[i] = Ext.apply(fields[i], cfg);\r\n\t\t\t\t}\r\n\r\n\t\t\t\tvar allowEdit = ");
			sb.Append(JavaScriptSerializer.Serialize(form.selector.allowEdit));
			sb.Append(
			";\r\n\t\t\t\tfields[i].readOnly = !allowEdit || fields[i].readOnly;\r\n\r\n\t\t\t\tif (fields[i].xtype == 'hidden')\r\n\t\t\t\t{\r\n\t\t\t\t\t// die getValue-Methode muss überschrieben werden, damit auch der tatsächliche Wert\r\n\t\t\t\t\t// zurückgegeben wird; sonst ist es der String aus el.dom.value\r\n\t\t\t\t\tfields[i].plugins = (fields[i].plugins || []).concat({\r\n\t\t\t\t\t\tinit: function(f)\r\n\t\t\t\t\t\t{\r\n\t\t\t\t\t\t\tf.getValue = function()\r\n\t\t\t\t\t\t\t{\r\n\t\t\t\t\t\t\t\treturn this.value;\r\n\t\t\t\t\t\t\t}.createDelegate(f);\r\n\t\t\t\t\t\t}\r\n\t\t\t\t\t});\r\n\t\t\t\t}\r\n\t\t\t\telse if (fields[i].xtype == 'textarea')\r\n\t\t\t\t{\r\n\t\t\t\t\tif (typeof fields[i].height != 'number')\r\n\t\t\t\t\t{\r\n\t\t\t\t\t\tfields[i].height = 100;\r\n\t\t\t\t\t}\r\n\t\t\t\t}\r\n\t\t\t\t\r\n\t\t\t\tif (!Ext.isEmpty(fields[i].descriptionHtml))\r\n\t\t\t\t{\r\n\t\t\t\t\tfields[i].plugins = (fields[i].plugins || []).concat(\r\n\t\t\t\t\t\tnew Ext.ux.form.FieldHelpTipPlugin({\r\n\t\t\t\t\t\t\tname: '");
			sb.Append(this.ClientComponentId);
			sb.Append(
			"_' + fields[i].name + '_helptip',\r\n\t\t\t\t\t\t\ttitle: fields[i].fieldLabel,\r\n\t\t\t\t\t\t\ttext: fields[i].descriptionHtml,\r\n\t\t\t\t\t\t\ttoolTipConfig: {\r\n\t\t\t\t\t\t\t\tmeasureWidth: false,\r\n\t\t\t\t\t\t\t\twidth: 320,\r\n\t\t\t\t\t\t\t\tconstrainPosition: false,\r\n\t\t\t\t\t\t\t\tdefaultAlign: 'tr-tl',\r\n\t\t\t\t\t\t\t\tdefaultAlignOffset: [-3, 0]\r\n\t\t\t\t\t\t\t}\r\n\t\t\t\t\t\t})\r\n\t\t\t\t\t);\r\n\t\t\t\t}\r\n\r\n\t\t\t\tvar gt = fields[i].groupTitle;\r\n\t\t\t\tif (!Ext.isEmpty(gt))\r\n\t\t\t\t{\r\n\t\t\t\t\tvar g = groups[gt];\r\n\t\t\t\t\tif (g == null)\r\n\t\t\t\t\t{\r\n\t\t\t\t\t\tgroups[gt] = g = {\r\n\t\t\t\t\t\t\txtype: 'fieldset',\r\n\t\t\t\t\t\t\ttitle: gt,\r\n\t\t\t\t\t\t\tautoHeight: true,\r\n\t\t\t\t\t\t\tanchor: '-3',\r\n\t\t\t\t\t\t\titems: []\r\n\t\t\t\t\t\t};\r\n\t\t\t\t\t\tretFields.push(g);\r\n\t\t\t\t\t}\r\n\t\t\t\t\tg.items.push(fields[i]);\r\n\t\t\t\t}\r\n\t\t\t\telse\r\n\t\t\t\t{\r\n\t\t\t\t\tretFields.push(fields[i]);\r\n\t\t\t\t}\r\n\t\t\t}\r\n\t\t\treturn retFields;\r\n\t\t}()\r\n\t})\r\n}");
			// The west grid. Its "new" button clears the selection, then enables and clears the
			// form, and copies any matching values from the panel's newDatasetTemplate by field
			// name. The button is rendered disabled when inserts are not allowed.
			sb.Append(
			", this.selector = new Ext.grid.GridPanel({\r\n\tid: '");
			sb.Append(this.ClientComponentId);
			sb.Append(
			"_selector',\r\n\ttbar: [{\r\n\t\ttext: 'Neu',");
			sb.Append(form.selector.allowInsert ? "" :
			"\r\n\t\tdisabled: true,");
			sb.Append(
			"\r\n\t\ticonCls: 'ux-btn-add-entry-icon',\r\n\t\thandler: function()\r\n\t\t{\r\n\t\t\tthis.selector.selModel.clearSelections();\r\n\r\n\t\t\tthis.form.setDisabled(false);\r\n\t\t\tthis.form.getForm().clear();\r\n\r\n\t\t\tif(this.newDatasetTemplate){\r\n\t\t\t\tthis.form.getForm().items.keys.each(function(item, index, length){\r\n\t\t\t\t\tvar cmp = Ext.getCmp(item);\r\n\t\t\t\t\tfor(var e in this.newDatasetTemplate){\r\n\t\t\t\t\t\tif(cmp.name == e){\r\n\t\t\t\t\t\t\tcmp.setValue(this.newDatasetTemplate[e]);\r\n\t\t\t\t\t\t}\r\n\t\t\t\t\t}\r\n\t\t\t\t}, this);\r\n\t\t\t}\r\n\t\t\tthis.form.getForm().clearInvalid();\r\n\t\t},\r\n\t\tscope: this\r\n\t}, ");
			// The spacer appears only when both the new and delete buttons are usable.
			sb.Append(form.selector.allowDelete && form.selector.allowInsert ? "' ', " : "");
			sb.Append(
			"{\r\n\t\ttext: 'Löschen',");
			// Unlike the new button, the delete button is hidden rather than disabled when deletes
			// are not allowed.
			sb.Append(form.selector.allowDelete ? "" :
			"\r\n\t\thidden: true,");
			sb.Append(
			"\r\n\t\ticonCls: 'ux-btn-remove-entry-icon',\r\n\t\thandler: function()\r\n\t\t{\r\n\t\t\tvar selector = this.selector;\r\n\t\t\tvar ds = selector.getStore();\r\n\t\t\tvar curr = selector.currentSelection;\r\n\r\n\t\t\tif (curr)\r\n\t\t\t{\r\n\t\t\t\tExt.Msg.confirm('Wirklich Löschen?', 'Wollen Sie den gewählten Eintrag wirklich löschen?', function(btn)\r\n\t\t\t\t{\r\n\t\t\t\t\tif (btn == 'yes')\r\n\t\t\t\t\t{\r\n\t\t\t\t\t\t");
			// Delete sends the selected record's data to the server RemoveEntry after
			// confirmation, then reloads the current grid page the same way a save does.
			sb.Append(this.GetAjaxNamespace());
			sb.Append(
			".RemoveEntry(curr.data, function(res)\r\n\t\t\t\t\t\t{\r\n\t\t\t\t\t\t\tif (res.error)\r\n\t\t\t\t\t\t\t\treturn alert(res.error.Message);\r\n\t\t\t\t\t\t\tvar pBar = selector.getBottomToolbar();\r\n\t\t\t\t\t\t\tpBar.changePage((pBar.cursor / pBar.pageSize) + 1);\r\n\t\t\t\t\t\t});\r\n\t\t\t\t\t}\r\n\t\t\t\t}, this);\r\n\t\t\t}\r\n\t\t},\r\n\t\tscope: this\r\n\t}],\r\n\tbbar: new Ext.PagingToolbar({\r\n\t\tstore: Class.getStore('-selector-store', 20),\r\n\t\tdisplayInfo: true,\r\n\t\tpageSize: 20,\r\n\t\tplugins: [{\r\n\t\t\tinit: function(pagingToolbar)\r\n\t\t\t{\r\n\t\t\t\tpagingToolbar.on('render', function()\r\n\t\t\t\t{\r\n\t\t\t\t\tpagingToolbar.displayEl.setStyle({\r\n\t\t\t\t\t\ttop: '0px',\r\n\t\t\t\t\t\tright: '0px',\r\n\t\t\t\t\t\tposition: 'relative',\r\n\t\t\t\t\t\ttextAlign: 'right',\r\n\t\t\t\t\t\tlineHeight: '20px',\r\n\t\t\t\t\t\theight: '20px',\r\n\t\t\t\t\t\tpaddingRight: '3px'\r\n\t\t\t\t\t});\r\n\t\t\t\t});\r\n\t\t\t}\r\n\t\t}]\r\n\t}),\r\n\tregion: 'west',\r\n\thidden: ");
			JavaScriptSerializer.Serialize(form.selector.hidden, sb);
			// Width falls back to 250 when none is configured. The grid and its paging toolbar
			// both call Class.getStore with the same suffix, so they share one store.
			// beforerowselect blocks a change while the form is dirty and asks whether to save:
			// yes validates, submits and then selects the row; no resets and selects; cancel
			// leaves the selection unchanged. selectionchange loads the chosen record into the
			// form, or disables and resets the form when nothing is selected.
			sb.Append(
			",\r\n\tborder: true,\r\n\twidth: " + (form.selector.width ?? 250).ToString() +
			",\r\n//    minSize: 200,\r\n//    maxSize: 300,\r\n\tsplit: true,\r\n\tmargins: '5 0 5 5',\r\n\tstore: Class.getStore('-selector-store', 20),\r\n\tupdateRecord: function(record, data)\r\n\t{\r\n\t\trecord.beginEdit();\r\n\t\tvar fs = record.fields;\r\n\t\tfs.each(function(f){\r\n\t\t\trecord.set(f.name, data[f.name]);\r\n\t\t}, this);\r\n\t\trecord.endEdit();\r\n\t\treturn record;\r\n\t},\r\n\tsm: new Ext.grid.RowSelectionModel({\r\n\t\tsingleSelect:true,\r\n\t\tlisteners: {\r\n\t\t\tbeforerowselect: function(selModel, rowIndex, keepExisting, record)\r\n\t\t\t{\r\n\t\t\t\tif (this.form.getForm().isDirty())\r\n\t\t\t\t{\r\n//HACK: Damit das Fenster im Hintergrund nicht erneut den Fokus erhält, \r\n// wenn die Messagebox eingeblendet wird,\r\n// da das 'beforeselect'-Ereignis anscheinend\r\n// verzögert das mousedown durchgibt\r\nExt.lib.Event.stopEvent(Ext.lib.Event.getEvent());\r\n\r\n\t\t\t\t\tExt.Msg.show({\r\n\t\t\t\t\t\ttitle: 'Änderungen Speichern?',\r\n\t\t\t\t\t\tmsg: 'Im Formular gibt es ungespeicherte Änderungen.<br/>Wollen Sie diese jetzt speichern?',\r\n\t\t\t\t\t\tbuttons: Ext.Msg.YESNOCANCEL,\r\n\t\t\t\t\t\ticon: Ext.Msg.QUESTION,\r\n\t\t\t\t\t\tfn: function(btn)\r\n\t\t\t\t\t\t{\r\n\t\t\t\t\t\t\tif (btn == 'yes')\r\n\t\t\t\t\t\t\t{\r\n\t\t\t\t\t\t\t\tif (this.form.getForm().isValid())\r\n\t\t\t\t\t\t\t\t{\r\n\t\t\t\t\t\t\t\t\tthis.form.getForm().submit(function()\r\n\t\t\t\t\t\t\t\t\t{\r\n\t\t\t\t\t\t\t\t\t\tExt.ux.SlideInMessage.showMessage('<span style=\"color:green;\">Speichern erfolgreich</span>', 'Speichern der Daten erfolgreich durchgeführt.', this.el);\r\n\r\n\t\t\t\t\t\t\t\t\t\tselModel.selectRow(rowIndex, keepExisting);\r\n\r\n\t\t\t\t\t\t\t\t\t\tvar pBar = this.selector.getBottomToolbar();\r\n\t\t\t\t\t\t\t\t\t\tpBar.changePage((pBar.cursor / pBar.pageSize) + 1);\r\n\t\t\t\t\t\t\t\t\t}, this);\r\n\t\t\t\t\t\t\t\t}\r\n\t\t\t\t\t\t\t}\r\n\t\t\t\t\t\t\telse if (btn == 'no')\r\n\t\t\t\t\t\t\t{\r\n\t\t\t\t\t\t\t\tthis.form.getForm().reset();\r\n\r\n\t\t\t\t\t\t\t\tselModel.selectRow(rowIndex, keepExisting);\r\n\t\t\t\t\t\t\t}\r\n\t\t\t\t\t\t},\r\n\t\t\t\t\t\tscope: this\r\n\t\t\t\t\t});\r\n\t\t\t\t\treturn false;\r\n\t\t\t\t}\r\n\t\t\t},\r\n\t\t\tselectionchange: function(selModel)\r\n\t\t\t{\r\n\t\t\t\tvar sel = selModel.getSelected();\r\n\r\n\t\t\t\tif (this.selector.currentSelection != sel)\r\n\t\t\t\t{\r\n\t\t\t\t\tthis.selector.currentSelection = sel;\r\n\t\t\t\t\tif (sel == null)\r\n\t\t\t\t\t{\r\n\t\t\t\t\t\tthis.form.setDisabled(true);\r\n\t\t\t\t\t\tthis.form.getForm().reset();\r\n\t\t\t\t\t}\r\n\t\t\t\t\telse\r\n\t\t\t\t\t{\r\n\r\n\t\t\t\t\t\tthis.form.setDisabled(false);\r\n\t\t\t\t\t\tthis.form.getForm().loadRecord(sel);\r\n\r\n\t\t\t\t\t\tthis.form.getForm().clearInvalid();\r\n\t\t\t\t\t}\r\n\t\t\t\t}\r\n\t\t\t},\r\n\t\t\tscope: this\r\n\t\t}\r\n\t}),\r\n\ttrackMouseOver: false,\r\n\tautoExpandColumn: ");
			JavaScriptUtil.QuoteString(form.selector.autoWidthColumn, sb);
			sb.Append(
			",\r\n\tenableColumnHide: false,\r\n\tenableColumnMove: false,\r\n\tcolumns: ");
			// Column definitions come from the form description's selector columns, converted to
			// the grid column format and rendered as a JavaScript array.
			sb.AppendFormat("{0}", ExtFormGridControlCreator.RenderColumnsToArray(ExtFormGridControlCreator.ExtFormGridColumn.ConvertToColumnList(form.selector.columns)));
			sb.Append(
			"})");
		}

		/// <summary>
		/// After the base output, writes a script that defines the client class
		/// "DynamicForm.&lt;id&gt;Panel", extending Ext.Panel, with a static getStore helper and a
		/// constructor that loads the form.
		/// </summary>
		protected override void Render(HtmlTextWriter writer)
		{
			base.Render(writer);

			writer.WriteBeginTag("script");
			writer.WriteAttribute("type", "text/javascript");
			writer.WriteLine(">");

			writer.WriteLine("//<script>");

			ExtFormControlCreator.ExtForm form = ExtFormControlCreator.GetForm(typeof(T));

			StringBuilder sb = new StringBuilder();

			sb.Append(
			"\r\nExt.ux.extend('DynamicForm.");
			sb.Append(this.ClientComponentId);
			// getStore returns the store registered under ClientComponentId plus the suffix,
			// creating it only once. A truthy usePaging turns autoLoad off unless reload is set,
			// and a numeric usePaging becomes the pageSize base parameter, otherwise 20. The proxy
			// maps the load parameters to GetAllValues arguments in order. beforeload resizes the
			// page to fit the grid: with a height of 520, floor((520 - 100) / 21) = 20 rows. On an
			// existing store, reload replaces the load handler and reloads from the first row.
			sb.Append(
			"Panel', Ext.Panel, function(Superclass, Class)\r\n{\r\n\tClass.getStore = function(idSuffix, usePaging, reload, queryField, sortInfo, filterField, onLoadHandler)\r\n\t{\r\n\t\tvar storeId = String.format('");
			sb.Append(this.ClientComponentId);
			sb.Append(
			"{0}', idSuffix);\r\n\t\tvar ds = Ext.StoreMgr.get(storeId);\r\n\t\tif (ds == null)\r\n\t\t{\r\n\t\t\tds = new Ext.data.JsonStore({\r\n\t\t\t\tautoLoad: usePaging != null && usePaging != false && usePaging != 0 && !reload ? false : true,\r\n\t\t\t\tbaseParams: {\r\n\t\t\t\t\tcmpId: '");
			sb.Append(this.ClientComponentId);
			sb.Append(
			"',\r\n\t\t\t\t\tpageSize: !Ext.isEmpty(usePaging) && typeof(usePaging) == 'number' ? usePaging : 20\r\n\t\t\t\t},\r\n\t\t\t\troot: 'values',\r\n\t\t\t\ttotalProperty: 'results',\r\n\t\t\t\tstoreId: storeId,\r\n\t\t\t\tremoteSort: true,\r\n\t\t\t\tsortInfo: !sortInfo ? ");
			// When the caller passes no sortInfo, the grid's default sort from the form
			// description is used.
			JavaScriptSerializer.Serialize(form.selector.sortInfo, sb);
			sb.Append(
			" : sortInfo,\r\n\t\t\t\tproxy: new Ext.data.AjaxProProxy(");
			sb.Append(this.GetAjaxNamespace());
			sb.Append(
			", 'GetAllValues', function(params)\r\n\t\t\t\t{\r\n\t\t\t\t\tif (params)\r\n\t\t\t\t\t{\r\n\t\t\t\t\t\treturn [params.query, queryField, params.start, params.limit, params.sort, params.dir, filterField, params.filter];\r\n\t\t\t\t\t}\r\n\t\t\t\t\treturn [null, null, null, null, null, null, null, null];\r\n\t\t\t\t}),\r\n\t\t\t\tlisteners: {\r\n\t\t\t\t\tbeforeload: function(ds, opts)\r\n\t\t\t\t\t{\r\n\t\t\t\t\t\tif (!opts || !opts.params || !opts.params.limit)\r\n\t\t\t\t\t\t{\r\n\t\t\t\t\t\t\treturn true;\r\n\t\t\t\t\t\t}\r\n\r\n\t\t\t\t\t\tvar cmp = Ext.getCmp(ds.baseParams.cmpId);\r\n\t\t\t\t\t\tif (cmp && cmp.selector)\r\n\t\t\t\t\t\t{\r\n\t\t\t\t\t\t\tvar sz = cmp.selector.getSize();\r\n\t\t\t\t\t\t\tvar h = sz.height - 100;\r\n\r\n\t\t\t\t\t\t\tvar pageSize = Math.floor(h / 21);\r\n\r\n\t\t\t\t\t\t\topts.params.limit = pageSize;\r\n\t\t\t\t\t\t\tcmp.selector.getBottomToolbar().pageSize = pageSize;\r\n\t\t\t\t\t\t}\r\n\t\t\t\t\t},\r\n\t\t\t\t\tload: function(ds, rs, opts)\r\n\t\t\t\t\t{\r\n\t\t\t\t\t\tif (typeof ds.onLoadHandler == 'function')\r\n\t\t\t\t\t\t\tds.onLoadHandler.call(ds, ds, rs, opts);\r\n\t\t\t\t\t},\r\n\t\t\t\t\tloadexception: function(p, o, r, e)\r\n\t\t\t\t\t{\r\n\t\t\t\t\t\tif (e != null)\r\n\t\t\t\t\t\t{\r\n\t\t\t\t\t\t\treturn alert(e);\r\n\t\t\t\t\t\t}\r\n\t\t\t\t\t\telse\r\n\t\t\t\t\t\t{\r\n\t\t\t\t\t\t\treturn alert(r);\r\n\t\t\t\t\t\t}\r\n\t\t\t\t\t}\r\n\t\t\t\t},\r\n\t\t\t\tonLoadHandler: typeof onLoadHandler == 'function' ? onLoadHandler : null\r\n\t\t\t});\r\n\t\t}\r\n\t\telse if (reload)\r\n\t\t{\r\n\t\t\tif (typeof onLoadHandler == 'function')\r\n\t\t\t{\r\n\t\t\t\tds.onLoadHandler = onLoadHandler;\r\n\t\t\t}\r\n\r\n\t\t\tif (usePaging)\r\n\t\t\t{\r\n\t\t\t\tds.load({\r\n\t\t\t\t\tparams: {\r\n\t\t\t\t\t\tstart: 0,\r\n\t\t\t\t\t\tlimit: 20\r\n\t\t\t\t\t}\r\n\t\t\t\t});\r\n\t\t\t}\r\n\t\t\telse\r\n\t\t\t{\r\n\t\t\t\tds.load();\r\n\t\t\t}\r\n\t\t}\r\n\r\n\t\treturn ds;\r\n\t};\r\n\r\n\treturn {\r\n\t\tConstructor: function(config)\r\n\t\t{\r\n\t\t\t\r\n\t\t\tvar cfg = Ext.apply(this, {\r\n\t\t\t\t\tid: '");
			sb.Append(this.ClientComponentId);
			// The panel first shows a loading box. initComponent then fetches the items from
			// LoadFormJSON, evals them in the panel's scope, replaces the loading box with a
			// border layout, disables the form and loads the first 20 rows.
			sb.Append(
			"', \r\n\t\t\t\t\tlayout: 'fit',\r\n\t\t\t\t\twidth: 600,\r\n\t\t\t\t\theight: 400,\r\n\t\t\t\t\tborder: false,\r\n\t\t\t\t\titems: [{\r\n\t\t\t\t\t\txtype: 'box',\r\n\t\t\t\t\t\tautoEl: {\r\n\t\t\t\t\t\t\tcn: {\r\n\t\t\t\t\t\t\t\ttag: 'div',\r\n\t\t\t\t\t\t\t\tcls: 'loading-indicator',\r\n\t\t\t\t\t\t\t\thtml: 'Lade Formular...'\r\n\t\t\t\t\t\t\t}\r\n\t\t\t\t\t\t}\r\n\t\t\t\t\t}]\r\n\t\t\t\t}\r\n\t\t\t\t,config\r\n\t\t\t);\r\n\r\n\t\t\tSuperclass.constructor.call(this, cfg);\r\n\t\t},\r\n\r\n\t\tinitComponent: function()\r\n\t\t{\r\n\t\t\tSuperclass.initComponent.call(this);\r\n\t\t\t");
			sb.Append(this.GetAjaxNamespace());
			sb.Append(".LoadFormJSON('");
			sb.Append(this.ClientComponentId);
			sb.Append(
			"', function(res)\r\n\t\t\t{\r\n\t\t\t\tif (res.error)\r\n\t\t\t\t{\r\n\t\t\t\t\treturn alert(res.error.Message);\r\n\t\t\t\t}\r\n\r\n\t\t\t\tthis.removeAll();\r\n\r\n\t\t\t\tvar subComponents = eval(res.value);\r\n\r\n\t\t\t\tthis.add({\r\n\t\t\t\t\tlayout: 'border',\r\n\t\t\t\t\tborder: false,\r\n\t\t\t\t\titems: subComponents\r\n\t\t\t\t});\r\n\r\n\t\t\t\tthis.doLayout();\r\n\r\n\t\t\t\tthis.form.setDisabled(true);\r\n\t\t\t\tthis.form.getForm().clearInvalid();\r\n\r\n\t\t\t\tthis.selector.store.load({\r\n\t\t\t\t\tparams: {\r\n\t\t\t\t\t\tstart: 0,\r\n\t\t\t\t\t\tlimit: 20\r\n\t\t\t\t\t}\r\n\t\t\t\t});\r\n\t\t\t}.createDelegate(this));\r\n\t\t}\r\n\t};\r\n});");

			writer.WriteLine(sb.ToString());

			writer.WriteEndTag("script");
		}

		/// <summary>
		/// Takes the client id from the caller before serializing, so the ids in the returned
		/// script match the panel that requested them.
		/// </summary>
		[AjaxMethod]
		public virtual string LoadFormJSON(string clientId)
		{
			using (this.SafeAjaxRequest)
			{
				this.ClientComponentId = clientId;

				StringBuilder sb = new StringBuilder();
				ExtFormControlCreator.ExtForm form = ExtFormControlCreator.GetForm(typeof(T));

				this.SerializeItems(sb, form);
				return sb.ToString();
			}
		}

		/// <summary>
		/// Scans the public and non-public instance methods of T and binds each one that carries
		/// FormValidationMethodAttribute, including inherited markings, to the given object by
		/// name. A method whose signature does not fit gives null because binding failures are not
		/// thrown, and that null is turned into a NotFoundException.
		/// </summary>
		private static List<RemoteValidationMethod> GetRemoteValidators(T obj)
		{
			Type type = typeof(T);
			List<RemoteValidationMethod> validators = new List<RemoteValidationMethod>();

			foreach (MethodInfo method in type.GetMethods(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public))
			{
				FormValidationMethodAttribute remoteValidation;
				if (CustomAttributeBase.TryGetAttribute<FormValidationMethodAttribute>(method, true, out remoteValidation))
				{
					RemoteValidationMethod rvm = Delegate.CreateDelegate(typeof(RemoteValidationMethod), obj, method.Name, false, false) as RemoteValidationMethod;
					if (rvm == null)
					{
						throw new NotFoundException(string.Format("Für die gekennzeichnete Methode \"{0}\" kann nicht der erforderliche Delegat \"bool RemoteValidationMethod(T obj, DynamicExtFormBase<T> dynamicForm)\" erzeugt werden.", method.Name));
					}

					validators.Add(rvm);
				}
			}

			return validators;
		}

		/// <summary>
		/// Hook run on the deserialized object before validators and BeforeSubmit handlers see it,
		/// so changes made here are what gets validated and stored.
		/// </summary>
		protected virtual void BeforeWriteData(T data)
		{
		}

		/// <summary>
		/// Steps run in a fixed order: edit permission, deserialization limited to DBColumn- and
		/// RecordFieldConfig-marked members, BeforeWriteData, each validator, BeforeSubmit, insert
		/// permission, then InsertOrUpdate. Any step that fails throws, and the client shows the
		/// message in an alert.
		/// </summary>
		[AjaxMethod]
		public virtual T SubmitForm(JavaScriptObject data)
		{
			using (this.SafeAjaxRequest)
			{
				if (!ExtFormControlCreator.GetForm(typeof(T)).selector.allowEdit)
				{
					throw new FormValidationException("Keine Berechtigung zum Speichern des Eintrages.");
				}
				T obj = AjaxProUtility.CreateFromJavaScriptObject<T>(data, this.CreateNew, false, typeof(DBColumnAttribute), typeof(RecordFieldConfigAttribute));

				this.BeforeWriteData(obj);

				// The first validator that returns false stops the save; the validators that
				// follow it are not called.
				foreach (var validator in GetRemoteValidators(obj))
				{
					if (!validator(obj, this))
					{
						throw new FormValidationException("Die Eingabewerte des Formulars konnten nicht erfolgreich validiert werden.");
					}
				}

				BeforeFormEventArgs e = new BeforeFormEventArgs(obj);
				if (!this.FireBeforeSubmit(this, e))
				{
					throw new FormValidationException(string.Format("Das Speichern des Eintrages wurde nicht durchgeführt.{0}", string.IsNullOrEmpty(e.CancelReason) ? "" : " Ursache: " + e.CancelReason));
				}

				DBAttributeBased db = new DBAttributeBased(this.GetDbHandler());
				// When inserts are not allowed, only records that already exist in the database
				// can be saved.
				if (!ExtFormControlCreator.GetForm(typeof(T)).selector.allowInsert && !db.Exists(obj))
				{
					throw new FormValidationException("Keine Berechtigung zum Anlegen des Eintrages.");
				}
				db.InsertOrUpdate(obj);

				return obj;
			}
		}

		/// <summary>
		/// With no subscribers the submit goes ahead; with several, C# multicast semantics make the
		/// last handler's return value decide.
		/// </summary>
		protected bool FireBeforeSubmit(object sender, BeforeFormEventArgs e)
		{
			return this.BeforeSubmit == null || this.BeforeSubmit(sender, e);
		}

		protected bool FireBeforeDelete(object sender, BeforeFormEventArgs e)
		{
			return this.BeforeDelete == null || this.BeforeDelete(sender, e);
		}

		/// <summary>
		/// Loads every matching row, then pages in memory. For example, with 45 rows, start 40 and
		/// limit 20, limit becomes min(45 - 40, 20) = 5 and GetRange(40, 5) returns the last page.
		/// totalCount stays null unless both start and limit are given.
		/// </summary>
		[AjaxMethod]
		public virtual RecordUtility.ExtResultSet<T> GetAllValues(string query, string queryField, int? start, int? limit, string sort, string dir, string filterField, object filterValue)
		{
			using (this.SafeAjaxRequest)
			{
				DBAttributeBased db = new DBAttributeBased(this.GetDbHandler());

				using (NullableDataReader reader = this.GetAllValuesReader(db, query, queryField, start, limit, sort, dir, filterField, filterValue))
				{
					List<T> all = new List<T>(db.LoadAllFromReader<T>(reader, this.CreateNew));

					int? totalCount = null;

					if (start != null && limit != null)
					{
						totalCount = all.Count;
						limit = Math.Min(all.Count - start.Value, limit.Value);
						all = all.GetRange(start.Value, limit.Value);
					}

					ExtSortInfo sortInfo = new ExtSortInfo();
					sortInfo.field = sort;
					sortInfo.direction = dir;

					return RecordUtility.GenerateResultSet<T>(all.ToArray(), totalCount, RecordUtility.GetFields(typeof(T), false, typeof(RecordFieldConfigAttribute), typeof(DBColumnAttribute)), "Id", sortInfo);
				}
			}
		}

		/// <summary>
		/// Same selection as GetAllValues, but returns a hand-built string of the form
		/// {Total:n,Values:[...]}, where Total counts every matching row and Values holds only the
		/// requested page.
		/// </summary>
		[AjaxMethod]
		public virtual string GetAllValuesJSON(string query, string queryField, int? start, int? limit, string sort, string dir, string filterField, object filterValue)
		{
			using (this.SafeAjaxRequest)
			{
				DBAttributeBased db = new DBAttributeBased(this.GetDbHandler());
				List<string> valuesJson = new List<string>();

				using (NullableDataReader reader = this.GetAllValuesReader(db, query, queryField, start, limit, sort, dir, filterField, filterValue))
				{
					foreach (var item in db.LoadAllFromReader<T>(reader, this.CreateNew))
					{
						valuesJson.Add(AjaxProUtility.CreateJSONFromObject(item, false, typeof(DBColumnAttribute), typeof(RecordFieldConfigAttribute)));
					}
				}

				StringBuilder result = new StringBuilder("[");

				if (start != null && limit != null)
				{
					// The slice is clipped at the end: with 45 items, start 40 and limit 20, 60 >
					// 45, so 45 - 40 = 5 items are taken.
					result.Append(string.Join(",", valuesJson.GetRange(start.Value, (start.Value + limit.Value) > valuesJson.Count ? (valuesJson.Count - start.Value) : limit.Value).ToArray()));
				}
				else
				{
					result.Append(string.Join(",", valuesJson.ToArray()));
				}

				// The prefix is inserted at position 0 before "{", so the result reads
				// "{Total:n,Values:[" followed by the items and "]}".
				result.Insert(0, string.Format("Total:{0},Values:", valuesJson.Count)).Insert(0, "{").Append("]}");

				return result.ToString();
			}
		}

		/// <summary>
		/// Builds the SQL suffix appended to the select for T. Property names from the client are
		/// mapped to column names, and a name that does not map adds nothing. Values are passed as
		/// numbered parameters named with the engine prefix and an index, so a name query "ab" plus
		/// a filter on status 3 gives " WHERE name LIKE &lt;prefix&gt;0 AND  status =
		/// &lt;prefix&gt;1" with parameters "ab%" and 3.
		/// </summary>
		protected virtual NullableDataReader GetAllValuesReader(DBAttributeBased dba, string query, string queryField, int? start, int? limit, string sort, string dir, string filterField, object filterValue)
		{
			List<object> paramss = new List<object>();
			StringBuilder addSql = new StringBuilder();

			string column;
			if (!string.IsNullOrEmpty(query) && !string.IsNullOrEmpty(queryField) && DBAttributeBased.TryGetDbColumnNameByPropertyName<T>(queryField, out column))
			{
				// The query is a prefix match; it uses ILIKE on PostgreSQL and LIKE on any other
				// engine.
				string op = ((WellKnownDatabaseEngines)dba.Db.WellKnownDatabaseType) == WellKnownDatabaseEngines.PostgreSqlServer ? "ILIKE" : "LIKE";

				addSql.AppendFormat(" WHERE {0} " + op + " {1}{2}", column, dba.Db.ParameterPrefixName, paramss.Count);
				paramss.Add(string.Format("{0}%", query));
			}

			if (!string.IsNullOrEmpty(filterField) && DBAttributeBased.TryGetDbColumnNameByPropertyName<T>(filterField, out column))
			{
				if (addSql.Length == 0)
				{
					addSql.Append(" WHERE ");
				}
				else
				{
					addSql.Append(" AND ");
				}

				// A null filter value becomes "IS <param>", a string uses ILIKE, and any other
				// value uses "="; the parameter index stays in step with paramss.Count.
				addSql.AppendFormat(" {0} {1} {2}{3}", column, filterValue == null ? "IS" : (filterValue is string ? "ILIKE" : "="), dba.Db.ParameterPrefixName, paramss.Count);
				paramss.Add(filterValue);
			}

			if (!string.IsNullOrEmpty(sort) && !string.IsNullOrEmpty(dir) && DBAttributeBased.TryGetDbColumnNameByPropertyName<T>(sort, out column))
			{
				// Any direction other than DESC, in any letter case, falls back to ASC, so only
				// the two keywords ever reach the SQL.
				string direction = dir.ToUpper() == "DESC" ? "DESC" : "ASC";

				if (this.CaseInsensitiveStringSortColumns.Contains(column))
				{
					addSql.AppendFormat(" ORDER BY LOWER({0}) {1}", column, direction);
				}
				else
				{
					addSql.AppendFormat(" ORDER BY {0} {1}", column, direction);
				}
			}

			// A fresh CreateNew instance is passed with the suffix and parameters to build the
			// reader that both list methods consume.
			return dba.GetSelectReader(this.CreateNew(), addSql.ToString(), paramss.ToArray());
		}

		/// <summary>
		/// Checks delete permission, deserializes the posted row, lets BeforeDelete handlers cancel
		/// the deletion, then deletes the record through the handler from GetDbHandler.
		/// </summary>
		[AjaxMethod]
		public virtual void RemoveEntry(JavaScriptObject data)
		{
			using (this.SafeAjaxRequest)
			{
				if (!ExtFormControlCreator.GetForm(typeof(T)).selector.allowDelete)
				{
					throw new FormValidationException("Keine Berechtigung zum Löschen des Eintrages.");
				}
				T obj = AjaxProUtility.CreateFromJavaScriptObject<T>(data, this.CreateNew, false, typeof(DBColumnAttribute), typeof(RecordFieldConfigAttribute));

				BeforeFormEventArgs e = new BeforeFormEventArgs(obj);
				if (!this.FireBeforeDelete(this, e))
				{
					throw new FormValidationException(string.Format("Das Löschen des Eintrages wurde nicht durchgeführt.{0}", string.IsNullOrEmpty(e.CancelReason) ? "" : " Ursache: " + e.CancelReason));
				}

				DBAttributeBased db = new DBAttributeBased(this.GetDbHandler());
				db.Delete(obj);
			}
		}

	}
}
