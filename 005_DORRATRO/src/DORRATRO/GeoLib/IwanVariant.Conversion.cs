namespace DORRATRO.GeoLib
{
	using GEOLBASE;

	public sealed partial class IwanVariant
	{
		/// <summary>
		/// The managed value of a native variant; null for a null pointer or a NUL value.
		/// </summary>
		unsafe private object GeolbaseAOS2Object(CgeolBaseAoS* value)
		{
			return value == null ? null : value->Value;
		}
	}
}
