using System;
using System.ComponentModel;

namespace DORRATRO.KmiLib.Ikx
{
	/// <summary>
	/// Type of a columm.
	/// </summary>
	[Serializable]
	[Description("Basistypen")]
	[Browsable(true)]
	public enum MDSimpleTypes
	{
		/// <summary>
		/// None means no type has been set. It is the default value of the enum.
		/// </summary>
		None = 0,
		/// <summary>
		/// For small chunks of texts (<see cref="System.String"/>)
		/// </summary>
		Text = 1,
		/// <summary>
		/// Interger values.
		/// </summary>
		Integer = 2,
        /// <summary>
		/// Decimal number.
		/// </summary>
        Decimal = 3,
        /// <summary>
		/// Contains a date and time (<see cref="System.DateTime"/>)
		/// </summary>
		DateTime = 4,
		/// <summary>
		/// Bool values.
		/// </summary>
		Bool = 5,
		/// <summary>
		/// Stores big chunks of text (<see cref="System.String"/>) into the database+4000 characters
		/// </summary>
		CLob = 6,
		/// <summary>
		/// Totally free for save storing data.
		/// </summary>
		BLob = 7,
		/// <summary>
		/// PostGis-Geo-Datatype column.
		/// </summary>
        Geometry = 8,
    }
}
