/*
 * Internal contract exposing readable and writable current object data.
 */
namespace DORRATRO.KmiLib.Ikx
{
    internal interface IMetaDataControl
    {
        object CurrentObjectData { get; set; }

    }
}
