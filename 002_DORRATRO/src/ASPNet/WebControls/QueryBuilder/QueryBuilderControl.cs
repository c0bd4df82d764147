/*
 * Server side of a browser-based visual query builder: the derived class supplies the database
 * catalog and the storage of saved queries, and this control answers AjaxPro calls from the client
 * scripts. On an ordinary request, Init either serves a stored export when the query string has
 * type=file, or registers the control for Ajax and adds its style block, after which Render
 * appends the fixed dialog markup. Ajax methods read catalog data or client query XML, run SQL
 * through Database, and many return hand-built JavaScript object literals, with lists usually
 * shaped as {items:[...],results:n}. Exports run the query, write the result to memory or a temp
 * file, store it as a DownloadDataStore record and return its id, which a later type=file request
 * loads and sends as an attachment.
 */
using System;
using System.IO;
using System.Text;
using System.Data;
using System.Data.Common;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Web;
using AjaxPro;
using DORRATRO.Basic;
using DORRATRO.DB;
using DORRATRO.DB.Catalog;
using DORRATRO.DB.Export;
using DORRATRO.ASPNet.Config;
using DORRATRO.ASPNet.BaseClasses;
using DORRATRO.ASPNet.WebControls.Controls.QueryBuilder.BuilderClasses;
using System.Web.UI;
using System.Collections.Specialized;
using System.Text.RegularExpressions;
using DORRATRO.ASPNet.WebControls.QueryBuilder.Structures;
using static DORRATRO.Basics;

namespace DORRATRO.ASPNet.WebControls.QueryBuilder;

/// <summary>
/// AjaxPro exposes the [AjaxMethod] members of the type registered in Init to client script under
/// the namespace QueryBuilderRemote.
/// </summary>
[AjaxNamespace("QueryBuilderRemote")]
public abstract class QueryBuilderControl : QueryBuilderControlBase
{
    /// <summary>
    /// Catalog used in this class for every query, schema and table lookup, and for storing and
    /// loading download records.
    /// </summary>
    public abstract IDatabaseCatalog Database { get; }

    public abstract IDatabaseCatalog QbDatabase { get; }

    public abstract string Username { get; }
    
    /// <summary>
    /// Persists a saved query; SaveQuery calls it after rewriting the root tag, then reads uid and
    /// vid from the object it passed in, not from the return value.
    /// </summary>
    public abstract QueryBuilderSaveObject SaveQueryObject(QueryBuilderSaveObject saveObject);

    /// <param name="ObjectId">ID of the saved query</param>
    public abstract QueryBuilderTransportObject LoadQueryObject(int ObjectId);
    
    /// <summary>
    /// Removes a saved query by id; DeleteQuery answers "OK" whenever this returns without
    /// throwing.
    /// </summary>
    public abstract void DeleteQueryObject(int ObjectId);
    
    /// <summary>
    /// Source for the list built by DbQueryGetSavedQueries, where each object's vid becomes the id
    /// sent to the client.
    /// </summary>
    public abstract IEnumerable<QueryBuilderSaveObject> LoadAllObjects();

    /// <summary>
    /// Init is hooked in the constructor so the download check and the Ajax registration run before
    /// Render.
    /// </summary>
    public QueryBuilderControl() => this.Init += this.QueryBuilderControl_Init;

    protected override IEnumerable<string> ScriptNames
    {
        get
        {
            yield return "QueryBuilderDlgSave.js";
            yield return "QueryBuilder.js";
            yield return "QueryBuilderDlgSave.js";
            yield return "QueryBuilderDlgConstraint.js";
            yield return "QueryBuilderDlgClause.js";
            yield return "QueryBuilderDlgFieldList.js";
            yield return "resultDownload.js";
        }
    }
    
    /// <summary>
    /// IsAjaxEnableMethod(e) tells whether this is an AjaxPro call; only other requests get the
    /// download check and the page setup below.
    /// </summary>
    private void QueryBuilderControl_Init(object sender, EventArgs e)
    {
        if (!IsAjaxEnableMethod(e))
        {
            NameValueCollection queryString = this.Request.QueryString;

            // A download request returns here even when src or id do not lead to a file, so no
            // Ajax registration or style setup happens for it.
            if (queryString["type"] == "file")
            {
                DownloadData();
                return;
            }

            // GetType() is the runtime, derived type, so the AjaxMethod members declared in this
            // base class become reachable through the concrete subclass.
            AjaxPro.Utility.RegisterTypeForAjax(GetType());
            this.Page.ClientScript.RegisterHiddenField("dbschema", "");

            bool bCompressJs = DORRATROWebConfiguration.Current.CompressAndCompactJScripts;
            List<IncludeFileEntry> includefiles = [];

            // Registers the _css rules under the key queryBuilderStyle.
            ClientScriptCollector.AddStyleBlock("queryBuilderStyle", _css);
        }
    }

    /// <summary>
    /// Base output is written first, then the static dialog and panel markup, so the container
    /// elements follow whatever the base renders.
    /// </summary>
    protected override void Render(HtmlTextWriter writer)
    {
        base.Render(writer);
        writer.Write(_html);
    }
    
    /// <summary>
    /// Page and builder styles; sqlbox, sql-item and dragbox are used by _html, and
    /// sql-reservedwords and sql-string by the markup that GetFormattedSqlForInfo produces.
    /// </summary>
    private const string _css = @"
body {
	/**/font-family: Tahoma,Arial,Helvetica,sans-serif;
	font-size:12px;
	color:#333;
	padding: 0px;
	height:100%;
}
h1 {
	font-family: Georgia,""Times New Roman"",Times,serif;
	font-size:26px;
	color:#083772;
	letter-spacing:-1px;
	font-weight:normal;
}
h2 {
	font-size: 18px;
	line-height:18px;
	color:#083772;
	margin-bottom:15px;
	font-weight:normal;
}
p {
	margin:8px 20px;
	line-height:18px;
}

.red {
	color: red;
}	

#divtab{
	background-color: #afa;
	margin:0 2;
	padding:0;
	width: 1500px;
}
#divtab div{
	border-bottom: 1px solid #800080;
	float: left;
	height: 25px;
	margin: 1;
	white-space: nowrap;
	width: 50px;
}

div.tblbox{
	background-color: #b1c5ff;
	border: 2px solid #006ba5;
	color: #000;
	font: normal normal bold 8pt/8pt Verdana, Arial, sans-serif;
	height: 40px;
	width: 160px;

}

div.tblboxactive{
	border: 2px solid #ff0000;
}

div.dragbox{
	/*background-color: #ffccff;
	border: 2px solid #006ba5;*/
	color: #000;
	font: normal normal bold 8pt/8pt Verdana, Arial, sans-serif;
	height: 40px;
	width: 100px;

}

div.sqlbox{
	/*background-color: #ffccff;
	border: 2px solid #006ba5;*/
	clear: left;
	color: #000;
	font: normal normal normal 8pt/8pt Verdana, Arial, sans-serif;
}

div.joins-tr{
	/*background-color: #ffffcc;*/
	/*border: 2px solid #006ba5;*/
	border-top: 2px solid #006ba5;
	border-right: 2px solid #006ba5;
	position: absolute;
}
div.joins-tl{
	/*background-color: #ffffcc;*/
	border-top: 2px solid #006ba5;
	border-left: 2px solid #006ba5;
	position: absolute;
}
div.joins-br{
	/*background-color: #ffffcc;*/
	/*border: 2px solid #006ba5;*/
	border-bottom: 2px solid #006ba5;
	border-right: 2px solid #006ba5;
	position: absolute;
}
div.joins-bl{
	/*background-color: #ffffcc;*/
	border-bottom: 2px solid #006ba5;
	border-left: 2px solid #006ba5;
	position: absolute;
}

.dd-item {
	border: 2px solid #006ba5;
	background-color: #c4d0ff;
	color: #000;
	cursor: move;
	font: normal normal normal 8pt/8pt Verdana, Arial, sans-serif;
	height: 40px;
	padding: 2px;
	position: absolute;
	vertical-align: middle;
	width: 160px;
	z-index: 1000;
}

.sql-item {
	border: 1px solid #006ba5;
	background-color: #c4d0ff;
	color: #000;
	cursor: move;
	font: normal normal normal 8pt/8pt Verdana, Arial, sans-serif;
	float: left;
	padding: 2px;
	vertical-align: middle;
}

.sql-reservedwords{
	color: #00f;
	font: normal normal normal 8pt/8pt Verdana, Arial, sans-serif;
}

.sql-string{
	color: #f00;
	font: normal normal normal 8pt/8pt Verdana, Arial, sans-serif;
}

table.qbtcss{
	border: 1px solid green;
	border-collapse : collapse;
	font: normal normal normal 8pt/8pt Verdana, Arial, sans-serif;
	margin : 0px;
	padding : 0px;
}

table.qbtcss th, table.qbtcss td{
	border: 1px solid lightgrey;
	margin : 0px;
	padding : 2px;
}

table.qbtcss th{
	font-weight: bold;
}

.qb-fieldset{
	border-right: #b5b8c8 1px solid;
	padding-right: 10px;
	border-top: #b5b8c8 1px solid;
	display: block;
	padding-left: 10px;
	margin-bottom: 10px;
	padding-bottom: 10px;
	border-left: #b5b8c8 1px solid;
	padding-top: 10px;
	border-bottom: #b5b8c8 1px solid;
}";

    /// <summary>
    /// Written after the base output: a hidden form frm_export with the fields id_export and
    /// id_queryxml, hidden containers for the relation, field, condition and load/save dialogs, and
    /// the left, center and south panels, where the south panel holds the select, from and where
    /// boxes.
    /// </summary>
    private const string _html = @"
<form method=""post"" action="""" id=""frm_export"">
<input type=""hidden"" id=""id_export"" name=""id_export"" value=""export"">
<input type=""hidden"" id=""id_queryxml"" name=""id_queryxml"" value="""">
</form>
<div id=""constraint-dlg"" class=""x-hidden"">
	<div class=""x-window-header"">Beziehungen bearbeiten</div>
	<div id=""dlg-constraint-center"" class=""x-hidden""></div>
</div>
<div id=""field-dlg"" style=""visibility:hidden;"">
	<div class=""x-window-header"">Auswahl der Datenfelder</div>
	<div id=""field-dlg-center"" class=""x-hidden""></div>
</div>
<div id=""clause-dlg"" class=""x-hidden"">
	<div class=""x-window-header"">Bedingungen</div>
	<div id=""clause-dlg-center"" class=""x-hidden""></div>
</div>
<div id=""qbloadsave-dlg"" class=""x-hidden"">
	<div id=""qbloadsave-toolbar"" class=""x-window-header""></div>
	<div id=""qbloadsave-grid"" class=""x-hidden""></div>
</div>

<div id=""leftPanel"">
	<div id=""topic-grid"" style=""overflow:hidden;width: 100%;""></div>
</div>

<div id=""qbtableview-dlg"" style=""visibility:hidden;position:absolute;top:0px;""></div>

<div id=""centerPanel"">
	<div id=""toolbar""></div>
	<div id=""dragdiv"" class=""dragbox""></div>
</div>


<div id=""southPanel"" style=""visibility:hidden"">
	<div id=""sqldiv"" class=""dragbox"">
		<div id=""sqlselect"" class=""sqlbox"">
			<div id=""sqlselectid"" class=""sql-item"">select </div>
		</div>
		<div id=""sqlfrom"" class=""sqlbox"">
			<div id=""sqlfromid"" class=""sql-item"">from </div>
		</div>
		<div id=""sqlwhere"" class=""sqlbox"">
			<div id=""sqlwhereid"" class=""sql-item"">where </div>
		</div>
	</div>
</div>";

    /// <summary>
    /// Session access is ReadWrite because the client's query XML is kept in session under the key
    /// QueryBuilderXml.
    /// </summary>
    [AjaxMethod(HttpSessionStateRequirement.ReadWrite)]
    public string SetQuery(string s)
    {
        using (SafeAjaxRequest)
        {
            HttpContext.Current.Session["QueryBuilderXml"] = s;
            return "OK";
        }
    }

    [AjaxMethod]
    public string ExecuteQuery(string s)
    {
        using (SafeAjaxRequest)
        {
            // Before a built query runs, Database's command timeout is passed through
            // DefaultCommandTimeoutMinTo with Constants.HalfHour; ExportQuery does the same.
            DORRATRO.DB.DBHelper.DefaultCommandTimeoutMinTo(Database, Constants.HalfHour);

            // The client sends the query as XML; QueryBuilderObject loads it and GetSql produces
            // the statement that is run.
            QueryBuilderObject qb = new QueryBuilderObject();
            qb.LoadFromXmlString(s);
            string sql = qb.GetSql();
            Export export = new Export();
            // The preview is an HTML table built by Export with MaxRecords set to 500, returned as
            // a string for the client to insert.
            export.MaxRecords = 500;
            return export.ExportToHtmlTable(Database, sql).ToString();
        }
    }

    [AjaxMethod]
    public int ExportQuery(string s)
    {
        using (SafeAjaxRequest)
        {
            DORRATRO.DB.DBHelper.DefaultCommandTimeoutMinTo(Database, Constants.HalfHour);

            QueryBuilderObject qbObj = new QueryBuilderObject();
            qbObj.LoadFromXmlString(s);
            string sql = qbObj.GetSql();

            // Exports started through Ajax always use HTML, and these constants fill the format,
            // content type and file name stored with the download record.
            const int defaultid = 1;
            const string defaultexportformt = "html";
            const string defaultcontenttype = "text/html";
            const string defaultfilename = "newhtmlfile.html";
            
            // Returns the id of the stored DownloadDataStore record; a later request with
            // type=file, src=db and this id downloads it through DownloadFile.
            return this.Export(defaultid, sql, defaultexportformt, defaultcontenttype, defaultfilename);
        }
    }

    [AjaxMethod]
    public string GetFieldList(string s)
    {
        using (SafeAjaxRequest)
        {
            QueryBuilderObject qb = new QueryBuilderObject();
            qb.LoadFromXmlString(s);
            // The literal starts with an item whose fldname is empty, and each column found is
            // appended after a comma; one table with alias t1 and columns ID and NAME gives
            // {items:[{fldname:""}, {...fldname:"t1.ID"...},
            // {...fldname:"t1.NAME"...}],results:0}.
            string ret = @"{fldname:""""}";
            foreach (QueryBuilderTable qbt in qb.tables)
            {
                // Only the reader's schema table is used: each of its rows describes one column,
                // and ColumnName supplies the part after the alias.
                using (NullableDataReader nr = Database.GetNullableDataReader(string.Format("select * from {0}", qbt.GetSqlFragment())))
                {
                    DataTable dt = nr.GetSchemaTable();
                    foreach (DataRow dr in dt.Rows)
                    {
                        if (ret != "")
                        {
                            ret += ", ";
                        }
                        ret += string.Format(@"{{scmname:""{0}"", fldname:""{1}.{2}"", tblname:""{3}""}}", qbt.Schemaname, qbt.Alias, dr["ColumnName"], qbt.Tablename);
                    }
                    nr.Close();
                }
            }
            ret = string.Format(@"{{items:[{0}],results:0}}", ret);
            return ret;
        }
    }

    /// <summary>
    /// Returns the server's current time; no table list is read.
    /// </summary>
    [AjaxMethod]
    public DateTime GetDatabaseTableList()
    {
        using (SafeAjaxRequest)
        {
            return DateTime.Now;
        }
    }

    [AjaxMethod]
    public string SaveQuery(QueryBuilderSaveObject o)
    {
        using (SafeAjaxRequest)
        {
            // Only the exact bare tag <Query> is rewritten to carry the query processor namespace,
            // every occurrence of it; a root tag that already has attributes does not match and is
            // saved unchanged.
            if (o.xml.Contains("<Query>"))
            {
                o.xml = o.xml.Replace("<Query>", "<Query xmlns=\"http://schemas.webs.dorratro.de/cardo/Applications/QueryProcessor\">");
            }
            SaveQueryObject(o);
            // Reply literal for the client grid; ispublic is shown as Ja or Nein, as in
            // DbQueryGetSavedQueries.
            return string.Format("{{uid: '{0}', vid: {1}, name: '{2}', ispublic: '{3}'}}", o.uid, o.vid, o.name, o.is_public ? "Ja" : "Nein");
        }
    }

    [AjaxMethod]
    public string LoadQuery(int id)
    {
        using (SafeAjaxRequest)
        {
            // The loaded transport object formats itself as a JavaScript literal for the client.
            return LoadQueryObject(id).ToJavaScriptLiteral();
        }
    }

    [AjaxMethod]
    public string DeleteQuery(int id)
    {
        using (SafeAjaxRequest)
        {
            DeleteQueryObject(id);
            return "OK";
        }
    }

    [AjaxMethod]
    public string DbQueryReadSchemas()
    {
        using (SafeAjaxRequest)
        {
            string result = "";
            List<DBObject> objs = Database.GetSchemasFromDB();
            // An empty schema list yields a single placeholder item with uid -2 rather than an
            // empty items array.
            if (objs.Count > 0)
            {
                foreach (DBObject o in objs)
                {
                    string line = string.Format("{{\"uid\":\"{0}\",\"name\":\"{1}\"}}", o.ID, o.Name);
                    if (result != "")
                    {
                        result += ",";
                    }
                    result += line;
                }
            }
            else
            {
                result = "{\"uid\":\"-2\",\"name\":\"nicht unterstützt\"}";
            }
            result = string.Format("{{\"items\":[{0}],\"results\":0}}", result);
            return result;
        }
    }

    [AjaxMethod]
    public string DbQueryReadTables(string SchemaName)
    {
        const string SQLK_TBLNAME = "tablename";

        const string SQLK_TBLTYPE = "tabletype";

        const string SQLK_DESCRIPTION = "description";

        using (SafeAjaxRequest)
        {
            List<DBObject> objs = Database.GetTableListFromSchema(SchemaName);
            string result = "";
            int anzahl = 0;
            foreach (DBObject o in objs)
            {
                // Skips the table querybuildersys in any letter case and every table whose name
                // starts with zz_ in any letter case.
                if (o.Name.ToLower() != "querybuildersys" && !o.Name.StartsWith("zz_", StringComparison.OrdinalIgnoreCase))
                {
                    string descClean = o.Description;
                    // The description goes inside a double-quoted JSON string, so CR is removed,
                    // LF becomes <br> and double quotes become single quotes; e.g. Line1\r\nSay
                    // "x" becomes Line1<br>Say 'x'.
                    descClean = descClean.Replace("\r", "").Replace("\n", "<br>").Replace("\"", "'");
                    string line = string.Format(@"{{""{0}"":""{1}"",""{2}"":""{3}"",""{4}"":""{5}""}}",
                        SQLK_TBLNAME, o.Name, SQLK_TBLTYPE, o.Type, SQLK_DESCRIPTION, descClean);

                    if (result != "")
                    {
                        result += ",";
                    }

                    result += line;
                    anzahl++;
                }
            }
            result = string.Format("{{\"items\":[{0}],\"results\":{1}}}", result, objs.Count);
            return result;
        }
    }

    [AjaxMethod]
    public string DbQueryReadFields(string SchemaName, string TableName)
    {
        using (SafeAjaxRequest)
        {
            // Only a null SchemaName or an empty TableName reaches the exception; in each item,
            // uid and name are both the column name.
            if (SchemaName != null && TableName != "")
            {
                List<DBFieldObject> objs = Database.GetFieldObjectListFromTable(SchemaName, TableName);
                string result = "";
                foreach (DBFieldObject o in objs)
                {
                    string line = string.Format(@"{{""uid"":""{0}"",""name"":""{1}""}}", o.ColumnName, o.ColumnName);
                    if (result != "")
                    {
                        result += ",";
                    }
                    result += line;
                }
                result = string.Format("{{\"items\":[{0}],\"results\":0}}", result);
                return result;
            }
            else
            {
                throw new Exception("Tabellennamen und Schemaname werden für die Funktion DbQueryReadFields erwartet");
            }
        }
    }

    [AjaxMethod]
    public string CheckRelParams(string Key, QbFieldData fld1, QbFieldData fld2)
    {
        string strReturnValue = string.Empty;
        bool bCheckResult = false;

        using (SafeAjaxRequest)
        {
            // Rules: exactly one empty table name throws; both field names set means
            // CheckJoinableFieldTypes decides; both field names empty returns Status true with no
            // check; exactly one empty field name throws. Example: orders.customer_id against
            // customers.id with joinable types and Key k gives {Key: 'k', Status: true, msg: ''}.
            if ((string.IsNullOrEmpty(fld1.TableName) && !string.IsNullOrEmpty(fld2.TableName)) ||
                (!string.IsNullOrEmpty(fld1.TableName) && string.IsNullOrEmpty(fld2.TableName)))
            {
                throw new Exception("Parameterfehler: Bitte überprüfen Sie die Eingabeparameter. Es sind keine leeren Zeichenfolgen erlaubt.");
            }

            if (!string.IsNullOrEmpty(fld1.FieldName) && !string.IsNullOrEmpty(fld2.FieldName))
            {
                bCheckResult = Database.CheckJoinableFieldTypes(fld1.SchemaName, fld1.TableName, fld1.FieldName, fld2.SchemaName, fld2.TableName, fld2.FieldName);
                if(bCheckResult == false)
                {
                    // A type mismatch is reported as an exception naming both fields, not as a
                    // reply with Status false.
                    throw new Exception(
                        $"Parameterfehler: Die Datentypen der gewählten Felder stimmen nicht überein.\nEs können nur Felder dalvitix gleichern Typen verbunden werden.\n {fld1.FieldName} - {fld2.FieldName}");
                }
                else
                {
                    strReturnValue = string.Format("{{Key: '{0}', Status: {1}, msg: ''}}", Key, bCheckResult.ToString().ToLower());
                    return strReturnValue;
                }
            }
            else if (string.IsNullOrEmpty(fld1.FieldName) && string.IsNullOrEmpty(fld2.FieldName))
            {
                // Two empty field names pass without a database check.
                strReturnValue = string.Format("{{Key: '{0}', Status: {1}, msg: ''}}", Key, true.ToString().ToLower());
                return strReturnValue;
            }
            else
            {
                throw new Exception("Parameterfehler: Bitte überprüfen Sie die Eingabeparameter. Es sind keine leeren Zeichenfolgen erlaubt.");
            }
        }
    }

    [AjaxMethod]
    public List<FieldListDefinition> AxGetTableFields(string Schemaname, string Tablename)
    {
        using (SafeAjaxRequest)
        {
            List<FieldListDefinition> lstResults = new List<FieldListDefinition>();

            // Schemaname is not checked here; only a null or empty Tablename leads to the
            // exception.
            if (Tablename != null && Tablename != "")
            {
                List<DBFieldObject> objs = Database.GetFieldObjectListFromTable(Schemaname, Tablename);

                foreach (DBFieldObject obj in objs)
                {
                    // Each column becomes one definition whose alias starts out as its own name;
                    // AjaxPro serializes the list for the client.
                    FieldListDefinition oElement = new FieldListDefinition();
                    oElement.FieldName = obj.ColumnName;
                    oElement.FieldAlias = obj.ColumnName;

                    lstResults.Add(oElement);
                }

                return lstResults;
            }
            else
            {
                throw new Exception("Parameterfehler: Bitte überprüfen Sie die Eingabeparameter. Es sind keine leeren Zeichenfolgen erlaubt.");
            }
        }
    }

    /// <summary>
    /// String-literal form of AxGetTableFields; each item repeats the column name in fldname and in
    /// bemerk, both through format index {1}.
    /// </summary>
    [Obsolete("Bitte nicht mehr verwenden. Alternative: AxGetTableFields")]
    [AjaxMethod]
    public string FieldSelect(string Schemaname, string Tablename)
    {
        using (SafeAjaxRequest)
        {
            if (Tablename != null && Tablename != "")
            {
                string falseString = "false";
                string trueString = "true";
                List<DBFieldObject> objs = Database.GetFieldObjectListFromTable(Schemaname, Tablename);

                string result = "";
                bool IsFirstRecord = false;
                foreach (DBFieldObject o in objs)
                {
                    string line = string.Format(@"{{""auswahl"":""{0}"",""fldname"":""{1}"",""bemerk"":""{1}""}}", IsFirstRecord ? trueString : falseString, o.ColumnName, o.ColumnName);
                    if (result != "")
                    {
                        result += ",";
                    }
                    result += line;
                }
                result = string.Format(@"{{items:[{0}],results:0}}", result);

                return result;
            }
            else
            {
                throw new Exception("Parameterfehler: Bitte überprüfen Sie die Eingabeparameter. Es sind keine leeren Zeichenfolgen erlaubt.");
            }
        }
    }

	[AjaxMethod]
	public string DbQueryGetSavedQueries()
	{
		using (SafeAjaxRequest)
		{
			// Any failure, including one from LoadAllObjects, is rethrown as a new Exception whose
			// message is the full ex.ToString(), stack trace included.
			try
			{
				StringBuilder sb = new StringBuilder();
				foreach (QueryBuilderSaveObject obj in LoadAllObjects())
				{
					if (sb.Length > 0)
					{
						sb.Append(",");
					}
					// Each item carries vid as id, the name passed through se, and ispublic as Ja
					// or Nein.
					sb.AppendFormat(@"{{""id"":""{0}"",""name"":""{1}"",""ispublic"":""{2}""}}", obj.vid, se(obj.name), obj.is_public ? "Ja" : "Nein");
				}
				return string.Format("{{items:[{0}],results:0}}", sb.ToString());
			}
			catch (Exception ex)
			{
				throw new Exception(ex.ToString());
			}
		}
	}

    [AjaxMethod]
    public string GetClauseDlgOperators(string Schemaname, string Tablename, string Fieldname)
    {
        using (SafeAjaxRequest)
        {
            // The operators offered depend on the column's type class as reported by the catalog.
            DBFieldTypeClass fieldType = Database.GetFieldTypeClass(Schemaname, Tablename, Fieldname);

            string result = "";
            QueryBuilderOperatorClass qboc = GetPossibleComparsionTypes(fieldType);
            // Each entry pairs an operator's integer flag value with its Description text; for a
            // Boolean field the mask is AllBoolean = 3, which holds Equal (1, "=") and NotEqual
            // (2, "<>").
            foreach (QueryBuilderOperatorClass qbocLoop in qboc.EnumValueAsListWithoutCombined(QueryBuilderOperatorClass.None))
            {
                if (result != "")
                {
                    result += ",";
                }
                result += string.Format(@"{{num:""{0}"", operator:""{1}""}}", (int)qbocLoop, GetEnumDescription(qbocLoop));
            }
            return string.Format("{{items:[{0}],results:0}}", result);
        }
    }

    /// <summary>
    /// Maps a column type class to the combined flag of operators allowed for it; any other type
    /// class gets None.
    /// </summary>
    public QueryBuilderOperatorClass GetPossibleComparsionTypes(DBFieldTypeClass fieldType)
    {
        switch (fieldType)
        {
            case DBFieldTypeClass.Boolean:
                return QueryBuilderOperatorClass.AllBoolean;
            case DBFieldTypeClass.DateTime:
                return QueryBuilderOperatorClass.AllDateTime;
            case DBFieldTypeClass.Numeric:
                return QueryBuilderOperatorClass.AllNumeric;
            case DBFieldTypeClass.String:
                return QueryBuilderOperatorClass.AllString;
        }
        return QueryBuilderOperatorClass.None;
    }

    /// <summary>
    /// Flags enum: each single operator owns one bit, and its Description is the SQL text that
    /// ValidateClause writes and GetClauseDlgOperators sends to the client.
    /// </summary>
    [Flags()]
    public enum QueryBuilderOperatorClass
    {
        None = 0,
        [Description("=")]
        Equal = 1,
        [Description("<>")]
        NotEqual = 2,
        [Description(">")]
        Greater = 4,
        [Description(">=")]
        GreaterThen = 8,
        [Description("<")]
        Less = 16,
        [Description("<=")]
        LessThen = 32,
        [Description("like")]
        Like = 64,
        [Description("not like")]
        NotLike = 128,
        [Description("is not null")]
        IsNotNull = 256,
        [Description("is null")]
        IsNull = 512,
        [Description("in")]
        In = 1024,
        [Description("not in")]
        NotIn = 2048,

        /// <summary>
        /// The All* members add distinct bits, so + gives the same result as |: AllBoolean = 3,
        /// AllString = 1+2+64+128+256+512 = 963, AllDateTime = 831, AllNumeric = 831+1024+2048 =
        /// 3903, and All = 4095.
        /// </summary>
        AllBoolean = Equal + NotEqual,
        AllDateTime = Equal + NotEqual + Greater + GreaterThen + Less + LessThen + IsNotNull + IsNull,
        AllNumeric = Equal + NotEqual + Greater + GreaterThen + Less + LessThen + IsNotNull + IsNull + In + NotIn,
        AllString = Equal + NotEqual + Like + NotLike + IsNotNull + IsNull,
        All = AllBoolean | AllDateTime | AllNumeric | AllString
    }

    /// <summary>
    /// Builds the text of one WHERE condition from field, operator and value, and returns it with
    /// the join type as {value:"...",jointype:"..."}; the client's operator id is cast directly to
    /// the flags enum.
    /// </summary>
    [AjaxMethod]
    public string ValidateClause(QbConditionData qbConditionData)
    {
        using (SafeAjaxRequest)
        {
            QueryBuilderOperatorClass qboc = (QueryBuilderOperatorClass)qbConditionData.OperatorId;
            DBFieldTypeClass fieldType = Database.GetFieldTypeClass(qbConditionData.SchemaName, qbConditionData.TableName, qbConditionData.FieldName);
            string result = "";
            // With an alias the field is qualified, e.g. alias t1 and field name give t1.name;
            // without an alias the bare field name is used.
            string fieldName = (string.IsNullOrEmpty(qbConditionData.TableAlias) ? qbConditionData.FieldName : (qbConditionData.TableAlias + "." + qbConditionData.FieldName));
            // IS NULL and IS NOT NULL take no value, so they are handled before the type switch
            // and apply to every type class.
            if (qboc == QueryBuilderOperatorClass.IsNotNull || qboc == QueryBuilderOperatorClass.IsNull)
            {
                result = string.Format("{0} {1}", fieldName, GetEnumDescription(qboc));
            }
            else
            {
                switch (fieldType)
                {
                    case DBFieldTypeClass.Numeric:
                        // In and NotIn put the value in parentheses as given, e.g. 1,2,3 gives
                        // t1.id in (1,2,3); other numeric operators insert the value unquoted.
                        if (qboc == QueryBuilderOperatorClass.In || qboc == QueryBuilderOperatorClass.NotIn)
                        {
                            result = string.Format("{0} {1} ({2})", fieldName, GetEnumDescription(qboc), qbConditionData.Value);
                        }
                        else
                        {
                            result = string.Format("{0} {1} {2}", fieldName, GetEnumDescription(qboc), qbConditionData.Value);
                        }
                        break;
                    case DBFieldTypeClass.String:
                        if (qboc == QueryBuilderOperatorClass.Like || qboc == QueryBuilderOperatorClass.NotLike)
                        {
                            // * becomes % and ? becomes _; if no wildcard remains, % is appended,
                            // so Mei becomes Mei% (a prefix match) while M?ier becomes M_ier with
                            // nothing appended.
                            qbConditionData.Value = qbConditionData.Value.Replace("*", "%").Replace("?", "_");
                            if (qbConditionData.Value.IndexOf("%") < 0 && qbConditionData.Value.IndexOf("_") < 0)
                            {
                                qbConditionData.Value = qbConditionData.Value + "%";
                            }
                        }
                        // String values are quoted and embedded single quotes are doubled, e.g.
                        // O'Brien gives 'O''Brien'.
                        result = string.Format("{0} {1} '{2}'", fieldName, GetEnumDescription(qboc), qbConditionData.Value?.Replace("'", "''"));
                        break;
                    case DBFieldTypeClass.Boolean:
                        result = string.Format("{0} {1} {2}", fieldName, GetEnumDescription(qboc), qbConditionData.Value);
                        break;
                    case DBFieldTypeClass.DateTime:
                        // Date values go through FormatDateStringForSql with the input pattern
                        // DD.MM.YYYY.
                        result = string.Format("{0} {1} {2}", fieldName, GetEnumDescription(qboc), Database.FormatDateStringForSql(qbConditionData.Value, "DD.MM.YYYY"));
                        break;
                    // Any other type class ends the call with an exception.
                    default:
                        throw new Exception("Parameterfehler: Der Datentyp des ausgewählten Parameters konnte nicht ermittelt werden.");
                }
            }
            return string.Format(@"{{value:""{0}"",jointype:""{1}""}}", result, qbConditionData.JoinType);
        }
    }

    [AjaxMethod]
    public string GetFieldPreview(string Schemaname, string Tablename, string Fieldname)
    {
        using (SafeAjaxRequest)
        {
            int anzahl = 0;
            string result = "";

            // Table and field names are checked against the catalog, ignoring case, before they
            // are placed into the SQL text below; an unknown name throws.
            if (!Database.GetTableListFromSchema(Schemaname).Exists(t => string.Equals(t.Name, Tablename, StringComparison.OrdinalIgnoreCase))
                || !Database.GetFieldObjectListFromTable(Schemaname, Tablename).Exists(f => string.Equals(f.ColumnName, Fieldname, StringComparison.OrdinalIgnoreCase)))
            {
                throw new Exception("Parameterfehler: Die angegebene Tabelle oder das Datenfeld wurde nicht gefunden.");
            }

            // An empty schema name gives the bare table name; otherwise the source is
            // schema.table.
            string fromString = Schemaname.Length > 0 ? string.Format("{0}.{1}", Schemaname, Tablename) : Tablename;

            // Distinct values in ascending order give the client a pick list for the chosen field.
            using (NullableDataReader nr = Database.GetNullableDataReader(string.Format("select distinct {0} from {1} order by {0} asc", Fieldname, fromString)))
            {
                while (nr.Read())
                {
                    if (result != "")
                    {
                        result += ", ";
                    }
                    // A null value becomes an empty string and double quotes become &#34; so each
                    // value fits in its double-quoted literal; results holds the number of rows
                    // read.
                    result += string.Format(@"{{value:""{0}""}}", (nr.GetValue(0) ?? string.Empty).ToString().Replace("\"", "&#34;"));
                    anzahl++;
                }
                nr.Close();
            }
            result = string.Format(@"{{items:[{0}],results:{1}}}", result, anzahl);
            return result;
        }
    }

    [AjaxMethod]
    public QbSouthPanelInfo GetFormattedSqlForInfo(QbSouthPanelInfo southPanelInfo)
    {
        using (SafeAjaxRequest)
        {
            // The SQL is built from the panel's XML, turned into HTML and returned in the same
            // object's html property.
            QueryBuilderObject qb = new QueryBuilderObject();
            qb.LoadFromXmlString(southPanelInfo.xml);

            string sql = qb.GetSql();
            // The replacements run in this order, each on every case-sensitive occurrence of the
            // text; from, where and order start a new line, and inner, left and right start a line
            // indented by five non-breaking spaces.
            sql = sql.Replace("select", "<span class=\"sql-reservedwords\">select</span>");
            sql = sql.Replace("from", "<br><span class=\"sql-reservedwords\">from</span>");
            sql = sql.Replace("inner", "<br>&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;<span class=\"sql-reservedwords\">inner</span>");
            sql = sql.Replace("left", "<br>&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;<span class=\"sql-reservedwords\">left</span>");
            sql = sql.Replace("right", "<br>&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;<span class=\"sql-reservedwords\">right</span>");
            sql = sql.Replace("join", "<span class=\"sql-reservedwords\">join</span>");
            sql = sql.Replace("where", "<br><span class=\"sql-reservedwords\">where</span>");
            sql = sql.Replace("order", "<br><span class=\"sql-reservedwords\">order</span>");
            sql = sql.Replace("by", "<span class=\"sql-reservedwords\">by</span>");

            // Quoted literals are found after the keyword markup is in place, and each matched
            // text is wrapped in a sql-string span by a Replace over the whole text.
            MatchCollection mcSingleQuote = _regSingleQuote.Matches(sql);
            for (int i = 0; i < mcSingleQuote.Count; i++)
            {
                string s = mcSingleQuote[i].Value;
                sql = sql.Replace(mcSingleQuote[i].Value, "<span class=\"sql-string\">" + s + "</span>");
            }

            southPanelInfo.html = sql;
            return southPanelInfo;
        }
    }

    /// <summary>
    /// Compiled once and shared: it matches from a single quote to the next one, shortest first, so
    /// 'abc' and 'x' yields two matches.
    /// </summary>
    private static Regex _regSingleQuote = new Regex("['].*?[']", RegexOptions.Compiled);

    /// <summary>
    /// Writes the result of sql in the given format into a stream and stores it as a download
    /// record, returning its id. The first attempt buffers in memory; if that throws
    /// OutOfMemoryException, the query runs again and writes to a temp file instead.
    /// </summary>
    private int Export(int id, string sql, string format, string contenttype, string filename)
    {
        int newstoreId = -1;

        int trycount = 1;

        ExportLoop(); // all in try {...} catch{...} !! must not be moved outside 

        return newstoreId;

        void ExportLoop()
        {
            while (true)
            {
                // Each attempt opens a new reader, and the using closes the reader of a failed
                // attempt before the query runs again.
                using (NullableDataReader reader = Database.GetNullableDataReader(sql))
                {
                    try
                    {
                        if (trycount == 1)
                        {
                            // Attempt one writes the whole result to a MemoryStream, which
                            // SaveToDatabase then copies into a byte array.
                            using (MemoryStream ms = new MemoryStream(1024))
                            {
                                ExportSwitchTo(format, reader, ms);
                                newstoreId = SaveToDatabase(Database, ms, contenttype, filename, null);
                            }
                            break;
                        }
                        else
                        {
                            // Attempt two writes to a temp file; if reading it into memory runs
                            // out of memory, SaveToDatabase returns -1 and the record is stored
                            // again with no data and the temp file's path, which DownloadFile
                            // reads later, so the file has to stay on disk.
                            using (FileStream fs = CreateNewTempStream())
                            {
                                ExportSwitchTo(format, reader, fs);
                                newstoreId = SaveToDatabase(Database, fs, contenttype, filename, null);
                                if (newstoreId == -1)
                                {
                                    newstoreId = SaveToDatabase(Database, null, contenttype, filename, fs.Name);
                                }
                            }
                            break;
                        }
                    }
                    catch (OutOfMemoryException ex1)
                    {
                        // OutOfMemoryException on attempt one falls through to the retry; on
                        // attempt two it is rethrown wrapped in a plain Exception.
                        if (trycount >= 2)
                        {
                            throw new Exception(ex1.Message, ex1.InnerException);
                        }
                    }
                    catch (Exception ex2)
                    {
                        // Any other exception ends the export at once, rewrapped with its message
                        // and inner exception.
                        throw new Exception(ex2.Message, ex2.InnerException);
                    }

                    // After a first-attempt OutOfMemoryException, trycount becomes 2 and the loop
                    // continues into the file attempt.
                    trycount++;
                    if (trycount > 2)
                    {
                        break;
                    }
                }
            }
        }
    }


    /// <summary>
    /// The writer is chosen by format, ignoring case: csv, html or tabtext; any other format writes
    /// nothing and leaves the stream empty.
    /// </summary>
    private void ExportSwitchTo(string format, NullableDataReader reader, Stream stream)
    {
        Export export = new Export();

        switch (format.ToLower())
        {
            case "csv":
                export.ExportToCsv(reader, stream);
                break;

            case "html":
                export.ExportToHtml(reader, stream);
                break;

            case "tabtext":
                export.ExportToTabText(reader, stream);
                break;
        }
    }

    /// <summary>
    /// Path.GetTempFileName creates an empty file with a unique name, and the stream is returned
    /// open for the caller to dispose. The file is not deleted here, because its name may be stored
    /// as BufferFilename for a later download.
    /// </summary>
    private FileStream CreateNewTempStream()
    {
        FileStream fs = null;
        string bufferFilename = Path.GetTempFileName();

        try
        {
            fs = new FileStream(bufferFilename, FileMode.OpenOrCreate, FileAccess.ReadWrite);
        }
        catch (Exception ex)
        {
            throw new Exception(ex.Message, ex.InnerException);
        }

        return fs;
    }

    /// <summary>
    /// Stores the stream's contents, or only bufferFilename when stream is null, as a new
    /// DownloadDataStore record and returns the id assigned by InsertOrUpdate.
    /// </summary>
    public int SaveToDatabase(IDataBaseHandler dbh, Stream stream, string contenttype, string filename, string bufferFilename)
    {
        try
        {
            byte[] data = null;
            if (stream != null)
            {
                // The writers leave the position at the end, so it is reset before the full length
                // is read into one array; a 2 MB export needs a 2 MB array.
                stream.Position = 0;
                data = new byte[stream.Length];
                stream.Read(data, 0, data.Length);
            }

            DownloadDataStore store = new DownloadDataStore();
            DBAttributeBased attributeAccess = new DBAttributeBased(dbh);
            // A null Id makes this a new record, and the id is read back after InsertOrUpdate, so
            // that call has to fill it in.
            store.Id = null;
            store.ContentType = contenttype;
            store.Data = data;
            store.FileName = filename;
            // With no stream, Data is null and FileSize is 0, which DownloadFile takes as the cue
            // to read BufferFilename.
            store.FileSize = (data == null) ? 0 : data.Length;
            store.BufferFilename = bufferFilename;
            attributeAccess.InsertOrUpdate(store);
            return store.Id.Value;
        }
        catch (OutOfMemoryException ex0)
        {
            // Only file-backed exports get -1, which Export takes as the cue to store the path
            // instead; memory-stream failures are rethrown so that Export retries with a file.
            if (stream is FileStream)
            {
                return -1;
            }
            throw ex0;
        }
    }

    /// <summary>
    /// Serves requests of the form type=file&amp;src=db&amp;id=N; a missing id or another src does
    /// nothing, and Convert.ToInt32 throws FormatException for an id that is not a number.
    /// </summary>
    private void DownloadData()
    {
        NameValueCollection queryString = this.Request.QueryString;

        if (queryString["type"] == "file")
        {
            string type = queryString["type"];
            string src = queryString["src"];
            string stringid = queryString["id"];

            if (!string.IsNullOrEmpty(stringid))
            {
                int id = Convert.ToInt32(stringid);

                if (src == "db" && type == "file")
                {
                    DownloadFile(id);
                }
            }
        }
    }

    /// <summary>
    /// Loads the record by id and sends its bytes as an attachment with the stored file name and
    /// content type; Response.End ends the request, so nothing after it runs.
    /// </summary>
    private void DownloadFile(int id)
    {
        DownloadDataStore store = new DownloadDataStore();
        DBAttributeBased attr = new DBAttributeBased(this.Database);
        store.Id = id;
        attr.Load(store);
        // A record stored with a buffer file path and no data is served from that file on disk.
        if (store.Data == null)
        {
            using (FileStream fs = new FileStream(store.BufferFilename, FileMode.OpenOrCreate, FileAccess.ReadWrite))
            {
                long l = fs.Length;
                byte[] data = new byte[l];
                fs.Read(data, 0, (int)l);
                fs.Close();
                this.Response.Clear();
                this.Response.AppendHeader("Content-Disposition", string.Format("attachment; filename={0}", store.FileName));
                this.Response.ContentType = store.ContentType;
                this.Response.BinaryWrite(data);
                this.Response.End();
            }
        }
        else
        {
            this.Response.Clear();
            this.Response.AppendHeader("Content-Disposition", string.Format("attachment; filename={0}", store.FileName));
            this.Response.ContentType = store.ContentType;
            this.Response.BinaryWrite(store.Data);
            this.Response.End();
        }
    }
}
