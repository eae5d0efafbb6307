/*
 * Each overload turns a raw value into a typed output parameter. When the value can't be used, it
 * writes the caller's default and returns false. Otherwise it writes the value and returns true.
 */
namespace PrivoTor
{
	public class DataIegalCheck
	{
		public static bool GetLegalParamter(ref double nDesParamter, double strSrcParamter, int defaultValue)
		{
			// A source of exactly 0.0 counts as unset, and the int default is widened to double.
			// For example, a source of 0.0 with default 5 gives 5.0 and false.
			if (strSrcParamter == 0.0)
			{
				nDesParamter = defaultValue;
				return false;
			}
			nDesParamter = strSrcParamter;
			return true;
		}

		public static bool GetLegalParamter(ref int nDesParamter, string strSrcParamter, int defaultValue)
		{
			int result = 0;
			if (int.TryParse(strSrcParamter, out result))
			{
				nDesParamter = result;
				return true;
			}
			nDesParamter = defaultValue;
			return false;
		}

		public static bool GetLegalParamter(ref double dDesParamter, string strSrcParamter, double defaultValue)
		{
			double num = 0.0;
			if (double.TryParse(strSrcParamter, out num))
			{
				// A parse that yields NaN or infinity still returns true, but stores 0.0 rather
				// than the caller's default.
				if (double.IsNaN(num) || double.IsInfinity(num))
				{
					dDesParamter = 0.0;
				}
				else
				{
					dDesParamter = num;
				}
				return true;
			}
			dDesParamter = defaultValue;
			return false;
		}

		public static bool GetLegalParamter(ref bool bDesParamter, string strSrcParamter, bool defaultValue)
		{
			bool result = false;
			if (bool.TryParse(strSrcParamter, out result))
			{
				bDesParamter = result;
				return true;
			}
			bDesParamter = defaultValue;
			return false;
		}
	}
}
