using System;

namespace DORRATRO.Core.Extensions {
	public static class IntExtensions {
		public static int Modulo(this int number, int dividend) {
			// C#'s % keeps the sign of the left operand. A zero divisor throws
			// DivideByZeroException.
			var result=number%dividend;

			// The result is moved to the sign of the divisor: -7.Modulo(3) gives -1, which becomes
			// 2, and 7.Modulo(-3) gives 1, which becomes -2.
			if(result*dividend<0)
				result+=dividend;

			return result;
		}

		public static string ToSingularOrPlural(this int number, string singularFormat, string pluralFormat) {
			return ToSingularOrPlural(number, singularFormat, pluralFormat, null);
		}

		public static string ToSingularOrPlural(this int number, string singularFormat, string pluralFormat, IFormatProvider provider) {
			// Only 1 and -1 are singular, so 0 uses the plural format. A null provider means the
			// current culture.
			if(number==1 || number==-1)
				return number.ToString(singularFormat, provider);
			else
				return number.ToString(pluralFormat, provider);
		}

		/// <summary>
		/// Converts the <paramref name="size"/> to a unit if unit is greater than one thousand, else display in Bytes.
		/// <list type="bullet">
		/// <item><c>1.024 Bytes</c> to <c>1.00 KB</c></item>
		/// <item><c>1.048.576 Bytes</c> to <c>1.00 MB</c></item>
		/// <item><c>1.099.511.627.776 Bytes</c> to <c>1.00 TB</c></item>
		/// </list>
		/// </summary>
		public static string ToFileSize(this Int64 size) {
			if(size<1000)
				return string.Format("{0} Byte", size);

			var fileSizeUnits=new[] { "Bytes", "KB", "MB", "GB", "TB" };
			size=Math.Max(0, size);
			if(size==1)
				return "1\u00A0Byte"; // the space must be non-breakable (&nbsp;)

			int i=0; double retVal=size;
			// Units step by 1024 but switch at 1000, so no value shows four integer digits. 1500
			// gives 1.46 KB, and 1,048,576 gives 1.00 MB. Values past TB stay in TB.
			for(; retVal>=1000 && i+1<fileSizeUnits.Length; retVal/=1024, i++) ;

			// the space must be non-breakable (&nbsp;)
			return string.Format("{0:0.00}\u00A0{1}", retVal, fileSizeUnits[i]);
		}

		private static String[] _fileSizeUnits=new[] { "Bytes", "KB", "MB", "GB", "TB" };
	}
}
