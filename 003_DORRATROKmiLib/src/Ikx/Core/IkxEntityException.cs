/*
 * Exception for invalid entity definitions; its message puts the entity id and the owner class id
 * in front of the given text.
 */
namespace DORRATRO.KmiLib.Ikx.Core
{
    public class IkxEntityException: KmiExceptionBase
    {
        public IkxEntityException(IkxEntity entity, string message) : base("Entity " + entity.ClassEntityId + " der Klasse " + entity.Ptr2OwnerClassId + " : " + message)
        {
        }
    }
}
