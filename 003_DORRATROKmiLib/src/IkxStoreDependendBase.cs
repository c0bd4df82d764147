/*
 * Abstract base for IIkxStoreDependend types, holding an optional store id that is fixed at
 * construction.
 */
using DORRATRO.Exeptions;
using DORRATRO.KmiLib;
using System.Xml.Serialization;

namespace DORRATRO.KmiLib
{
    public abstract class IkxStoreDependendBase : IIkxStoreDependend
    {
        protected IkxStoreDependendBase(int? ikxStoreId)
        {
            this.IkxStoreId = ikxStoreId;
        }

        /// <summary>
        /// May be null; the private setter lets only this class assign it.
        /// </summary>
        public int? IkxStoreId { get; private set; }
    }
}
