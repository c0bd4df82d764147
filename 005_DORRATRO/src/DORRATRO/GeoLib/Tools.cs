using System;

namespace DORRATRO.GeoLib
{
	/// <summary>
	/// convenient class with helpers
	/// </summary>
	public sealed class Tools
	{
		public Tools() { }
		/// <summary>
		/// try to find native equivalent
		/// </summary>
		/// <param name="systemType">known/managed netframework type</param>
		/// <returns>equivalouten native type or null</returns>
		public static IwanInternalDataType TryMapDataType(Type systemType)
		{
			// The mapping is delegated to Helper.MapColumnType, and its result is cast to the
			// public enum.
			return (IwanInternalDataType)DORRATRO.GeoLib.Helper.MapColumnType(systemType);
		}
		/// <summary>
		/// try to find netframework equivalent
		/// </summary>
		/// <param name="internalTypeCode">native internal type</param>
		/// <returns>net framework equivalouten type or null</returns>
		public static Type TryMapDataType(IwanInternalDataType internalTypeCode)
		{
			return DORRATRO.GeoLib.Helper.MapColumnType((GEOLBASE.__MIDL___MIDL_itf_dorratro_5Fgeolbase_5Fso_0000_0000_0003.tag_glbDataTypes)internalTypeCode);
		}
	}
}
