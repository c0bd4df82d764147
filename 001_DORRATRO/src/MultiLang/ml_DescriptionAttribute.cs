/*
 * Description attribute whose text comes from ml.ml_string for the given id and text; the id is
 * kept so GetTranslatedString can look it up again.
 */
namespace MultiLang;

using System.ComponentModel;
using DORRATRO.MultiLang;
using MultiLang;

internal class ml_DescriptionAttribute : DescriptionAttribute, IMLString
{
    private readonly int _mlStringId;

    public ml_DescriptionAttribute(int StringID, string Text) : base(ml.ml_string(StringID, Text))
    {
        _mlStringId = StringID;
    }

    // Provide access to the translated string
    public TranslatedString GetTranslatedString()
    {
        return ml.AsMlString(_mlStringId);
    }
}
