namespace DORRATRO.GeoLib
{
	#region common imports

	using System.Windows.Forms;

	using GEOLBASE.__MIDL___MIDL_itf_dorratro_5Fgeolbase_5Fso_0000_0000_0003;
	using GEOLBASE.__MIDL___MIDL_itf_dorratro_5Fgeolbase_5Fso_0055_0001;

	using GEOLBASE;
	using std;

	#endregion //common imports
	/// <summary>
	/// Additional access to native variant/variadic type which lacks dedidace managed wrappers
	/// </summary>
	public sealed partial class IwanVariant
	{

		unsafe public IwanVariant(CgeolBaseAoS* value)
		{
			// The native value is converted once into a managed object; Value does not follow
			// later changes on the native side.
			Value = this.GeolbaseAOS2Object(value);
		}

		/// <summary>
		/// The underlying managed value
		/// </summary>
		public object Value;

		/// <summary>
		/// Creates a new NUL/NULL instance
		/// </summary>
		public IwanVariant()
		{
			this.Value = null;
		}

		/// <summary>
		/// Makes the given value the managed value of the variant
		/// </summary>
		/// <param name="value">native value</param>
		/// <returns>this instance</returns>
		[System.Runtime.CompilerServices.SpecialName]
		unsafe public IwanVariant op_Assign(GEOLBASE.CgeolBaseAoS* value)
		{
			// Replaces Value with a fresh conversion and returns this instance, so calls can be
			// chained in assignment style.
			Value = GeolbaseAOS2Object(value);
			return this;
		}

	}
}
