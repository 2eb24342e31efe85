/*
 * Chooses a purge period by unit, with values running 1 to 5 in order.
 */
namespace TDAPIOLELib
{
	public enum tagTDAPI_PURGE_RUNS
	{
		/// <summary>
		/// Numbering starts at 1, so zero and default(tagTDAPI_PURGE_RUNS) match no member.
		/// </summary>
		[System.Runtime.InteropServices.TypeLibVar((short)21)]
		TDDAY_PURGE = 1,
		[System.Runtime.InteropServices.TypeLibVar((short)21)]
		TDWEEK_PURGE = 2,
		[System.Runtime.InteropServices.TypeLibVar((short)21)]
		TDMONTH_PURGE = 3,
		[System.Runtime.InteropServices.TypeLibVar((short)21)]
		TDYEAR_PURGE = 4,
		[System.Runtime.InteropServices.TypeLibVar((short)21)]
		TDDATE_PURGE = 5,
	}
}
