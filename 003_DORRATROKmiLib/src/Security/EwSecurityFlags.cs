/*
 * Wraps a SecurityFlags value so the generic security code can handle it as a long, with 0 meaning
 * undefined and 1 meaning prohibited.
 */
using DORRATRO.Security;
using DORRATRO.Security.HierarchicalSecurityModel;
namespace DORRATRO.KmiLib.Security
{
	public sealed class EwSecurityFlags : EnumWrapper<SecurityFlags> {
		public static implicit operator EwSecurityFlags(SecurityFlags v) {
			EwSecurityFlags result = new EwSecurityFlags();
			result.Value = v;
			return result; 
		}

		public override long UndefinedValueAsLong {
			get {
				return 0L;
			}
		}
		
		public override long ProhibitedValueAsLong {
			get {
				return 1L;
			}
		}
		
		public override long ValueAsLong {
			get {
				return (int) Value;
			}
		}

		/// <summary>
		/// Casts through int, so in an unchecked context a long outside int range keeps only its
		/// low 32 bits.
		/// </summary>
		public override SecurityFlags FromLong(long value) {
			return (SecurityFlags) ((int) value);
		}
	}
}
