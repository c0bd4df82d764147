/*
 * Renders a generic master-detail grid editor for records of type T as ExtJS code, and serves the
 * AJAX calls that the generated script makes to load, save and delete rows through attribute-based
 * database access. OnInit registers the AjaxPro proxy script and a block that defines a JsonStore
 * and a PagingToolbar subclass. Render writes T's field metadata, an editor grid class and a panel
 * class; the panel's initComponent calls LoadFormJSON, evals the item array that SerializeItems
 * builds, and then loads the first selector page through GetSelectorValues. Selecting a selector
 * row fires a custom event, and the editor answers it by calling GetEditorValues.
 * ClientComponentId is baked into client class names, element ids, store ids and event names, so
 * Render and LoadFormJSON must see the same value.
 */
using AjaxPro;
using DORRATRO.ASPNet.BaseClasses;
using DORRATRO.ASPNet.WebControls.DynamicForm.Attributes;
using DORRATRO.ASPNet.WebControls.Utility.ExtJs;
using DORRATRO.ASPNet.WebControls.Utility.ExtJs.Generics;
using DORRATRO.Basic;
using DORRATRO.DB;
using DORRATRO.Serialization;
using System;
using System.ComponentModel;
using System.Linq;
using System.Collections.Generic;
using System.Reflection;
using System.Text;
using System.IO;
using System.Web.UI;


namespace DORRATRO.ASPNet.WebControls.DynamicForm
{
    /// <summary>
    /// Derived forms supply the database handler and the factory for new T objects; T must be a
    /// reference type.
    /// </summary>
    public abstract class DynamicExtGridFormBase<T> : DynamicExtCommonFormBase where T : class
    {
        #region Fields
        /// <summary>
        /// Client-side namespace that holds the helper classes, the per-component metadata, the
        /// event-name constants and the generated editor and panel classes. GetScriptRequirements
        /// spells the same name out literally, so the two must stay equal.
        /// </summary>
        private static string _jsNamespaceString = "DynamicGridForm";
        #endregion Fields

        #region Properties
        /// <summary>
        /// Every AJAX method wraps this handler in a new DBAttributeBased, so each request works
        /// against whatever connection the derived form returns here.
        /// </summary>
        public abstract IDataBaseHandler Database
        {
            get;
        }

        /// <summary>
        /// Erzeugt ein neues Objekt des Basistyps
        /// </summary>
        /// <returns></returns>
        public abstract T CreateNew();

        /// <summary>
        /// Der clientseitig vereinbarte Meta-Bezeichner für die Einbindung der grafischen Steuerelemente
        /// </summary>
        public string ClientComponentId { get; set; }
        #endregion Properties


        #region Constructors
        /// <summary>
        /// Leaves ClientComponentId null; it has to be set before Render, or it is set later from
        /// the client argument in LoadFormJSON.
        /// </summary>
        public DynamicExtGridFormBase()
            : base()
        { }

        /// <summary>
        /// Implicitly runs the base parameterless constructor before storing the client id.
        /// </summary>
        public DynamicExtGridFormBase(string clientCmpId)
        {
            ClientComponentId = clientCmpId;
        }
        #endregion Constructors

        #region Methods (common)
        /// <summary>
        /// Registers the client scripts that the markup from Render depends on: the AjaxPro proxy
        /// resource and the JsonStore and PagingToolbar helpers.
        /// </summary>
        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);

            // Requests that only invoke an AJAX method produce no page markup, so script
            // registration is skipped for them.
            if (IsAjaxEnableMethod(e))
                return;

            WebBasicHelper.RegisterClientScripts(
                new[] {
					new IncludeFileEntry(IncludeFileType.Ressource, "SharedResources.ExtJs2.uxDorratro.AjaxProProxy.js")
				}, true, Page);

            //script-block hinzufügen
            ClientScriptCollector.AddScriptBlock("DynamicExtGrid-Store", this.GetScriptRequirements());
        }

        /// <summary>
        /// Returns fixed script with two helpers. DynamicGridForm.JsonStore replaces loadData so
        /// that the append flag is passed on as options.add, together with caller options, to
        /// loadRecords; the AJAX callbacks use this to hand over start, limit and total.
        /// DynamicGridForm.PagingToolbar replaces doLoad so that a page change does not load the
        /// store itself. It calls the configured loadStore callback with {params:{start,limit}},
        /// unless a beforechange listener returns false. This lets paging go through a server AJAX
        /// method instead of a data proxy.
        /// </summary>
        private string GetScriptRequirements()
        {
            return @"
Ext.ns('DynamicGridForm');
Ext.ux.extend('DynamicGridForm.JsonStore', Ext.data.JsonStore, function (Superclass, Class) {
	return {
		Constructor: function (config) {
			var cfg = Ext.apply(
				{
					loadData: function(o, append, options){
						options = options || {};
						options.add = append;
						var r = this.reader.readRecords(o);
						this.loadRecords(r, options, true);
					}
				}
				,config
			);

			Superclass.constructor.call(this, cfg);

		}

	}
});

Ext.ux.extend('DynamicGridForm.PagingToolbar', Ext.PagingToolbar,function (Superclass, Class) {
	return {
		Constructor: function (config) {
			var cfg = Ext.apply({
				loadStore: null
			}
				,config
			);
			Superclass.constructor.call(this,cfg);
		}
		// private
		,doLoad : function(start){
			var o = {}, pn = this.paramNames;
			o[pn.start] = start;
			o[pn.limit] = this.pageSize;
			if(this.fireEvent('beforechange', this, o) !== false){
				if(this.loadStore) this.loadStore(this.store, {params:o});
			}
		}
	}
});

			";
        }

        #region Title and description
        /// <summary>
        /// With the empty default, SerializeItems emits no north header box; an override supplies
        /// the header's inner HTML.
        /// </summary>
        public virtual string TitleHTML
        {
            get { return string.Empty; }
        }

        /// <summary>
        /// Empty hook that does nothing unless a derived form overrides it.
        /// </summary>
        public virtual void SetTitleStyle(System.Web.UI.CssStyleCollection defaultStyle)
        {
        }

        /// <summary>
        /// With the empty default, SerializeItems emits no south description box.
        /// </summary>
        public virtual string DescriptionHTML
        {
            get { return string.Empty; }
        }

        /// <summary>
        /// Appends the control's rendered HTML to the caller's builder: the StringWriter writes
        /// into sb itself, so the text is added after what sb already holds and nothing is
        /// replaced.
        /// </summary>
        private void RenderTitleHtml(System.Web.UI.HtmlControls.HtmlGenericControl titleHtml, StringBuilder sb)
        {
            using (StringWriter sw = new StringWriter(sb))
            {
                using (HtmlTextWriter htw = new HtmlTextWriter(sw))
                {
                    titleHtml.RenderControl(htw);
                }
            }
        }
        #endregion Title and description

        #region Toolbars
        /// <summary>
        /// Builds the JavaScript config of the selector's 'Neu' button. A click clears the selector
        /// selection, fetches the field list from GetSelectorEditForm, turns it into form items and
        /// opens a modal window whose save button sends the values to SaveNewRecord.
        /// </summary>
        private string GetSelectorToolbarNewButton()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append(@"
								{
									text: 'Neu'
									,disabled: false
									,iconCls: 'ux-btn-add-entry-icon'
									,handler: function(){
										this.selector.selModel.clearSelections();

										//this.form.setDisabled(false);

										//this.form.getForm().clear();
										//this.form.getForm().clearInvalid();

");
            // The string from GetAjaxNamespace prefixes the call, so the generated script reaches
            // this control's GetSelectorEditForm through the AjaxPro proxy.
            sb.AppendFormat(@"		{0}.GetSelectorEditForm( function(res)", GetAjaxNamespace());
            // For each field, the JSON text in fieldConfig is decoded and merged into the field.
            // Hidden fields get a plugin whose getValue returns the typed value rather than the
            // DOM string, and textareas without a numeric height get 100. Fields that share a
            // groupTitle go into one fieldset, which sits where the first field of that group
            // appeared. For example, A (group X), B (no group) and C (group X) become [fieldset X
            // {A, C}, B].
            sb.Append(@"{
											if(res.error) return alert(res.error.Message);
											var data = res.value;
		
											var fieldslist = function()
											{
												var retFields = [];
												var groups = {};

												var fields = data.fields;
												for (var i = 0, len = fields.length; i < len; i++)
												{
													var cfg = fields[i].fieldConfig;
													delete fields[i].fieldConfig;
													if (cfg)
													{
														cfg = Ext.decode(cfg);
														fields[i] = Ext.apply(fields[i], cfg);
													}

													var allowEdit = '?';
													//sb.Append(AjaxPro.JavaScriptSerializer.Serialize(form.selector.allowEdit));
													fields[i].readOnly = !allowEdit || fields[i].readOnly;

													if (fields[i].xtype == 'hidden')
													{
														// die getValue-Methode muss überschrieben werden, damit auch der tatsächliche Wert
														// zurückgegeben wird; sonst ist es der String aus el.dom.value
														fields[i].plugins = (fields[i].plugins || []).concat({
															init: function(f)
															{
																f.getValue = function()
																{
																	return this.value;
																}.createDelegate(f);
															}
														});
													}
													else if (fields[i].xtype == 'textarea')
													{
														if (typeof fields[i].height != 'number')
														{
															fields[i].height = 100;
														}
													}

													if (!Ext.isEmpty(fields[i].descriptionHtml))
													{
														fields[i].plugins = (fields[i].plugins || []).concat(
															new Ext.ux.form.FieldHelpTipPlugin({
																name: '");
            // Help-tip names follow the pattern <ClientComponentId>_<field name>_helptip.
            sb.Append(ClientComponentId);
            sb.Append(@"_' + fields[i].name + '_helptip',
																title: fields[i].fieldLabel,
																text: fields[i].descriptionHtml,
																toolTipConfig: {
																	measureWidth: false,
																	width: 320,
																	constrainPosition: false,
																	defaultAlign: 'tr-tl',
																	defaultAlignOffset: [-3, 0]
																}
															})
														);
													}

													var gt = fields[i].groupTitle;
													if (!Ext.isEmpty(gt))
													{
														var g = groups[gt];
														if (g == null)
														{
															groups[gt] = g = {
																xtype: 'fieldset',
																title: gt,
																autoHeight: true,
																anchor: '-3',
																items: []
															};
															retFields.push(g);
														}
														g.items.push(fields[i]);
													}
													else
													{
														retFields.push(fields[i]);
													}
												}
												return retFields;
											}();");
            // The form gets the fixed id 'id-selector-form-new', and the save handler looks it up
            // by that id to read the values with getFieldValues.
            sb.Append(@"
											var wnd = new Ext.Window({
												width: 400
												,minWidth: 400
												,id: 'id-sendimage'
												,height: 250
												,minHeight: 200
												//,stateful:false
												,layout: 'fit'
												,border: false
												,closable: true
												,modal: true
												,title: 'Neuer Datensatz'
												//,iconCls: 'icon-upload'
												,items: {
													xtype: 'form'
													,autoScroll: true
													,id: 'id-selector-form-new'
													,bodyStyle: 'background-color:transparent;'
													,items:{
														xtype: 'container'
														,autoEl: {}
														,layout: 'form'
														,anchor: '-17'
														,style: 'padding:5px 5px 0'
														,defaults: {
															width: 200
															,labelWidth: 100
														}
														,defaultType: 'textfield'
														,items: fieldslist
													}
												}
												,buttons: [{
													text: 'Speichern'
													,handler: function(){
														
														var e = Ext.getCmp('id-selector-form-new');
														var value1 = e.getForm().getFieldValues();
");
            // SaveNewRecord checks the Insert right on the server, so a user without it gets the
            // error alert here.
            sb.AppendFormat(@"
														{0}.SaveNewRecord(value1, function(res)", GetAjaxNamespace());
            // After a successful save, the selector reloads from row 0, using the page size kept
            // in the shared selector store's baseParams (20, set by getSelectorStore), and then
            // the window closes.
            sb.Append(@"{
															if(res.error) return alert(res.error.Message);
															var data = res.value;

															var store = Class.getSelectorStore('-selector-store', 20);
															this.loadListTabStore({params: {start: 0, limit: store.baseParams.pageSize}});

															wnd.close();
														}.createDelegate(this));
													}.createDelegate(this)
												},{
													text: 'Abbrechen'
													,handler: function () {
														wnd.close();
													}
												}]
											});

											wnd.show(this);
		
										}.createDelegate(this));");
            // scope: this makes the handler run with the panel as 'this', which is how
            // this.selector and this.loadListTabStore resolve inside it.
            sb.Append(@"
									}
									,scope: this
								}");

            return sb.ToString();
        }

        /// <summary>
        /// Writes the selector's top toolbar according to the user's rights, and writes nothing
        /// when the user has neither Insert nor Delete.
        /// </summary>
        private void RenderSelectorToolbar(StringBuilder sb, UserRights rights)
        {
            if (!this.CheckRights(rights, UserRights.Insert) && !this.CheckRights(rights, UserRights.Delete))
            {
                return;
            }

            sb.Append(@"
							,tbar: [");

            // The Insert right adds the 'Neu' button built by GetSelectorToolbarNewButton.
            if (this.CheckRights(rights, UserRights.Insert))
            {
                sb.Append(this.GetSelectorToolbarNewButton());
            }

            // The Delete right adds a spacer and a 'Löschen' button. The button asks for
            // confirmation and sends the selected row's data to RemoveEntries; with no selection
            // it only shows an alert.
            if (this.CheckRights(rights, UserRights.Delete))
            {
                sb.Append(@"
								,' '
								,{
									text: 'Löschen'
									,disabled: false
									,iconCls: 'ux-btn-remove-entry-icon'
									,handler: function(){
										var selector = this.selector;
										//var ds = selector.getStore();
										var curr = selector.selModel.getSelected();

										if (curr){
											Ext.Msg.confirm('Wirklich löschen?', 'Wollen Sie wirklich alle Datensätze löschen, in denen der gewählte Wert vorkommt?', function(btn){
												if (btn == 'yes'){");
                // RemoveEntries checks the Delete right on the server. On success, the handler
                // reloads the first selector page, in the same way as after a new record is saved.
                sb.AppendFormat(@"
													{0}.RemoveEntries(curr.data, function(res)", GetAjaxNamespace());
                sb.Append(@"{
														if (res.error) return alert(res.error.Message);

														var store = Class.getSelectorStore('-selector-store', 20);
														this.loadListTabStore({params: {start: 0, limit: store.baseParams.pageSize}});
													}.createDelegate(this));
												}
											}, this);
										} else { Ext.Msg.alert('Löschen', 'Wählen Sie zuerst einen Datensatz aus.'); }
									}
									,scope: this
								}
							]");
            }
        }
        #endregion Toolbars



        /// <summary>
        /// Builds the text of a JavaScript array literal. The panel evals this text inside its
        /// LoadFormJSON callback, where 'this' is the panel and 'Class' is the panel class, and
        /// places it in a border layout. The items, in order, are an optional north title box, an
        /// optional south description box, the west selector grid and the center editor grid. The
        /// user's permissions decide which toolbar buttons the selector gets.
        /// </summary>
        private void SerializeItems(StringBuilder sb, ExtFormGridControlCreator.ExtGridForm form)
        {
            var rights = this.GetUserPermissions();

            var hasTitle = !string.IsNullOrEmpty(this.TitleHTML);
            var hasDescription = !string.IsNullOrEmpty(this.DescriptionHTML);

            // The array is closed with "];" at the end. eval returns the value of that expression
            // statement, which is the array itself.
            sb.Append(@"			[");

            //Titel-Tag?
            if (hasTitle)
            {
                // The title is wrapped in a styled div, and the div's markup is rendered here on
                // the server rather than built on the client.
                var div = new System.Web.UI.HtmlControls.HtmlGenericControl("div");

                div.InnerHtml = this.TitleHTML;

                div.Style["background"] = "gray";
                div.Style["color"] = "white";
                div.Style["font-weight"] = "bold";
                div.Style["font-size"] = "16px";
                div.Style["padding"] = "5px";

                sb.Append(@"
						{
							xtype: 'box',
							region: 'north',
							autoHeight: true,
							autoEl: {
								tag: 'div',
								html: '");

                // The rendered div goes into its own builder and is JavaScript-encoded, so that it
                // fits inside the single-quoted html string.
                StringBuilder titleSb = new StringBuilder();
                this.RenderTitleHtml(div, titleSb);
                sb.Append(WebBasicHelper.JavaScriptEncode(titleSb.ToString()));

                sb.Append(@"'
							}
						}");
            }

            if (hasDescription)
            {
                // Separates the title and description entries when both are present.
                if (hasTitle)
                    sb.Append(", ");

                // The assignment inside the config also keeps the description text on the panel as
                // this.descriptionHtml.
                sb.Append(@"
						{
							xtype: 'box'
							,region: 'south'
							,autoHeight: true
							,autoEl: {
								tag: 'div'
								,style: 'padding:5px;'
								,html: this.descriptionHtml = '");

                sb.Append(WebBasicHelper.JavaScriptEncode(this.DescriptionHTML));

                sb.Append(@"'
							}
						}");
            }

            var bIsDebug = Basics.IsDebugBuild;

            // A comma is needed only when an earlier entry was written, because the selector
            // always follows.
            if (hasTitle || hasDescription)
                sb.Append(", ");

            // The assignment stores the grid on the panel while the array is being evaluated.
            // Array elements are evaluated left to right, so this.selector already exists when the
            // editor entry below passes it as theSelector.
            sb.Append(@"
						// ------------------------------------------------------------------------------
						// Selector
						// ------------------------------------------------------------------------------
						this.selector = new Ext.grid.GridPanel({");

            // The selector element id is <ClientComponentId>_selector.
            sb.AppendFormat(@"
							id: '{0}_selector'
							,region: 'west'", this.ClientComponentId);

            this.RenderSelectorToolbar(sb, rights);

            // The bottom toolbar is the custom PagingToolbar, and its loadStore is the panel's
            // loadListTabStore. Page buttons therefore fetch rows through GetSelectorValues
            // instead of loading the store directly.
            sb.AppendFormat(@"
							,bbar: new {0}.PagingToolbar(", _jsNamespaceString);
            sb.Append(@"{
								store: Class.getSelectorStore('-selector-store', 20)
								,displayInfo: true
								,pageSize: 20
								,plugins: [{
									init: function(pagingToolbar){
										pagingToolbar.on('render', function(){
											pagingToolbar.displayEl.setStyle({
												top: '0px',
												right: '0px',
												position: 'relative',
												textAlign: 'right',
												lineHeight: '20px',
												height: '20px',
												paddingRight: '3px'
											});
										});
									}
								}]
								,loadStore: this.loadListTabStore.createDelegate(this)
							})");
            // Whether the selector starts hidden comes from the form definition, serialized as a
            // JavaScript boolean.
            sb.AppendFormat(@"
							,hidden: {0}", AjaxPro.JavaScriptSerializer.Serialize(form.selector.hidden));
            // beforerowselect guards unsaved editor rows. It first finishes any active cell edit,
            // and if the editor store then has modified records, it returns false and asks whether
            // to discard them. On 'yes' it sets beforeRowSelectFlag and selects the row again; the
            // flag makes that second call pass once and resets itself.
            sb.Append(@"
							,border: true
							,width: 250
						//    minSize: 200,
						//    maxSize: 300,
							,split: true
							,margins: '5 0 5 5'
							,store: Class.getSelectorStore('-selector-store', 20)
							,updateRecord: function(record, data){
								record.beginEdit();
								var fs = record.fields;
								fs.each(function(f){
									record.set(f.name, data[f.name]);
								}, this);
								record.endEdit();
								return record;
							}
							,beforeRowSelectFlag: false
							,sm: new Ext.grid.RowSelectionModel({
								singleSelect:true
								,listeners: {
									beforerowselect: function(selModel, rowIndex, keepExisting, record){
										if(this.beforeRowSelectFlag) { this.beforeRowSelectFlag = false; return; }

										if(Boolean(this.tableEditor.activeEditor)) { this.tableEditor.stopEditing(false); }
										var recs = this.tableEditor.getStore().getModifiedRecords();
										if(recs && recs.length > 0){
											//HACK: Damit das Fenster im Hintergrund nicht erneut den Fokus erhält, 
											// wenn die Messagebox eingeblendet wird,
											// da das 'beforeselect'-Ereignis anscheinend
											// verzögert das mousedown durchgibt
											Ext.lib.Event.stopEvent(Ext.lib.Event.getEvent());
											Ext.Msg.show({
												title: 'Änderungen verwerfen?',
												msg: 'Im Formular gibt es ungespeicherte Änderungen.<br/>Sollen die Änderungen wirklich verworfen werden?',
												buttons: Ext.Msg.YESNO,
												icon: Ext.Msg.QUESTION,
												fn: function(btn){
													if (btn == 'yes'){
														this.beforeRowSelectFlag = true;

														//if (this.form.getForm().isValid()){
														//    this.form.getForm().submit(function()
														//    {
														//        Ext.ux.SlideInMessage.showMessage('<span style=\""color:green;\"">Speichern erfolgreich</span>', 'Speichern der Daten erfolgreich durchgeführt.', this.el);

														selModel.selectRow(rowIndex, keepExisting);

														//        var pBar = this.selector.getBottomToolbar();
														//        pBar.changePage((pBar.cursor / pBar.pageSize) + 1);
														//    }, this);
														//}
													}
												},
												scope: this
											});
											return false;
										}
									}
									,selectionchange: function(selModel){
										var data = null;
										var sel = selModel.getSelected();
										if(sel && sel.data){
											data = sel.data;
										}");
            // On every selection change, the selector fires the custom event named
            // 'onchange<id>SelectorSelection', with the selected data or null; the editor
            // subscribes to it in its initComponent.
            sb.AppendFormat(@"
										this.selector.fireEvent({0}.onchange{1}SelectorSelection, data);", _jsNamespaceString, ClientComponentId);
            sb.Append(@"
									}
									,scope: this
								}
							})
							,trackMouseOver: false
							,enableColumnHide: false
							,enableColumnMove: false");
            // The expanding column and the column array come from the selector part of the form
            // definition for T.
            sb.AppendFormat(@"
							,autoExpandColumn: '{0}'
							,columns: {1}", form.selector.autoWidthColumn, ExtFormGridControlCreator.RenderColumnsToArray(form.selector.columns));
            sb.Append(@"
						})
			");

            // The leading comma of the next line separates the editor entry from the selector
            // entry in the array.
            sb.Append(@"
						// ------------------------------------------------------------------------------
						// Editor
						// ------------------------------------------------------------------------------");
            // Creates the editor class that Render defines as <namespace>.<id>EditorGridPanel.
            // Keeping it as this.tableEditor lets beforerowselect and onDestroy reach it.
            sb.AppendFormat(@"
						,this.tableEditor = new {0}.{1}EditorGridPanel(", _jsNamespaceString, ClientComponentId);
            sb.Append(@"{");
            sb.AppendFormat(@"
							id: '{0}_editor'", ClientComponentId);
            // theSelector is required: the editor's initComponent throws without it, because that
            // is where it subscribes to the selector event.
            sb.Append(@"
							,store: Class.getEditorStore('-selector-store', 20)
							,autoExpandColumn: 'BEMERKUNG'
							,theSelector: this.selector");
            // This key repeats the literal 'BEMERKUNG' key above; in a JavaScript object literal
            // the later key is the one kept, so the column named in form.editor applies.
            sb.AppendFormat(@"
							,autoExpandColumn: '{0}'", form.editor.autoWidthColumn);
            sb.AppendFormat(@"
							,columns: {0}", ExtFormGridControlCreator.RenderColumnsToArray(form.editor.columns));
            sb.Append(@"
						})");
            sb.Append(@"
					];");
        }

        /// <summary>
        /// Writes the control's markup and then one script block. The block holds T's metadata, the
        /// selection event name, the editor grid class and the panel class; the panel class loads
        /// its contents later through LoadFormJSON.
        /// </summary>
        protected override void Render(HtmlTextWriter writer)
        {
            ExtSortInfo sortInfo = new ExtSortInfo();
            sortInfo.direction = "asc";
            // A result set is built without records, only for its metadata. The client later reads
            // metaData.fields from it to create records for new editor rows.
            RecordUtility.ExtResultSet<T> resultSet = RecordUtility.GenerateResultSet<T>(null, 0, RecordUtility.GetFields(typeof(T), false, typeof(RecordFieldConfigAttribute), typeof(DBColumnAttribute)), "Id", sortInfo);

            // The base markup is written before the script, so that it comes first in the page.
            base.Render(writer);

            writer.WriteBeginTag("script");
            writer.WriteAttribute("type", "text/javascript");
            writer.WriteLine(">");

            writer.WriteLine(string.Format("Ext.ns('{0}');", _jsNamespaceString));
            // Stored as <namespace>.tpl<id>MetaData; the editor's 'Neu' button checks it and
            // builds its record type from it.
            writer.WriteLine(string.Format("{0}.tpl{1}MetaData = {2};", _jsNamespaceString, this.ClientComponentId, JavaScriptSerializer.Serialize(resultSet)));
            // Defines the event name as a constant, so the selector that fires the event and the
            // editor that listens for it use the same string.
            writer.WriteLine(string.Format("{0}.onchange{1}SelectorSelection = 'onchange{1}SelectorSelection';", _jsNamespaceString, this.ClientComponentId));

            // The form definition supplies the default sortInfo of the selector and editor stores.
            ExtFormGridControlCreator.ExtGridForm form = ExtFormGridControlCreator.GetForm(typeof(T));

            StringBuilder sb = new StringBuilder();

            // The editor class constructor throws when config.store is missing, because its paging
            // toolbar is bound to that store.
            sb.AppendFormat(@"
Ext.ux.extend('{0}.{1}EditorGridPanel', Ext.grid.EditorGridPanel, function(Superclass, Class)", _jsNamespaceString, ClientComponentId);
            // 'Neu' creates a record from the metadata fields and copies every value of the
            // selected selector row into it, so that the new editor row starts with the
            // selection's values. Adding it to the store triggers the editor store's add listener,
            // which marks the record as modified, so Save will send it.
            sb.Append(@"{
	return {
		Constructor: function(config)
		{
			if(!Boolean(config) || !Boolean(config.store)){
				throw {description: 'Schwerwiegender Fehler! Der config-Parameter ""store"" wurde nicht definiert!'}
			}
		
			this.btnNew = new Ext.Button({
				text: 'Neu'
				,disabled: true
				,id: 'edt-id-neu'
				,iconCls: 'ux-btn-add-entry-icon'
				,handler: function(){
					this.selModel.clearSelections();
					
					var selector = this.theSelector;");
            // When the metadata is missing, an alert is shown and nothing is added.
            sb.AppendFormat(@"
					if({0}.tpl{1}MetaData)", _jsNamespaceString, ClientComponentId);
            sb.Append(@"{");
            sb.AppendFormat(@"
						var TopicRecord = Ext.data.Record.create({0}.tpl{1}MetaData.metaData.fields);", _jsNamespaceString, ClientComponentId);
            sb.Append(@"
						var myNewRecord = new TopicRecord();
						myNewRecord.data = {};
						
						var sel = selector.selModel.getSelected();
						if(sel && sel.data){
							var q = sel.data;
							for(var p in q){
								myNewRecord.data[p] = q[p];
							}
						}
						this.store.add(myNewRecord);
					
						Ext.getCmp('edt-id-speichern').enable();
					}else{
						Ext.Msg.alert('Neuer Datensatz', 'Der neue Datensatz kann nicht erstellt werden. Es ist ein Initialisierungsfehler aufgetreten.');
					}
				}
				,scope: this
			});

			this.btnDelete = new Ext.Button({
				text: 'Löschen'
				,disabled: true
				,id: 'edt-id-loeschen'
				,iconCls: 'ux-btn-remove-entry-icon'
				,handler: function(){
					var ds = this.getStore();
					var cs = this.selModel.selection;

					if (cs && cs.record){
						Ext.Msg.confirm('Wirklich löschen?', 'Wollen Sie den gewählten Eintrag wirklich löschen?', function(btn){
							if (btn == 'yes'){");
            // Sends only the selected cell's record, wrapped in an array, because
            // DeleteEditorValues takes a list.
            sb.AppendFormat(@"
								var editedRecords = [cs.record.data];
								{0}.DeleteEditorValues(editedRecords, function(res)", GetAjaxNamespace());
            // After the delete, the editor reloads for the row still selected in the selector;
            // with no selection, nothing is reloaded.
            sb.Append(@"{
									if(res.error) return alert(res.error.Message);
									if(this.theSelector){
										var sel = this.theSelector.selModel.getSelected();
										if(sel && sel.data){
											this.reloadEditorData(sel.data);
										}
									}
								}.createDelegate(this));
							}
						}, this);
					}else{
						Ext.Msg.alert('Datensatz löschen', 'Wählen Sie zuerst einen Datensatz aus!');
					}
				}
				,scope: this
			});

			this.btnSave = new Ext.Button({
				text: 'Speichern'
				,disabled: true
				,id: 'edt-id-speichern'
				,iconCls: 'ux-btn-save-icon'
				,handler: function(){
					var ds = this.getStore();
					var editedRecords = new Array();
					ds.getModifiedRecords().each(function(r, index, count){
							editedRecords.push(r.data);
						}
						,this
					);
					if(editedRecords.length > 0){");
            // Only modified records are sent, new rows included, and nothing is sent when there
            // are none.
            sb.AppendFormat(@"
						{0}.SaveEditorValues(editedRecords, function(res)", GetAjaxNamespace());
            // All three buttons start disabled. A finished cell edit enables Save, and a grid
            // selection or a selector selection enables all three. setButtonStatus leaves hidden
            // buttons alone.
            sb.Append(@"{
							if(res.error) return alert(res.error.Message);

							if(this.theSelector){
								var sel = this.theSelector.selModel.getSelected();
								if(sel && sel.data){
									this.reloadEditorData(sel.data);
								}
							}
						}.createDelegate(this));
					}
				}
				,scope: this
			});
			
			var cfg = Ext.apply({
					region: 'center'
					,border: true
					,clicksToEdit: 1
					,enableColumnHide: false
					,enableColumnMove: false
					,hidden: false
					,margins: '5 0 5 5'
					,split: true
					,trackMouseOver: false
					,tbar: [this.btnNew, ' ', this.btnDelete, ' ', this.btnSave]
					,bbar: new Ext.PagingToolbar({
						store: config.store
						,displayInfo: true
						,pageSize: 20
						,plugins: [{
							init: function(pagingToolbar)
							{
								pagingToolbar.on('render', function()
								{
									pagingToolbar.displayEl.setStyle({
										top: '0px',
										right: '0px',
										position: 'relative',
										textAlign: 'right',
										lineHeight: '20px',
										height: '20px',
										paddingRight: '3px'
									});
								});
							}
						}]
					})
					,listeners: {
						afteredit: function(editEvent){
							this.setButtonStatus(this.btnSave, true);
						}
						,selectionchange: function(selModel){
							var sel = selModel.getSelected();
							if(sel && sel.data){
								this.setButtonStatus(this.btnNew, true);
								this.setButtonStatus(this.btnDelete, true);
								this.setButtonStatus(this.btnSave, true);
							}
						}
						,scope: this
					}

				}
				,config
			);
			Superclass.constructor.call(this, cfg);
		}

		,initComponent: function(){
			Superclass.initComponent.call(this);
				if(!Boolean(this.theSelector)) throw {description: 'Initialisierungsfehler. Der Selektor ist unbekannt.'}
			");
            // The event name here has to be built exactly as in the selector's selectionchange
            // handler, or the editor never hears about selections.
            sb.AppendFormat(@"
				this.theSelector.on({0}.onchange{1}SelectorSelection, this.onchangeSelectorSelection, this);", _jsNamespaceString, ClientComponentId);
            // A selection with data reloads the editor through GetEditorValues, sending Start 0,
            // Limit 20 and the view's sort state along with the selector row; a null selection
            // only empties the store. The callback loads the page with start, limit and total
            // taken from the response.
            sb.Append(@"
		}

		// private
		,setButtonStatus: function(button, status){
			if(Boolean(button) && button.hidden == false){
				if(status) button.enable(); else button.disable();
			}
		}
		
		,onchangeSelectorSelection: function(selData){
			if(selData){
				this.setButtonStatus(this.btnNew, true);
				this.setButtonStatus(this.btnDelete, true);
				this.setButtonStatus(this.btnSave, true);
				
				this.reloadEditorData(selData);
			}else{
				this.store.removeAll();
			}
		}
		,getRemoteParameter: function(selData){
			var theView = this.getView();
			return {
				Start: 0
				,Limit: 20
				,Sort: theView.sortState.field
				,SortDirection: theView.sortState.direction
				,selectorData: selData
			}
		}
		,reloadEditorData: function(selData){
			var data = this.getRemoteParameter(selData);");
            sb.AppendFormat(@"
			{0}.GetEditorValues(data, function(res)", GetAjaxNamespace());
            sb.Append(@"{
				if(res.error) return alert(res.error.Message);
				var data = res.value;

				options = {};
				options.params = {start: data.Start, limit: data.PageSize, totalProperty: data.Total};
				this.store.loadData(data, null, options);
				
			}.createDelegate(this));
		}
	}
});");
            // The panel class carries two static store helpers and a placeholder body that is
            // replaced once LoadFormJSON returns the grid configuration.
            sb.AppendFormat(@"
Ext.ux.extend('{0}.{1}Panel', Ext.Panel, function(Superclass, Class)", _jsNamespaceString, ClientComponentId);
            sb.Append(@"{");
            sb.Append(@"
	Class.getSelectorStore = function(idSuffix, usePaging, reload, queryField, sortInfo, filterField, onLoadHandler){");
            // The doubled braces produce a literal {0} in the script, which String.format fills
            // with the suffix. For example, id 'Foo' with '-selector-store' gives store id
            // 'FooSelector-selector-store'.
            sb.AppendFormat(@"
		var storeId = String.format('{0}Selector{{0}}', idSuffix);", ClientComponentId);
            // The store is created only once per id; later calls return the registered instance,
            // so every handler that calls getSelectorStore shares one store. With usePaging 20 and
            // no reload flag, autoLoad is false and the pageSize baseParam is 20.
            sb.Append(@"
		var ds = Ext.StoreMgr.get(storeId);
		if (ds == null){");
            sb.AppendFormat(@"
			ds = new {0}.JsonStore(", _jsNamespaceString);
            sb.Append(@"{
				autoLoad: usePaging != null && usePaging != false && usePaging != 0 && !reload ? false : true,
				baseParams: {");
            sb.AppendFormat(@"
					cmpId: '{0}Selector'", ClientComponentId);
            sb.Append(@"
					,pageSize: !Ext.isEmpty(usePaging) && typeof(usePaging) == 'number' ? usePaging : 20
				},
				root: 'Root',
				totalProperty: 'Total',
				storeId: storeId,
				remoteSort: false,");
            sb.AppendFormat(@"
				sortInfo: !sortInfo ? {0} : sortInfo,", AjaxPro.JavaScriptSerializer.Serialize(form.selector.sortInfo));
            // When a load passes a limit, the page size is recomputed from the selector's height.
            // For example, a 520 px grid gives floor((520 - 100) / 21) = 20 rows, and the
            // toolbar's pageSize is updated to match.
            sb.Append(@"
				listeners: {
					beforeload: function(ds, opts)
					{
						if (!opts || !opts.params || !opts.params.limit)
						{
							return true;
						}

						var cmp = Ext.getCmp(ds.baseParams.cmpId);
						if (cmp && cmp.selector)
						{
							var sz = cmp.selector.getSize();
							var h = sz.height - 100;

							var pageSize = Math.floor(h / 21);

							opts.params.limit = pageSize;
							cmp.selector.getBottomToolbar().pageSize = pageSize;
						}
					},
					load: function(ds, rs, opts)
					{
						if (typeof ds.onLoadHandler == 'function')
							ds.onLoadHandler.call(ds, ds, rs, opts);
					}
				},
				onLoadHandler: typeof onLoadHandler == 'function' ? onLoadHandler : null
			});
		}
//		else if (reload)
//		{
//			if (typeof onLoadHandler == 'function')
//			{
//				ds.onLoadHandler = onLoadHandler;
//			}
//
//			if (usePaging)
//			{
//				ds.load({
//					params: {
//						start: 0,
//						limit: 20
//					}
//				});
//			}
//			else
//			{
//				ds.load();
//			}
//		}

		return ds;
	};
");
            // Works like getSelectorStore, but builds a plain JsonStore under
            // '<id>Editor<suffix>'. When reload is true and the store already exists, it also
            // swaps in the load handler and reloads it.
            sb.Append(@"
	Class.getEditorStore = function(idSuffix, usePaging, reload, queryField, sortInfo, filterField, onLoadHandler){");
            sb.AppendFormat(@"
		var storeId = String.format('{0}Editor{{0}}', idSuffix);", ClientComponentId);
            sb.Append(@"
		var ds = Ext.StoreMgr.get(storeId);
		if (ds == null){
			ds = new Ext.data.JsonStore({
				autoLoad: usePaging != null && usePaging != false && usePaging != 0 && !reload ? false : true,
				baseParams: {");
            sb.AppendFormat(@"
					cmpId: '{0}Editor'", ClientComponentId);
            sb.Append(@"
					,pageSize: !Ext.isEmpty(usePaging) && typeof(usePaging) == 'number' ? usePaging : 20
				}
				,root: 'Root'
				,totalProperty: 'Total'
				,storeId: storeId
				,remoteSort: false");
            sb.AppendFormat(@"
				,sortInfo: !sortInfo ? {0} : sortInfo", AjaxPro.JavaScriptSerializer.Serialize(form.editor.sortInfo));
            // Each added record is made dirty, with every field in its modified set and the record
            // pushed onto store.modified, so that getModifiedRecords returns new rows for the Save
            // button.
            sb.Append(@"
				,listeners: {
					add: function(store, records, index){
						records.each(function(r, index, count){
							r.dirty = true;
							r.modified = {};
							for(var p in r.data){
								r.modified[p] = null;
							}
							store.modified.push(r);
						}, this);	
					}
					,beforeload: function(ds, opts)
					{
						if (!opts || !opts.params || !opts.params.limit)
						{
							return true;
						}

						var cmp = Ext.getCmp(ds.baseParams.cmpId);
						if (cmp && cmp.selector)
						{
							var sz = cmp.selector.getSize();
							var h = sz.height - 100;

							var pageSize = Math.floor(h / 21);

							opts.params.limit = pageSize;
							cmp.selector.getBottomToolbar().pageSize = pageSize;
						}
					}
					,load: function(ds, rs, opts)
					{
						if (typeof ds.onLoadHandler == 'function')
							ds.onLoadHandler.call(ds, ds, rs, opts);
					}
				}
				,onLoadHandler: typeof onLoadHandler == 'function' ? onLoadHandler : null
			});
		}
		else if (reload){
			if (typeof onLoadHandler == 'function')
			{
				ds.onLoadHandler = onLoadHandler;
			}

			if (usePaging)
			{
				ds.load({
					params: {
						start: 0,
						limit: 20
					}
				});
			}
			else
			{
				ds.load();
			}
		}

		return ds;
	};
");
            // The panel's id '<id>Editor' equals the cmpId that getEditorStore puts in its
            // baseParams, so that store's beforeload can find the panel and its selector.
            sb.Append(@"
	return {
		Constructor: function(){
			Superclass.constructor.call(this, {");
            sb.AppendFormat(@"
				id: '{0}Editor',", ClientComponentId);
            sb.Append(@"
				layout: 'fit',
				width: 600,
				height: 400,
				border: false,
				items: [{
					xtype: 'box'
					,autoEl: {
						cn: {
							tag: 'div',
							cls: 'loading-indicator',
							html: 'Lade Formular...'
						}
					}
				}]
			});
		}

		,initComponent: function(){
			Superclass.initComponent.call(this);");
            // LoadFormJSON gets ClientComponentId, so the server builds the items with the same
            // ids and class names as this script.
            sb.AppendFormat(@"
			{0}.LoadFormJSON('{1}', function(res)", GetAjaxNamespace(), ClientComponentId);
            sb.Append(@"{");
            // eval runs inside this delegate, so 'this' and 'Class' in the returned items mean
            // this panel and its class. The loading box is removed, and the items are added in a
            // border layout. The first selector page is loaded only after doLayout, because the
            // grids and this.selector exist only then.
            sb.Append(@"
				if (res.error){return alert(res.error.Message);}

				this.removeAll();

				var subComponents = eval(res.value);
				//var subComponents = OTestGrids;
				this.add({
					layout: 'border',
					border: false,
					items: subComponents
				});

				this.doLayout();

				var store = Class.getSelectorStore('-selector-store', 20);
				this.loadListTabStore({params: {start: 0, limit: store.baseParams.pageSize}});

			}.createDelegate(this));
		}
		,loadListTabStore: function(options){
			if(options && options.params){
				var sort = '', sortDir = '';
				var theView = this.selector.getView();
				if(theView && theView.sortState){
					sortDir = theView.sortState.direction;
					sort = theView.sortState.field;
				}

				var start = options.params.start;
				//TODO: conditions sind unvollständig
				var data = {
					Start: start
					,Limit: options.params.limit
					,Sort: sort
					,SortDirection: sortDir
				}");
            // Sends the page bounds and the selector view's sort field and direction, with empty
            // strings when there is no sort state. The result goes into the shared selector store
            // through the custom loadData, with start, limit and total as options.
            sb.AppendFormat(@"
				{0}.GetSelectorValues(data, function(res)", GetAjaxNamespace());
            // Emptying the editor store on destroy clears any unsaved rows, because the store is
            // registered by id and would be returned again by getEditorStore.
            sb.Append(@"{
					if(res.error) return alert(res.error.Message);
					var data = res.value;

					options = {};
					options.params = {start: data.Start, limit: data.PageSize, totalProperty: data.Total};
					var store = Class.getSelectorStore('-selector-store', 20);
					store.loadData(data, null, options);
				
				}.createDelegate(this));
			}
		}
		,onDestroy: function(){
			if(this.tableEditor){
				var store =  this.tableEditor.getStore();
				store.removeAll();
			}
		}
	};
});");
            writer.WriteLine(sb.ToString());
            writer.WriteEndTag("script");
        }

        /// <summary>
        /// Returns JavaScript source for the item array, not JSON data; the panel evals it. The
        /// client id is stored first because SerializeItems embeds it in element ids, class names
        /// and event names.
        /// </summary>
        [AjaxPro.AjaxMethod]
        public virtual string LoadFormJSON(string clientId)
        {
            using (base.SafeAjaxRequest)
            {
                this.ClientComponentId = clientId;
                StringBuilder sb = new StringBuilder();
                ExtFormGridControlCreator.ExtGridForm form = ExtFormGridControlCreator.GetForm(typeof(T));
                this.SerializeItems(sb, form);
                return sb.ToString();
            }
        }

        /// <summary>
        /// Builds Ext record field configs from T's public instance properties. A property without
        /// RecordFieldConfigAttribute gets a new attribute of type Auto. The type is the enum name
        /// in lower case, so RecordFieldType.Auto becomes "auto".
        /// </summary>
        public static ExtRecordFieldConfig[] GetFields(Type t, bool matchAll, params Type[] attributes)
        {
            List<ExtRecordFieldConfig> retList = new List<ExtRecordFieldConfig>();

            foreach (PropertyInfo pi in t.GetProperties(BindingFlags.Instance | BindingFlags.Public))
            {
                bool found = true;

                RecordFieldConfigAttribute attr;
                if (!pi.TryGetAttribute(true, out attr) && found)
                {
                    attr = new RecordFieldConfigAttribute(RecordFieldType.Auto);
                }

                if (attr != null)
                {
                    ExtRecordFieldConfig cfg = new ExtRecordFieldConfig();

                    cfg.name = attr.Name;

                    cfg.type = attr.Type.ToString().ToLower();

                    cfg.defaultValue = attr.DefaultValue;

                    retList.Add(cfg);
                }
            }
            return retList.ToArray();
        }

        /// <summary>
        /// Loads every record that matches the filter field and value, then pages the list in
        /// memory. A null Start counts as 0, and a null Limit takes all rows. For example, 95
        /// matches with Start 40 and Limit 20 return Total 95 and rows 41 to 60.
        /// </summary>
        [AjaxMethod]
        public virtual ResultGridData<T> GetSelectorValues(SelectorGridData selectorData)
        {
            using (SafeAjaxRequest)
            {
                ResultGridData<T> retValue = new ResultGridData<T>();

                // The sort values are only passed on in the returned metadata.
                ExtSortInfo sortInfo = new ExtSortInfo();
                sortInfo.field = selectorData.Sort;
                sortInfo.direction = selectorData.SortDirection;

                DBAttributeBased dba = new DBAttributeBased(this.Database);

                retValue.Root = dba.LoadAllWithAttribute<T>(this.CreateNew(), selectorData.FilterField, selectorData.FilterValue);
                retValue.Total = retValue.Root.Count();
                retValue.Start = selectorData.Start;
                retValue.Limit = selectorData.Limit;
                // Total counts all rows; Root holds the requested page only.
                retValue.Root = retValue.Root.Skip(selectorData.Start ?? 0).Take(selectorData.Limit ?? int.MaxValue).ToList();
                retValue.metaData = new ExtStoreMetaData(RecordUtility.GetFields(typeof(T), false, typeof(RecordFieldConfigAttribute), typeof(DBColumnAttribute)), "Root", "Totals", "Id", sortInfo);

                return retValue;
            }
        }

        /// <summary>
        /// Loads the editor rows for one selector row. Each column of T whose property name also
        /// exists as a public readable property on selectorData adds one condition to a where
        /// clause, joined with 'and'.
        /// </summary>
        [AjaxMethod]
        public virtual ResultGridData<T> GetEditorValues(EditorGridData<T> data)
        {
            using (SafeAjaxRequest)
            {
                ResultGridData<T> retValue = new ResultGridData<T>();

                ExtSortInfo sortInfo = new ExtSortInfo();
                sortInfo.field = data.Sort;
                sortInfo.direction = data.SortDirection;

                DBAttributeBased dba = new DBAttributeBased(this.Database);

                List<T> _completeData = dba.LoadAllWithAttribute<T>(this.CreateNew());

                T defaultObject = this.CreateNew();

                //Hier wird eine Where-Klausel auf Basis der Eigenschaften in 'defaultObject' erzeugt
                List<HelperPropertyInfo.HPILoadPropertyEntry> colDef = dba.GetHPIColumnDef<T>(defaultObject);

                //Dabei wird versucht, die Eigenschaften aus dem 'selectorData'-Objekt abzufragen und bei Existenz
                // im 'Where'-Parameter zu hinterlegen
                StringBuilder whereSB = new StringBuilder();
                foreach (HelperPropertyInfo.HPILoadPropertyEntry col in colDef)
                {
                    PropertyInfo pInfo = data.selectorData.GetType().GetProperty(col.PropertyName);
                    if (pInfo != null)
                    {
                        MethodInfo getMethod = pInfo.GetGetMethod(false);
                        if (getMethod != null)
                        {
                            // Column names are lower-cased before they go into the condition.
                            string strColSearch = col.ColumnName.ToLower();
                            string strComp = " = ";
                            string strValue;
                            object value = getMethod.Invoke(data.selectorData, null);
                            // Strings are quoted with apostrophes doubled, and a null string
                            // becomes ''. Other nulls use 'is null', DateTime uses the sortable
                            // 's' format, and everything else uses invariant culture. For example,
                            // {Name = "O'Neil", Year = 2020, Date = null} gives name = 'O''Neil'
                            // and year = 2020 and date is null.
                            if (pInfo.PropertyType == typeof(string))
                            { strValue = string.Format("'{0}'", Convert.ToString(value).Replace("'", "''")); }
                            else if (value == null)
                            { strComp = " is "; strValue = "null"; }
                            else if (value is DateTime)
                            { strValue = string.Format("'{0:s}'", value); }
                            else
                            { strValue = string.Format(System.Globalization.CultureInfo.InvariantCulture, "{0}", value); }

                            if (whereSB.Length > 0)
                                whereSB.Append(" and ");

                            whereSB.Append(string.Format("{0}{1}{2}", strColSearch, strComp, strValue));
                        }
                    }
                }

                // A space is added when the select statement does not end with one, so the
                // appended 'where' stays a separate word.
                string s = dba.GetSelectStatement(defaultObject);
                if (s[s.Length - 1] != ' ')
                    s += " ";

                if (whereSB.Length > 0)
                    s += string.Format("where {0}", whereSB.ToString());

                // Total is the number of rows the filtered query returned; Start and Limit only
                // echo the request.
                using (NullableDataReader reader = dba.Db.GetNullableDataReader(s))
                {
                    retValue.Root = new List<T>(dba.LoadAllFromReader<T>(reader, new DBAttributeBased.ObjectCreatorDelegate<T>(CreateNew)));

                    retValue.Total = retValue.Root.Count();
                    retValue.Start = data.Start;
                    retValue.Limit = data.Limit;
                    retValue.metaData = new ExtStoreMetaData(RecordUtility.GetFields(typeof(T), false, typeof(RecordFieldConfigAttribute), typeof(DBColumnAttribute)), "Root", "Totals", "Id", sortInfo);

                    return retValue;
                }
            }
        }

        /// <summary>
        /// An empty list returns true without touching the database. Items whose key has a null
        /// value are skipped, and the call still returns true.
        /// </summary>
        [AjaxMethod]
        public virtual bool DeleteEditorValues(List<T> data)
        {
            using (SafeAjaxRequest)
            {
                if (data.Count > 0)
                {
                    List<PrimaryKeyHelper> columnName = GetPrimaryColumnNames(data[0]);

                    DBAttributeBased dba = new DBAttributeBased(this.Database);

                    foreach (T item in data)
                    {
                        if (ValidatePrimaryKey(dba, item))
                            dba.Delete(item);
                    }
                }

                return true;
            }
        }

        /// <summary>
        /// Returns the form fields for a new record without hidden ones, and fills each value from
        /// a T made with Activator. That needs a public parameterless constructor and does not use
        /// CreateNew. A field is looked up first as a public field, then as a property, and the
        /// method throws when neither exists. A null DateTime gives an empty string; other nulls
        /// stay null.
        /// </summary>
        [AjaxMethod]
        public virtual ExtFormControlCreator.ExtForm GetSelectorEditForm()
        {
            T defaultObject = Activator.CreateInstance<T>();

            ExtFormControlCreator.ExtForm form = ExtFormControlCreator.GetForm(typeof(T));
            if (form.fields.Count > 0)
            {
                form.fields = form.fields.Where(w => w.xtype != "hidden").ToList();

                //nachdem ein Standardobjekt vorhanden ist, werden dessen Eigenschaftswerte in das Formular
                //eingetragen
                Type t = defaultObject.GetType();
                foreach (ExtFormControlCreator.ExtFormField field in form.fields)
                {
                    Type memberType;
                    object memberValue;

                    FieldInfo fieldInfo = t.GetField(field.name);

                    if (fieldInfo != null)
                    {
                        memberType = fieldInfo.FieldType;
                        memberValue = fieldInfo.GetValue(defaultObject);
                    }
                    else
                    {
                        PropertyInfo propertyInfo = t.GetProperty(field.name);
                        if (propertyInfo == null)
                            throw new Exception(string.Format("Der Basistyp {0} unterstützt die Eigenschaft {1} nicht!", t.FullName, field.name));

                        memberType = propertyInfo.PropertyType;
                        memberValue = propertyInfo.GetValue(defaultObject, null);
                    }

                    switch (memberType.Name)
                    {
                        case "DateTime":
                            field.value = memberValue != null ? memberValue.ToString() : string.Empty;
                            break;
                        default:
                            field.value = memberValue != null ? memberValue.ToString() : null;
                            break;
                    }
                }
            }
            return form;
        }

        /// <summary>
        /// Collects the public instance properties whose first column attribute is a
        /// DBColumnAttribute marked as primary-key value, together with their column names.
        /// </summary>
        private List<PrimaryKeyHelper> GetPrimaryColumnNames(object classToLoad)
        {
            List<PrimaryKeyHelper> retValue = new List<PrimaryKeyHelper>();

            Type classType = classToLoad.GetType();

            foreach (PropertyInfo propInfo in classType.GetProperties(BindingFlags.Public | BindingFlags.Instance))
            {
                object[] colAttributes = DBAttributeBased.GetColumnAttributes(classType, propInfo, true);
                if (colAttributes.Length > 0)
                {
                    DBColumnAttribute columnAttribute = colAttributes[0] as DBColumnAttribute;
                    if (columnAttribute.IsPKValue)
                    {
                        string colName = columnAttribute.ColumnName;

                        PrimaryKeyHelper helper = new PrimaryKeyHelper();

                        helper.columnName = colName;
                        helper.PropInfo = propInfo;

                        retValue.Add(helper);
                    }
                }
            }

            return retValue;
        }

        /// <summary>
        /// Returns true only when every key property with a public getter returns non-null,
        /// stopping at the first null. A type without key properties also gives true.
        /// </summary>
        private bool ValidatePrimaryKey(DBAttributeBased dba, T data)
        {
            bool retValue = true;

            List<PrimaryKeyHelper> columnNames = this.GetPrimaryColumnNames(data);

            //Bei der Aktualisierung muss es zwingend ein entsprechendes Primärschlüsselfeld vorhanden sein, ansonsten wird ein neuer Datensatz angelegt!
            foreach (PrimaryKeyHelper pinfo in columnNames)
            {
                if (pinfo.PropInfo != null)
                {
                    MethodInfo getMethod = pinfo.PropInfo.GetGetMethod(false);
                    if (getMethod != null)
                    {
                        var value = getMethod.Invoke(data, null);
                        // The assignment keeps the result of the null test, so a null value exits
                        // with false.
                        if ((retValue = value != null) == false)
                            break;
                    }
                }
            }

            return retValue;
        }

        /// <summary>
        /// Rows with a complete key are merged with the stored record before saving. The client
        /// values of properties marked GridEditorColumnMappingAttribute are captured first, because
        /// dba.Load overwrites the same object. Re-applying them afterwards keeps the database
        /// values for every other column. Rows without a complete key go to InsertOrUpdate with the
        /// client values only.
        /// </summary>
        [AjaxMethod]
        public virtual bool SaveEditorValues(List<T> data)
        {
            using (SafeAjaxRequest)
            {
                DBAttributeBased dba = new DBAttributeBased(this.Database);

                foreach (T d in data)
                {
                    //Zuerst muss geprüft werde, ob der Primärschlüssel gefüllt ist,
                    //ist dies der Fall, wird der geladene Datensatz aktualisiert, sonst
                    //bleibt der über den AJAX-Proxy sichtbare Datensatz als einziges Element
                    //im Datenobjekt vorhanden
                    if (ValidatePrimaryKey(dba, d))
                    {
                        //Wird der im Client vorhandene Datensatz dalvitix dem auf Grund se
                        //Primärschlüssel's tatsächlich aus der Datenbank geladenen Datensatz vermengt!
                        Dictionary<string, object> sourceData = SerializationHelper2.DictionaryFromGetSetProperties<T>(d, true, typeof(GridEditorColumnMappingAttribute));

                        dba.Load(d);
                        SerializationHelper2.DictionaryToProperties(d, sourceData);
                    }
                    dba.InsertOrUpdate(d);
                }

                return true;
            }
        }

        /// <summary>
        /// Inserts the record as sent, after the Insert-right check. The thrown exception reaches
        /// the client as res.error, which the generated handler shows in an alert.
        /// </summary>
        [AjaxMethod]
        public virtual bool SaveNewRecord(T data)
        {
            using (SafeAjaxRequest)
            {
                if (!this.CheckRights(this.GetUserPermissions(), UserRights.Insert))
                {
                    throw new FormValidationException("Keine Berechtigung zum Speichern des Eintrages.");
                }
                DBAttributeBased dba = new DBAttributeBased(this.Database);
                dba.Insert(data);
                return true;
            }
        }

        /// <summary>
        /// Needs the Delete right. Builds the delete statement from the values in the sent record
        /// and runs it.
        /// </summary>
        [AjaxMethod]
        public virtual bool RemoveEntries(T data)
        {
            using (SafeAjaxRequest)
            {
                if (!this.CheckRights(this.GetUserPermissions(), UserRights.Delete))
                {
                    throw new FormValidationException("Keine Berechtigung zum Löschen des Eintrages.");
                }
                var dba = new DBAttributeBased(this.Database);

                DBAttributeBased.PreparedSelectStatement stmt = dba.GenerateDeleteStatement<T>(data);
                stmt.ExecuteNonQuery();

                return true;
            }
        }

        /// <summary>
        /// Pairs a primary-key column name with its property; ValidatePrimaryKey reads only
        /// PropInfo.
        /// </summary>
        private class PrimaryKeyHelper
        {
            public PrimaryKeyHelper()
            { }

            public string columnName { get; set; }

            public PropertyInfo PropInfo { get; set; }
        }
        #endregion Methods (common)       
    }
}
