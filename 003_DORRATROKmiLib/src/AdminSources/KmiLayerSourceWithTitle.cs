/*
 * Attaches the admin tree node that points to this layer source and exposes that node's title and
 * description. LoadNode must run first. It creates the node once and fills it through dba, using
 * the node's select statement filtered on PTR2_SOURCE_ID. Until then, AdminTreeNode, NodeTitle and
 * NodeDescription throw.
 */
namespace DORRATRO.KmiLib.AdminSources
{
    public class KmiLayerSourceWithTitle : KmiLayerSource
    {
        private KmiAdminTreeNode _adminTreeNode;

        public KmiLayerSourceWithTitle(IIKXContext ExistingKmiContext, bool SkipXmlLoadingWhileUsingDbaLoaded) : base(ExistingKmiContext, SkipXmlLoadingWhileUsingDbaLoaded)
        {
        }

        public DORRATRO.MultiLang.TranslatedString NodeTitle
        { get { return this.AdminTreeNode.Title; } }

        public DORRATRO.MultiLang.TranslatedString NodeDescription
        { get { return this.AdminTreeNode.Description; } }

        public KmiAdminTreeNode AdminTreeNode
        {
            get
            {
                if (null == _adminTreeNode)
                { throw new KmiInvalidOperationException("Es muss erst LoadNode aufgerufen werden"); }
                return _adminTreeNode;
            }
        }

        public void LoadNode(DORRATRO.DB.DBAttributeBased dba)
        {
            // A repeated call does nothing, so the node is queried at most once per instance.
            if (null == _adminTreeNode)
            {
                _adminTreeNode = new KmiAdminTreeNode(this._currentCtx);
                // DbId must hold a value here; otherwise Nullable.Value throws before any query
                // runs.
                dba.Load(_adminTreeNode, string.Format(
                    "{0} WHERE PTR2_SOURCE_ID = {1}",
                    dba.GetSelectStatement(_adminTreeNode),
                    this.DbId.Value));
            }
        }
    }
}
