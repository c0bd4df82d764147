/*
 * Collects LanguageStringType entries built from TranslatedString values. The first entry is kept
 * in its own field and the rest go into a list that is created on the second Add. Texts yields the
 * first entry and then the rest in insertion order. Add makes no duplicate check.
 */
using System.Collections.Generic;
using DORRATRO.MultiLang;

namespace DORRATRO.Core.Ogc.Ows.V2.Common
{
    public class UniqueMLStringList
    {
        #region Fields

        private List<LanguageStringType> _list;
        private LanguageStringType _singleValue;
        #endregion

        #region Constructors
        public UniqueMLStringList()
        {
        }

        public UniqueMLStringList(TranslatedString value)
        {
            Add(value);
        }
        #endregion

        #region Methods
        /// <summary>
        /// Only the first call fills _singleValue; every later call appends to _list, so _list is
        /// non-null only after at least two adds.
        /// </summary>
        public void Add(TranslatedString value)
        {
            if (_singleValue == null)
            {
                _singleValue = new LanguageStringType(value);
            }
            else
            {
                if (_list == null)
                {
                    _list = new List<LanguageStringType>();
                }

                _list.Add(new LanguageStringType(value));
            }
        }

        public IEnumerable<LanguageStringType> Texts
        {
            get
            {
                if (_singleValue != null)
                {
                    yield return _singleValue;
                }

                if (_list != null)
                {
                    foreach (var lang in _list)
                    {
                        yield return lang;
                    }
                }
            }
        }

        /// <summary>
        /// Checking _singleValue alone is enough, because _list only gets entries after
        /// _singleValue is set.
        /// </summary>
        public bool IsEmpty
        {
            get { return _singleValue == null; }
        }

        #endregion
    }

    /// <summary>
    /// Adds no members or checks of its own, so it behaves exactly like the base class.
    /// </summary>
    public class UniqueMLStringListAtLeastOneEntry : UniqueMLStringList
    {
        public UniqueMLStringListAtLeastOneEntry()
        {
        }
    }
}
