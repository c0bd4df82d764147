/*
 * Join choice whose Description texts are "and" (Equal, 1) and "or" (NotEqual, 2); None is 0.
 */
using System;
using System.ComponentModel;

namespace DORRATRO.ASPNet.WebControls.QueryBuilder {
    [Flags]
    public enum QueryBuilderConditionJoinTypeClass {
        None,
        [Description("and")]
        Equal,
        [Description("or")]
        NotEqual
    }
}
