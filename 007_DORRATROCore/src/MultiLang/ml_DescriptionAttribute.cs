/*
 * A description attribute whose base text is built by ml.ml_string from a numeric id and a text.
 * The id is kept so GetTranslatedString can pass it to ml.AsMlString later.
 */
using System.ComponentModel;

namespace MultiLang
{
    class ml_DescriptionAttribute : DescriptionAttribute, DORRATRO.MultiLang.IMLString
    {
        private readonly int _mlStringId;

        public ml_DescriptionAttribute(int StringID, string Text)
            : base(DORRATRO.Core.Web.Controls.ml.ml_string(StringID,Text))
        {
            _mlStringId = StringID;
        }
        #region IMLString Member

        public DORRATRO.MultiLang.TranslatedString GetTranslatedString()
        {
            return DORRATRO.Core.Web.Controls.ml.AsMlString(this._mlStringId);
        }

        #endregion
    }
}
