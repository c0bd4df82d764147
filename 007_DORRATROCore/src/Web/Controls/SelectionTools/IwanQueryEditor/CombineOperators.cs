/*
 * AND or OR for query editor conditions, each with a localized description given as a number and a
 * text.
 */
using DORRATRO.Core.DataStructures.PropertyModel;

namespace DORRATRO.Core.Web.Controls.SelectionTools.IwanQueryEditor
{
	public enum CombineOperators { 
        [global::MultiLang.ml_Description(63, "UND")]
        And,
        [global::MultiLang.ml_Description(64, "ODER")]
        Or 
	}
}
