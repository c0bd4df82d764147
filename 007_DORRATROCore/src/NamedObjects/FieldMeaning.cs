/*
 * Tags a field's role: none, primary geometry, display text or image, numbered 0 to 3.
 */
using DORRATRO.Core.NamedObjects.Interfaces;

namespace DORRATRO.Core.NamedObjects
{
    public enum FieldMeaning
    {
        None = 0,
        PrimaryGeometry = 1,
		DisplayText = 2,
		Image = 3
    }

}
