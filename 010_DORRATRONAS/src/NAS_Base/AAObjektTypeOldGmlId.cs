/*
 * Remembers an object's gml_id when constructed and writes it back on Dispose, so a using block
 * can change the id temporarily.
 */
using System;

namespace DORRATRO.NAS.NAS_Base
{
    public class AAObjektTypeOldGmlId<T> : IDisposable where T : IAAObjektType
    {
        private T _RefToObject;
        private string _OldGmlId;

        public AAObjektTypeOldGmlId(T refToObject)
        {
            _RefToObject = refToObject;
            _OldGmlId = _RefToObject.gml_id;
        }

        public void Dispose()
        {
            _RefToObject.gml_id = _OldGmlId;
        }
    }
}
