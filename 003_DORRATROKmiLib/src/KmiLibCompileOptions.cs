/*
 * Reports a fixed build setting: IsBuildedWithOracleOdp always returns true.
 */
namespace DORRATRO.KmiLib
{
    public class KmiLibCompileOptions
    {
        public static bool IsBuildedWithOracleOdp
        {
            get
            {
                return true;
			}
		}
	}


	}
