/*
 * Joins a stored property value with its type definition. The constructor copies every field of p
 * through CopyTo, then takes Name and Description from typeDef. Name and Description carry no
 * DBColumn attribute and exist only on this object.
 */
using DORRATRO.KmiLib.Ikx;
namespace DORRATRO.KmiLib.AdminSources
{
    /// <summary>
    /// Repräsentiert eine KMI-Treiber-Eigenschaft  (SRC_PROPERTIES)
    /// </summary>
    public sealed class KmiSourcePropertyComposite : KmiSourceProperty
    {
        public KmiSourcePropertyComposite(
            IIKXContext ExistingKmiContext
            , KmiSourceProperty p
            , KmiSourcePropertyType typeDef
            )
            : base(ExistingKmiContext)
        {
            p.CopyTo(this);
            this.Description = typeDef.Description;
            this.Name = typeDef.Name;
        }

        public string Name
        {
            get { return _Name; }
            set { _Name = value; }
        }

        public string Description
        {
            get { return _Description; }
            set { _Description = value; }
        }

        private string _Description;
        private string _Name;

    }
}
