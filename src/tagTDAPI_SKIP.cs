/*
 * Picks a skip unit from days up to years, numbered 0 to 3 implicitly in the order written.
 */
namespace TDAPIOLELib
{
	public enum tagTDAPI_SKIP
	{
		/// <summary>
		/// The default value 0 is TDOLE_SKIP_DAYS.
		/// </summary>
		[System.Runtime.InteropServices.TypeLibVar((short)21)]
		TDOLE_SKIP_DAYS,
		[System.Runtime.InteropServices.TypeLibVar((short)21)]
		TDOLE_SKIP_WEEKS,
		[System.Runtime.InteropServices.TypeLibVar((short)21)]
		TDOLE_SKIP_MONTHS,
		[System.Runtime.InteropServices.TypeLibVar((short)21)]
		TDOLE_SKIP_YEARS,
	}
}
