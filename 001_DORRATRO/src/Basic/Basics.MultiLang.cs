using System;
using System.Reflection;
using DORRATRO.MultiLang;

namespace DORRATRO
{
    public static partial class Basics
    {
        /// <summary>
        /// The translated description of the enum member: from an attribute of the member that
        /// implements IMLString (ml_DescriptionAttribute); otherwise a TranslatedString of
        /// GetEnumDescription(value).
        /// </summary>
        public static TranslatedString MLGetEnumDescription(Enum value)
        {
            if (value == null)
                throw new ArgumentNullException(nameof(value));
            FieldInfo fi = GetEnumField(value);
            if (fi != null)
            {
                foreach (object attr in fi.GetCustomAttributes(true))
                {
                    IMLString mlString = attr as IMLString;
                    if (mlString != null)
                        return mlString.GetTranslatedString();
                }
            }
            return new TranslatedString(GetEnumDescription(value));
        }
    }
}
