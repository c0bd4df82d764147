/*
 * Lets a user add a WMS or WFS service to the map through a dialog driven by AjaxPro calls.
 * RenderContents writes fixed CSS, client script and a link; the script calls RenderInitPage,
 * whose form HTML comes from MakeDialogCode, and sends the form fields to LoadSource. Each server
 * call first copies the posted name/value pairs into PageState and rebuilds the argument list with
 * MergeArgumentsWithPageState, so posted values override defaults. LoadSource then builds a layer
 * source from the arguments of the selected service type and loads it through the session's
 * MapActionManager, while RenderLayerDescription turns a loaded layer's description XML into HTML
 * via XSLT.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Text;
using AjaxPro;
using System.Web;
using DORRATRO.Geo.WebMap;
using DORRATRO.Iwan.Layer;
using DORRATRO.Geo.Basic;
using DORRATRO.LayerSources;
using System.Xml.Xsl;
using System.Xml;
using System.IO;

namespace DORRATRO.ASPNet.WebControls
{
    /// <summary>
    /// AjaxNamespace makes the generated client proxy appear as OGCAddInDialog, the name the
    /// embedded script uses to call RenderInitPage, LoadSource and RenderLayerDescription.
    /// </summary>
    [DefaultProperty("Text"), ToolboxData("<{0}:OGCAddInDialog runat=server></{0}:OGCAddInDialog>")]
    [AjaxNamespace("OGCAddInDialog")]
    public class OGCAddInDialog : WebControl
    {
        /// <summary>
        /// Tag value set on the rules of the optional USR and PWD arguments in
        /// DefaultLayerArguments.
        /// </summary>
        public static string OptionalGroupName="OPTIONAL_GROUP";
        string _defaultSymbolSet;

        /// <summary>
        /// Argument values keyed by argument name, filled from posted fields;
        /// MergeArgumentsWithPageState adds the default for every name not yet present.
        /// </summary>
        Dictionary<string, string> _pageState;
        /// <summary>
        /// Null until the first merge; MakeDialogCode and CurrentSelectedLayerType check for that
        /// and merge first.
        /// </summary>
        List<WebLayerProperty> _allArguments;
        /// <summary>
        /// Handed to ControlWithLabel for each argument control that MakeDialogCode builds.
        /// </summary>
        WizardContext _wizardCtx;

        public OGCAddInDialog()
        {
            _wizardCtx = new WizardContext();
        }
        /// <summary>
        /// Registers this type with AjaxPro so the OGCAddInDialog client proxy that the script
        /// calls is emitted.
        /// </summary>
        protected override void OnInit(EventArgs e)
        {
            AjaxPro.Utility.RegisterTypeForAjax(this.GetType());
        }

        /// <summary>
        /// The argument is not used; the script passes a dummy string. With nothing posted,
        /// ProcessData renders every argument at its default, so the first form shows the WMS type
        /// and the WMS URL. The wrapping div id is the root in which the client script searches for
        /// form fields and type-dependent elements.
        /// </summary>
        [AjaxMethod]
        public string RenderInitPage(string test)
        {
            return @"<div id='OGCAddInDialogDialogDiv'>" + ProcessData(null, null, 0) + @"
                    </div>
                    ";        
        }

        /// <summary>
        /// names and values are parallel arrays: values needs at least names.Count entries, and a
        /// repeated name keeps its last value. The merge makes posted values win over defaults
        /// before the form is rendered again.
        /// </summary>
        [AjaxMethod]
        public string ProcessData(JavaScriptArray names, JavaScriptArray values, int PageIndex)
        {
            StringBuilder sb=new StringBuilder();
            if (names != null)
            {
                for (int i = 0; i < names.Count; i++)
                {
                    PageState[names[i].ToString()] = values[i].ToString();
                }
            }

            MergeArgumentsWithPageState();

            return MakeDialogCode();
        }

        /// <summary>
        /// Session access is requested because the MapActionManager that loads the layer is read
        /// from the session. Posted fields are merged exactly as in ProcessData before any check.
        /// </summary>
        [AjaxMethod(HttpSessionStateRequirement.ReadWrite)]
        public AjaxRet_LoadResult LoadSource(JavaScriptArray names, JavaScriptArray values, int PageIndex)
        {
            if (names != null)
            {
                for (int i = 0; i < names.Count; i++)
                {
                    PageState[names[i].ToString()] = values[i].ToString();
                }
            }

            MergeArgumentsWithPageState();

            Dictionary<string, string> args = new Dictionary<string, string>();
            // Read after the merge, so it reflects the posted TYPENAME value.
            IwanLayerTypes selectedLayerType = CurrentSelectedLayerType;
            
            foreach (WebLayerProperty wp in AllArguments)
            {
                // This check runs before the type filter, so an empty required argument of the
                // other type also aborts, e.g. a cleared WFSURL while WMS is selected. The client
                // callback shows the message in an alert.
                if (string.IsNullOrEmpty(wp.LayerArgument.CurrentValue) && !wp.Rules.IsOptional)
                {
                    throw new Exception("Der Wert " + wp.LayerArgument.Title + " ist nicht optional");
                }
                // Only arguments typed LAYERTYPE_UNKNOWN or of the selected type are passed on;
                // with WMS selected, WFSURL and the WFS scale and symbol arguments are left out.
                if (wp.Rules.LayerType == IwanLayerTypes.LAYERTYPE_UNKNOWN
                    || wp.Rules.LayerType == selectedLayerType)
                {
                    args[wp.LayerArgument.Name] = wp.LayerArgument.CurrentValue;
                }
            }
            // Set after the loop, so it overrides any posted field of the same name.
            args["OnlyInUserScope"] = "true";
            
            MapActionManager map = HttpContext.Current.Session["MapActionManager"] as MapActionManager;
            
            IwanScriptConverter conv = new IwanScriptConverter();
            SourceBuilder src=new SourceBuilder();
            // A missing or empty DefaultSymbolSet setting aborts before anything is loaded;
            // otherwise its value is passed as theSymbolSet.
            if (string.IsNullOrEmpty(System.Configuration.ConfigurationManager.AppSettings["DefaultSymbolSet"]))
            {
                throw new ApplicationException("Für den OGCAddInDialog muss die Applikationseigenschaft 'DefaultSymbolSet' spezifiziert werden.");
            }
            args["theSymbolSet"] = System.Configuration.ConfigurationManager.AppSettings["DefaultSymbolSet"];
            src.Description="";
            src.DriverName=GenericLayerArgsHelper.GetDriverName(CurrentSelectedLayerType);
            src.LegendDocument=null;
            // WFS takes WFSURL and any other type takes WMSURL.
            string url =(selectedLayerType==IwanLayerTypes.LAYERTYPE_GEN_WFS)?args["WFSURL"]:args["WMSURL"];
            // The name joins UL_, F for WFS or M otherwise, and the MD5 of the cleaned URL, so
            // loading the same service URL with the same type again yields the same name; the
            // client uses it as serviceId to avoid a second list entry.
            src.Name = "UL_"+((selectedLayerType == IwanLayerTypes.LAYERTYPE_GEN_WFS) ? "F" : "M") +DORRATRO.Basics.MD5(OgcHelper.MakeCleanUrl(url));
            src.UID = src.Name;
            // Every collected argument, including OnlyInUserScope and theSymbolSet, becomes a
            // property of the built source.
            foreach (var kv in args)
            {
                src.AddProperty(kv.Key, kv.Value);
            }
            // The layer is loaded through the connector of the session's MapActionManager.
            LayerDescription desc = map.MapServerConnector.LoadLayer(true, src.Build(false));
            // A failed load becomes an exception carrying the connector's error message, which the
            // client shows instead of adding the layer.
            if (desc.LoadState == LayerLoadState.Error)
            {
                throw new Exception(desc.LastErrorMessage);
            }
            // HTMLCode stays empty; the client appends it after the new list entry, and LayerName
            // and Title feed registerUserLayer and that entry.
            AjaxRet_LoadResult ret = new AjaxRet_LoadResult();
            ret.HTMLCode = "";
            ret.LayerName = desc.Name;
            ret.Title = desc.Description;
            return ret;
        }

        /// <summary>
        /// Return value of LoadSource; AjaxPro hands it to OGCAddInDialogLoadCallback, which reads
        /// the three fields as result.value members.
        /// </summary>
        public class AjaxRet_LoadResult
        {
            public string LayerName;
            public string Title;
            public string HTMLCode;
        }

        /// <summary>
        /// Writes only fixed markup: styles, the client script, a heading, the link that opens the
        /// dialog and the empty OGCAddInDialogServiceList that collects added services.
        /// </summary>
        protected override void RenderContents(HtmlTextWriter output)
        {
            
            // Client flow: the link calls RenderInitPage, OGCAddInDialogCallBack shows the result
            // in a modal Ext dialog with Submit, and Submit gathers every element marked
            // ogcAddInName=formMember inside OGCAddInDialogDialogDiv and posts names and values to
            // LoadSource. The load callback registers the layer when registerUserLayer exists,
            // adds a list entry with an escaped title and an Info link unless one with that
            // serviceId exists, closes the dialog and refreshes glbMap.
            output.Write(@"
                    <style type='text/css'>
                        .agcAddInSelect
                        {
                            font-family:Verdana;
                            font-size:11px;
                            width:140px;
							display:-moz-inline-box;

                        }
                        .agcAddInLabel
                        {
                            font-family:Verdana;
                            font-size:11px;
                            width:240px;
							display:-moz-inline-box;
                        }
                        .agcAddInInput
                        {
                            font-family:Verdana;
                            font-size:11px;
                            width:240px;
							display:-moz-inline-box;
                        }
                        .agcAddInPanel
                        {
                            margin:4px;
                            vertical-algin:top;
                        }
                    </style>
                    <script>
                    var OGCAddInDialogDialog=null;
					function OGCAddInDialogOpenDialog()
					{
						OGCAddInDialog.RenderInitPage(""HUHU"", OGCAddInDialogCallBack);
					}
                    function OGCAddInDialogSubmitArgs(ajaxFunction,callBackFunction)
                    {
                        var root = document.getElementById(""OGCAddInDialogDialogDiv"");
                        var myCtrls=Ext.DomQuery.select(""*[@ogcAddInName=formMember]"",root);
                        var names=new Array();
                        var values=new Array();
                         for(var i=0;i<myCtrls.length;i++)
                         {
                            names[i]=myCtrls[i].name;
                            values[i]=myCtrls[i].value;
                          }
                         ajaxFunction.call(OGCAddInDialog,names,values,1,callBackFunction);
                    }
					function OGCAddInDialogDefaultCallback(result)
                    {
                        if(result.error)
                            alert(result.error.Message);
                        else
                            OGCAddInDialogDialog.body.dom.innerHTML=result.value;
                    }
                    function OGCAddInDialogLoadCallback(result)
                    {
                        if(result.error)
                            return alert(result.error.Message);
                        //OGCAddInDialogDialog.body.dom.innerHTML=result.value.HTMLCode;
                        if(typeof(registerUserLayer)=='function')
                        {
                            registerUserLayer(result.value.LayerName,
                                              result.value.Title,
                                              /*switchedOn*/true,
											  /*refreshMap*/false); //macht OGC-Dlg selber
                        }
                        var root = document.getElementById(""OGCAddInDialogServiceList"");
                        var other=Ext.DomQuery.select(""*[@serviceId=""+result.value.LayerName+""]"",root);
                        //alert(result.value.LayerName+' '+other.length);
                        if(other.length==0)
                        {
                            var str = '<div serviceId=""'+result.value.LayerName+'"">'
                                      +String(result.value.Title).replace(/&/g,'&amp;').replace(/</g,'&lt;').replace(/>/g,'&gt;')+'&nbsp;'
                                      +'<a href=""#"" onclick=""OGCAddInDescLayer(\''+result.value.LayerName+'\');return false;"">Info'
                                      +'</a></div>';
                            root.innerHTML+=str+result.value.HTMLCode;
                        }
                        OGCAddInDialogDialog.destroy(true);
                        OGCAddInDialogDialog=null;
                        glbMap.refreshMap();
                    }
                    function OGCAddInChangeSource(source)
                    {
                        var currentType=source.value;
                        var root = document.getElementById(""OGCAddInDialogDialogDiv"");
                        var other=Ext.DomQuery.select(""*[@ogcAddInLayerTypeDepend]"",root);
                        for(var i=0;i<other.length;i++)
                            other[i].style.display=(other[i].ogcAddInLayerTypeDepend==currentType?'':'none');
                    }
                    function OGCAddInDialogSubmit()
                    {
                        OGCAddInDialogSubmitArgs(OGCAddInDialog.LoadSource,OGCAddInDialogLoadCallback);	
                    }
                    function OGCAddInDescLayer(layerName)
                    {
                        OGCAddInDialog.RenderLayerDescription(layerName,OGCAddInDescDialogCallBack);
                    }
                    function OGCAddInDescDialogCallBack(result)
                    {
                        if(result.error)
                            return alert(result.error.Message);
                        

						var dialog = new Ext.BasicDialog(""auto"", {
								autoCreate:true,
								modal:false,
								width:500,
								height:300,
								shadow:true,
								minWidth:300,
								minHeight:300,
                                animateTarget:"""",
								collapsible:false,
                                shim:true,
								title:""OpenGis Dienst""
						});
						dialog.addKeyListener(27, dialog.hide, dialog);
						dialog.addButton('Close', dialog.hide, dialog);
                        dialog.body.dom.innerHTML=result.value;
						dialog.show("""");
                    }
					function OGCAddInDialogCallBack(result)
					{
						var dialog = new Ext.BasicDialog(""OGCAddInDialogDialog"", {
								autoCreate:true,
								modal:true,
								width:500,
								height:300,
								shadow:true,
								minWidth:300,
								minHeight:300,
                                animateTarget:""OGCAddInDialogButton"",
								collapsible:false,
                                shim:true,
								title:""OpenGis Dienst hinzufügen""
						});
						dialog.addKeyListener(27, dialog.hide, dialog);
						dialog.addButton('Close', dialog.hide, dialog);
                        submitButton = dialog.addButton('Submit', OGCAddInDialogSubmit, dialog);
                        dialog.body.dom.innerHTML='';
						dialog.body.createChild(""<i>""+result.value+""</i>"");
						
						dialog.show("""");
                        OGCAddInDialogDialog=dialog;
					}
				</script>
                <h2>WMS / WFS Dienste</h2>
                <div style='margin-top:10px;padding-bottom:5px;border-bottom:1px solid Black;'>
                    Einen <a id=""OGCAddInDialogButton"" href=""#"" onClick=""OGCAddInDialogOpenDialog();return false;"">neuen Dienst hinzufügen</a>. 
                </div>
                <div id=""OGCAddInDialogServiceList"" />
            ");

        }


        #region Properties

        public string DefaultSymbolSet
        {
            get { return _defaultSymbolSet; }
            set { _defaultSymbolSet = value; }
        }
        /// <summary>
        /// Both enumerators walk _allArguments lazily in merge order and throw if enumerated before
        /// any merge; every caller here merges first.
        /// </summary>
        public IEnumerable<WebLayerProperty> AllControlArguments
        {
            get
            {
                foreach (WebLayerProperty wp in _allArguments)
                {
                    yield return wp;
                }
            }
        }
        public IEnumerable<WebLayerProperty> AllArguments
        {
            get
            {
                foreach (WebLayerProperty wp in _allArguments)
                {
                    yield return wp;
                }
            }
        }
        /// <summary>
        /// Created on first access, so callers never see null.
        /// </summary>
        private Dictionary<string, string> PageState
        {
            get
            {
                if (_pageState == null)
                {
                    _pageState = new Dictionary<string, string>();
                }
                return _pageState;
            }
        }
        #endregion



        /// <summary>
        /// Renders each argument's labelled control, in merge order, into one HTML string. Controls
        /// of the other service type are rendered but hidden, so the client can switch types
        /// through OGCAddInChangeSource without a server call.
        /// </summary>
        private string MakeDialogCode()
        {
            if (_allArguments == null)
            {
                MergeArgumentsWithPageState();
            }
            StringWriter sw = new StringWriter();
            HtmlTextWriter htmlOut = new HtmlTextWriter(sw);
            IwanLayerTypes selectedLayerType = CurrentSelectedLayerType;
            foreach (WebLayerProperty wp in AllControlArguments)
            {
                LayerWebControl lwebControl = wp.ControlWithLabel(_wizardCtx);
                // Arguments typed LAYERTYPE_UNKNOWN always show; e.g. with WMS selected, WFSURL
                // and the scale and symbol fields get display:none.
                if (wp.Rules.LayerType != IwanLayerTypes.LAYERTYPE_UNKNOWN
                    && wp.Rules.LayerType != selectedLayerType)
                {
                    lwebControl.Style["display"] = "none";
                }
                // Only the type selector gets the handler that toggles type-dependent fields on
                // the client.
                if (wp.Rules.IsLayerTypeSelector)
                {
                    lwebControl.FormElement.Attributes.Add("onchange", "OGCAddInChangeSource(this)");
                }
                lwebControl.RenderControl(htmlOut);
            }
            return sw.GetStringBuilder().ToString();
        }

        /// <summary>
        /// Returns the value of the first argument flagged as type selector, TYPENAME here, parsed
        /// as an IwanLayerTypes name; its options are enum names, so a default or chosen value
        /// parses, while an empty or foreign value makes Enum.Parse throw. Without a selector the
        /// result is LAYERTYPE_UNKNOWN.
        /// </summary>
        private IwanLayerTypes CurrentSelectedLayerType
        {
            get
            {
                if (_allArguments == null)
                {
                    MergeArgumentsWithPageState();
                }
                foreach (WebLayerProperty wp in _allArguments)
                {
                    if (wp.Rules.IsLayerTypeSelector)
                    {
                        return (IwanLayerTypes) Enum.Parse(typeof(IwanLayerTypes), wp.LayerArgument.CurrentValue);
                    }
                }
                return IwanLayerTypes.LAYERTYPE_UNKNOWN;
            }
        }

        /// <summary>
        /// Reads the raw description of an already loaded layer from the session's connector, which
        /// must be an IwanConnector for the cast to succeed. The XSLT is loaded on every call, and
        /// the output string is what OGCAddInDescDialogCallBack puts into the info dialog.
        /// </summary>
        [AjaxMethod(HttpSessionStateRequirement.ReadWrite)]
        public string RenderLayerDescription(string layerName)
        {
            MapActionManager map = HttpContext.Current.Session["MapActionManager"] as MapActionManager;
            XmlDocument layerDesc = ((IwanConnector)map.MapServerConnector).DescribeLayerRaw(layerName);
            XslCompiledTransform xslt = new XslCompiledTransform();
            xslt.Load(OgcHelper.InfoXslDocument);
            StringWriter sw = new StringWriter();
            // No XSLT arguments are passed; the transform sees only the description document.
            xslt.Transform(layerDesc.CreateNavigator(), null, sw);
            return sw.ToString();
        }

        #region MergeArgumentsWithPageState
        /// <summary>
        /// Rebuilds _allArguments from scratch on each call, in the order default arguments, WFS
        /// arguments, WMS arguments. Each argument takes its PageState value if present; otherwise
        /// its default is used and written back into PageState. For example, the first call with
        /// nothing posted sets TYPENAME to LAYERTYPE_GEN_WMS both on the argument and in PageState.
        /// </summary>
        private void MergeArgumentsWithPageState()
        {
            String val;
            Dictionary<string, string> g_args = PageState;
            _allArguments = new List<WebLayerProperty>();

            IwanLayerTypes currentType = IwanLayerTypes.LAYERTYPE_UNKNOWN;
            List<WebLayerProperty> wfsArgs = new List<WebLayerProperty>();
            List<WebLayerProperty> wmsArgs = new List<WebLayerProperty>();

            // Each type's generic argument set is copied with page 1 rules tied to that type;
            // names containing PROXY, in any letter case, are skipped and so never reach the form
            // or the load.
            foreach (GenericLayerArgs args in GenericLayerArgsHelper.GetLayerArgsByLayerType(IwanLayerTypes.LAYERTYPE_GEN_WFS))
            {
                WizardRules wsrules = new WizardRules();
                
                wsrules.ShowPageIndex = 1;
                wsrules.LayerType = IwanLayerTypes.LAYERTYPE_GEN_WFS;
                if (args.Name.ToUpper().Contains("PROXY"))
                    continue;
                wfsArgs.Add(new WebLayerProperty(args, wsrules));
            }
            foreach (GenericLayerArgs args in GenericLayerArgsHelper.GetLayerArgsByLayerType(IwanLayerTypes.LAYERTYPE_GEN_WMS))
            {
                WizardRules wsrules = new WizardRules();
                wsrules.ShowPageIndex = 1;
                wsrules.LayerType = IwanLayerTypes.LAYERTYPE_GEN_WMS;
                if (args.Name.ToUpper().Contains("PROXY"))
                    continue;
                wmsArgs.Add(new WebLayerProperty(args, wsrules));
            }

            // These shared rules tie the scale and symbol arguments to WFS, so they are shown and
            // passed on only when WFS is selected.
            WizardRules stylerules = new WizardRules();
            stylerules.ShowPageIndex = 1;
            stylerules.LayerType = IwanLayerTypes.LAYERTYPE_GEN_WFS;

            wfsArgs.Add(new WebLayerProperty(new GenericLayerArgs("theMinScale", "Minimal-Maßstab", "0"), stylerules));
            wfsArgs.Add(new WebLayerProperty(new GenericLayerArgs("theMaxScale", "Maximal-Maßstab", "100000000"), stylerules));
            
            // A lookup of labelled symbol choices; the stored value is the number paired with the
            // chosen label, defaulting to the first pair's value.
            GenericLayerArgsLookup symbolLU = new GenericLayerArgsLookup();
            symbolLU.Name = "theSymbol";
            symbolLU.Title = "Symbol";
            symbolLU.AddPair("Gelber Punkt","99");
            symbolLU.AddPair("Braune Linie","31");
            symbolLU.AddPair("Graue Fläche, roter Rand","10");
            symbolLU.DefaultValue = "99";
            wfsArgs.Add(new WebLayerProperty(symbolLU, stylerules));
            

            foreach (List<WebLayerProperty> argsList in new List<WebLayerProperty>[] { DefaultLayerArguments, wfsArgs, wmsArgs })
            {
                foreach (WebLayerProperty wp in argsList)
                {
                    GenericLayerArgs arg = (GenericLayerArgs)wp;
                    string argName = arg.Name;
                    if (g_args.TryGetValue(argName, out val))
                    {
                        arg.CurrentValue = val;
                        // A posted TYPENAME that is not an IwanLayerTypes name throws here, before
                        // any form is rendered.
                        if (argName == "TYPENAME")
                        {
                            currentType = (IwanLayerTypes)Enum.Parse(typeof(IwanLayerTypes), val);
                        }
                    }
                    else
                    {
                        // Writing the default back makes later merges treat it as a posted value.
                        g_args[argName] = arg.DefaultValue;
                        arg.CurrentValue = arg.DefaultValue;
                    }
                    _allArguments.Add(wp);
                }
            }

        }
        #endregion
        /// <summary>
        /// Builds fresh argument objects on every access, so values set by one merge do not carry
        /// into the next through these objects. Holds the type selector on page 0, the required WMS
        /// and WFS URLs tied to their types, and optional half-size user name and password fields
        /// in the optional group, the password rendered as a password field.
        /// </summary>
        private List<WebLayerProperty> DefaultLayerArguments
        {
            get
            {
                List<WebLayerProperty> IwanLayerArgs = new List<WebLayerProperty>();
                WebLayerProperty wsp;
                GenericLayerArgsLookup layerType = new GenericLayerArgsLookup();
                layerType.Name = "TYPENAME";
                layerType.Title = "Type des Dienstes";
                // Option values are the enum member names, so CurrentSelectedLayerType can parse
                // whichever is chosen.
                layerType.AddPair("WMS Dienstequelle", IwanLayerTypes.LAYERTYPE_GEN_WMS.ToString());
                layerType.AddPair("WFS Dienstequelle", IwanLayerTypes.LAYERTYPE_GEN_WFS.ToString());
                layerType.DefaultValue = IwanLayerTypes.LAYERTYPE_GEN_WMS.ToString();

                wsp = new WebLayerProperty(layerType, null);
                wsp.Rules.IsLayerTypeSelector = true;
                wsp.Rules.ShowPageIndex = 0;
                IwanLayerArgs.Add(wsp);

                wsp = new WebLayerProperty();
                wsp.LayerArgument.Name = "WMSURL";
                wsp.LayerArgument.Title = "URL des WMS Dienstes";
                wsp.LayerArgument.Description = "Adresse für den Abruf eines WMS GetCapabilities Dokumentes.\nDie Parameter Request etc. können entfallen.";
                wsp.Rules.IsOptional = false;
                wsp.Rules.ShowPageIndex = 1;
                wsp.Rules.LayerType = IwanLayerTypes.LAYERTYPE_GEN_WMS;
                wsp.LayerArgument.DefaultValue = "http://maps.example/wms/wms.ogc1.iws?project=DEMO&NOSUBLAYERS=TRUE";
                IwanLayerArgs.Add(wsp);

                wsp = new WebLayerProperty();
                wsp.LayerArgument.Name = "WFSURL";
                wsp.LayerArgument.Title = "URL des WFS Dienstes";
                wsp.LayerArgument.Description = "Adresse für den Abruf eines WFS GetCapabilities Dokumentes.\nDie Parameter Request etc. können entfallen.";
                wsp.Rules.IsOptional = false;
                wsp.Rules.ShowPageIndex = 1;
                wsp.Rules.LayerType = IwanLayerTypes.LAYERTYPE_GEN_WFS;
                wsp.LayerArgument.DefaultValue = "http://features.example/wfs/wfs.srv.public.asp?pkgId=167&Request=GetCapabilities&Service=WFS&";
                IwanLayerArgs.Add(wsp);

                wsp = new WebLayerProperty();
                wsp.LayerArgument.Name = "USR";
                wsp.LayerArgument.Title = "Benutzername";
                wsp.LayerArgument.Description = "Der Benutzername für die Anmeldung an diesem Server, optional";
                wsp.Rules.IsOptional = true;
                wsp.Rules.ShowPageIndex = 1;
                wsp.Rules.RenderingFlags =  RenderingFlags.HalfSize;
                wsp.Rules.Tag = OptionalGroupName;
                IwanLayerArgs.Add(wsp);

                wsp = new WebLayerProperty();
                wsp.LayerArgument.Name = "PWD";
                wsp.LayerArgument.Title = "Kennwort";
                wsp.LayerArgument.Description = "Das Kennwort für die Anmeldung an diesem Server, optional";
                wsp.Rules.IsOptional = true;
                wsp.Rules.ShowPageIndex = 1;
                wsp.Rules.RenderingFlags = RenderingFlags.Password | RenderingFlags.HalfSize;
                wsp.Rules.Tag = OptionalGroupName;
                IwanLayerArgs.Add(wsp);

                return IwanLayerArgs;
            }
        }
    }
}
