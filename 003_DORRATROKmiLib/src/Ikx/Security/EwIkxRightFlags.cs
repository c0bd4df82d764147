using System;
using System.Linq;
using DORRATRO.Security.HierarchicalSecurityModel;

namespace DORRATRO.KmiLib.Ikx.Security
{
	/// <summary>
	/// Enum-Wrapper to store right flags in Integer DB-Fields.
	/// </summary>
	public sealed class EwIkxRightFlags : EnumWrapper<IkxRightFlags>
	{
		/// <summary>
		/// We have never set those Right and need to handle those as Defaults.
		/// </summary>
		public override long UndefinedValueAsLong { get { return 0L;}}

		/// <summary>
		/// The ProhibitedFlag guarantees the highest level of rejection.
		/// Resolving is done on server-side.
		/// </summary>
		public override long ProhibitedValueAsLong { get { return 1L; } }

		/// <summary>
		/// Implementation of "DbConform" - Which IkxRightFlags will be persisted?
		/// </summary>
		public override long ValueAsLong
		{
			// Only the low 32 bits of the flags reach the database, since the value goes through
			// int before widening.
			get
			{
				// Negative rights are currently not supported.
				return (int)Value;
			}
		}

		/// <summary>
		/// Retrieves the current enumvalue from the passed Integer.
		/// </summary>
		/// <param name="value"></param>
		/// <returns></returns>
		public override IkxRightFlags FromLong(long value)
		{			
			// Negative rights are currently not supported.

			IkxRightFlags res =(IkxRightFlags)(int) value;
			
			return res;
		}

		/// <summary>
		/// Enumwrapper is very very short when defining directly.
		/// </summary>
		/// <param name="v"></param>
		public static implicit operator EwIkxRightFlags(IkxRightFlags v)
		{
			// Allows IkxRightFlags to be assigned wherever an EwIkxRightFlags is expected.
			EwIkxRightFlags n = new EwIkxRightFlags(); n.Value = v; return n;
		}

	}

}
