#region Using-Direktiven

using System;
using System.Collections.Generic;

using DORRATRO.Basic.Attributes;
using DORRATRO.DB;
using DORRATRO.DB.QueryBuilder;

#endregion

namespace DORRATRO.ASPNet.WebControls.QueryBuilder.OperatorButton
{
    /// <summary>
    /// Implements the operator button control of the query builder.
    /// </summary>
    public sealed class OperatorButtonControl : QueryBuilderControlBase
    {
        #region Konstanten

        /// <summary>
        /// Contains the CSS for this control.
        /// </summary>
        static readonly string _controlCss =
            String.Format("\n.o-icon-equal{{background-image:url({0})!important;}}", GetResourceName("OperatorButton.Icons.equal.png")) +
            String.Format("\n.o-icon-notequal{{background-image:url({0})!important;}}", GetResourceName("OperatorButton.Icons.notequal.png")) +
            String.Format("\n.o-icon-greater{{background-image:url({0})!important;}}", GetResourceName("OperatorButton.Icons.greater.png")) +
            String.Format("\n.o-icon-greaterequal{{background-image:url({0})!important;}}", GetResourceName("OperatorButton.Icons.greaterequal.png")) +
            String.Format("\n.o-icon-less{{background-image:url({0})!important;}}", GetResourceName("OperatorButton.Icons.less.png")) +
            String.Format("\n.o-icon-lessequal{{background-image:url({0})!important;}}", GetResourceName("OperatorButton.Icons.lessequal.png")) +
            String.Format("\n.o-icon-like{{background-image:url({0})!important;}}", GetResourceName("OperatorButton.Icons.like.png")) +
            String.Format("\n.o-icon-notlike{{background-image:url({0})!important;}}", GetResourceName("OperatorButton.Icons.notlike.png")) +
            String.Format("\n.o-icon-isnull{{background-image:url({0})!important;}}", GetResourceName("OperatorButton.Icons.null.png")) +
            String.Format("\n.o-icon-isnotnull{{background-image:url({0})!important;}}", GetResourceName("OperatorButton.Icons.notnull.png"));

        #endregion

        /// <summary>
        /// Do more init when it is not an Ajax method call
        /// </summary>
        /// <param name="e"></param>
        protected override void OnInit(EventArgs e)
        {
            // The base class runs its initialization first, so the collector and the Ajax check
            // below see a fully set-up control.
            base.OnInit(e);

            // Style and script blocks are only registered for a normal page request; an Ajax
            // method call renders no markup, so adding them would be wasted work.
            if (!IsAjaxEnableMethod(e))
            {
                ClientScriptCollector.AddStyleBlock("ccOperatorButtonCss", _controlCss);
                // The menu info is emitted before the per-type operator lists, both under the same
                // collector key, so the client script receives them as one block.
                ClientScriptCollector.AddScriptBlock("ccOperatorButton", String.Format("{0}{1}", GetInitScriptBlock(), GetTypeBasedOperators()));
            }
        }

        /// <summary>
        /// Gets the names of the scripts used by this control. <para/>
        /// The order of the script names within the collection is important.
        /// </summary>
        protected override IEnumerable<string> ScriptNames
        {
            get
            {
                yield return "OperatorButton\\OperatorButtonControl.js";
            }
        }

        string GetInitScriptBlock()
        {
            string script = "";

            Dictionary<string, COperatorInfo> operatorInfos = new Dictionary<string, COperatorInfo>();

            foreach (CompareOperator oper in Enum.GetValues(typeof(CompareOperator)))
            {
                // Any, Not and Rewrite are skipped here and in GetTypeBasedOperators, so the menu
                // only offers operators the user can pick directly; both filters must stay in
                // step.
                if (oper == CompareOperator.Any || oper == CompareOperator.Not || oper == CompareOperator.Rewrite)
                {
                    continue;
                }

                AttributeCompareOperator attrInfo = DORRATRO.DB.QueryBuilder.AttributeCompareOperatorHelper.GetAttributeCompareOperator(oper);

                // Keys are enum names, so Dictionary.Add throws if two enum members share a name
                // with a Join member added below.
                operatorInfos.Add(oper.ToString(), new COperatorInfo(oper, attrInfo.Token, attrInfo.Title));
            }

            foreach (Join conj in Enum.GetValues(typeof(Join)))
            {
                AttributeCompareOperator attrInfo = DORRATRO.DB.QueryBuilder.AttributeCompareOperatorHelper.GetAttributeJoinOperator(conj);

                // A Join value is stored as a CompareOperator with the same integer, so the client
                // sees one Operator field type; this relies on Join values not being mistaken for
                // a real comparison on the client.
                operatorInfos.Add(conj.ToString(), new COperatorInfo((CompareOperator)Enum.ToObject(typeof(CompareOperator), (int)conj), attrInfo.Token, attrInfo.Title));
            }

            // Produces a line like "ns.ccButtonMenuInfo = {...};" that the client script reads by
            // this exact property name.
            script = String.Format("{0}.{1} = ", ccNamespace, "ccButtonMenuInfo") +
                AjaxPro.JavaScriptSerializer.Serialize(operatorInfos) + ";\n";

            return script;
        }

        /// <summary>
        /// Addes the menu operator definitions based on the data type
        /// </summary>
        /// <returns></returns>
        string GetTypeBasedOperators()
        {
            // Column 0 is the name used in the emitted variable, column 1 the type family;
            // DateTime reuses the Date family, so both get the same operator list.
            string[,] operDefs =
            {
                {"String", "String" }, 
                {"Boolean", "Boolean"},
                {"Date", "Date"},
                {"DateTime", "Date"},
                {"Number", "Number"},
                {"CLob", "CLob"}
            };

            string script = "";
            List<string> operatorStrings = new List<string>();

            for (int i = 0; i < operDefs.GetLength(0); i++)
            {    // Foreach data type definition

                string strType = operDefs[i, 1];

                operatorStrings.Clear();

                DbTypeFamily family = default(DbTypeFamily);
                bool bIsClob = false;

                // CLob has no matching DbTypeFamily, so Enum.Parse would throw; it is routed to
                // the separate CLOB applicability check instead.
                if (strType != "CLob")
                {
                    family = (DbTypeFamily)Enum.Parse(typeof(DbTypeFamily), strType);
                }
                else
                {
                    bIsClob = true;
                }

                // Collect all operators which can be applied on the current type
                foreach (CompareOperator oper in Enum.GetValues(typeof(CompareOperator)))
                {
                    if (oper == CompareOperator.Any || oper == CompareOperator.Not || oper == CompareOperator.Rewrite)
                    {
                        continue;
                    }

                    if (!bIsClob)
                    {
                        if (QuerySqlHelper.IsOperatorApplicable(family, oper))
                        {
                            operatorStrings.Add(oper.ToString());
                        }
                    }
                    else
                    {
                        if (QuerySqlHelper.IsOperatorApplicableOnClob(oper))
                        {
                            operatorStrings.Add(oper.ToString());
                        }
                    }
                }

                // Each row yields e.g. "ns.DateTimeOperators = [...];", so renaming a column 0
                // entry breaks the client lookup.
                script += String.Format(String.Format("{0}.{1}Operators = {2};\n",
                    ccNamespace, operDefs[i, 0], AjaxPro.JavaScriptSerializer.Serialize(operatorStrings)));

            }

            // Start new block
            operatorStrings.Clear();

            // Now addes the other combination operators
            operatorStrings.Add(Join.And.ToString());
            // Only And and Or are offered as combination operators, in this order.
            operatorStrings.Add(Join.Or.ToString());

            script += String.Format("{0}.CombineOperators = {1};\n",
                ccNamespace, AjaxPro.JavaScriptSerializer.Serialize(operatorStrings));

            return script;
        }

    }

    /// <summary>
    /// Contains the information of one comparing operator.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsage]
    public class COperatorInfo
    {
        /// <summary>
        /// Initializes a new instance of the COperatorInfo class.
        /// </summary>
        /// <remarks>
        /// This constructor is needed for the serializer.
        /// </remarks>
        public COperatorInfo()
        {
        }

        /// <summary>
        /// Initializes a new instance of the COperatorInfo class.
        /// </summary>
        public COperatorInfo(CompareOperator oper, string symbol, string description)
        {
            this.Operator = oper;
            this.Symbol = symbol;
            this.Description = description;
        }

        /// <summary>
        /// Gets or sets the symbol.
        /// </summary>
        public string Symbol { get; set; }

        /// <summary>
        /// Gets or sets the operator.
        /// </summary>
        public CompareOperator Operator { get; set; }

        /// <summary>
        /// Gets or sets the description.
        /// </summary>
        public string Description { get; set; }
    }
}
