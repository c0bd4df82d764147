/*
 * Base for user controls that work against one store, chosen by an optional integer id.
 * InitIkxStoreById can be called before Init; otherwise the Init handler reads the ikxStoreId
 * query parameter. Derived classes build their context in InitIkxContext and expose it as Ctx.
 * Render writes a script defining IkxCommon ahead of the control output.
 */
using AjaxPro;
using DORRATRO.ASPNet.BaseClasses;
using DORRATRO.KmiLib.Ikx.Security;
using DORRATRO.Security.HierarchicalSecurityModel;
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using DORRATRO.KmiLib.Ikx.WebControls.Common.BaseClasses;

namespace DORRATRO.KmiLib.Ikx.WebControls.Common
{
	public abstract class IkxBaseControl : BasicUserControlWithExtJS2
    {
	    public abstract IIkxStoreConnector Ctx { get; }

	    protected abstract void InitIkxContext(int? ikxStoreId);

	    private int? _initIkxStoreId = null;

	    private bool _ikxStoreInitCalled = false;

	    public IkxBaseControl()
	    {
			RenderInFullPage = true;
			Init += IkxBaseControl_Init;
	    }

	    /// <summary>
	    /// Trace: a missing value with isRequired throws ArgumentException. Missing but optional,
	    /// blank, or "null" in any case returns null. "12" returns 12, and non-numeric text makes
	    /// int.Parse throw.
	    /// </summary>
	    public static int? ParseIkxStoreIdFromRequest(bool isRequired = true)
	    {
		    var storeIdString = HttpContext.Current.Request.QueryString.Get("ikxStoreId");
			
		    if (storeIdString == null && isRequired)
			    throw new ArgumentException("ikxStoreId muss übergeben werden.");

			if (String.IsNullOrWhiteSpace(storeIdString) || String.Compare(storeIdString, "null", true) == 0)
				return null;

			return int.Parse(storeIdString);
	    }

	    /// <summary>
	    /// Derived controls return false here to accept a request without ikxStoreId.
	    /// </summary>
	    protected virtual bool IkxStoreIdIsRequired => true;

	    /// <summary>
	    /// Unlike InitIkxStoreById, this path sets neither the flag nor the stored id.
	    /// </summary>
	    public int? InitIkxStoreFromRequest()
	    {
			var storeId = ParseIkxStoreIdFromRequest(IkxStoreIdIsRequired);
			InitIkxContext(storeId);
			return storeId;
		} 

		public void InitIkxStoreById(int? ikxStoreId)
		{
			_initIkxStoreId = ikxStoreId;
			// Setting the flag makes the Init handler skip the query string, so this call must
			// come before Init fires.
			_ikxStoreInitCalled = true;
			InitIkxContext(ikxStoreId);
		}

		private void IkxBaseControl_Init(object sender, EventArgs e)
		{
			// When IsAjaxEnableMethod is true, no store is initialised and no enum types are
			// registered.
			if (IsAjaxEnableMethod(e))
				return;
			
			if (!_ikxStoreInitCalled)
				InitIkxStoreFromRequest();

			IkxAjaxHelper.RegisterEnumTypes();
		}

	    public bool RenderInFullPage { get; set; }
	    public string DataPanelTitle { get; set; }

		protected override void Render(HtmlTextWriter writer)
		{
			
			// Needs Ctx set up before rendering. The script shows minOccurence 0 as 'Optional'.
			// For maxOccurence, 1 gives ', maximal 1 Eintrag', 3 gives ', maximal 3 Einträge', and
			// -1 gives unlimited.
			var initHelperVar = @"
				<script>
				IkxCommon = {};
				IkxCommon.ikxStoreId = " + JavaScriptSerializer.Serialize(Ctx.IkxStoreId) + @";
				IkxCommon.GetOccurenceLabel = function(entity)
				{
					var result='';
					if(entity.minOccurence==0)
						result = 'Optional';
					else
					   result='Obligatorisch';
					 if(entity.maxOccurence==-1)
						result+=', unbegrenzt oft';
					else
						result+=', maximal '+entity.maxOccurence+(entity.maxOccurence==1?' Eintrag':' Einträge');
					return result;
				}
				</script>
			";

			writer.Write(initHelperVar);

			base.Render(writer);
		}

		/// <summary>
		/// Holds only the id passed to InitIkxStoreById; it stays null when the id came from the
		/// request.
		/// </summary>
		protected int? InitIkxStoreIdFromInitCall => _initIkxStoreId;

		protected bool IkxStoreInitCalled => _ikxStoreInitCalled;
    }
}
