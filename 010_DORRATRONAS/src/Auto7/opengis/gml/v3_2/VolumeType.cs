/*
 * Subclasses MeasureType unchanged, mapped only to its own database table.
 */
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
	using System.Xml.Serialization;
using DORRATRO.DB;

	using AjaxPro;
[AjaxNoTypeUsage()]
[DBTable("VolumeType")]
public class VolumeType : MeasureType {
}
}
