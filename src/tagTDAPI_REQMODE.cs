/*
 * Gives request modes as single-bit values from 1 through 32, each a distinct power of two.
 */
namespace TDAPIOLELib
{
	public enum tagTDAPI_REQMODE
	{
		[System.Runtime.InteropServices.TypeLibVar((short)21)]
		TDREQMODE_REC = 1,
		[System.Runtime.InteropServices.TypeLibVar((short)21)]
		TDREQMODE_SMART = 2,
		[System.Runtime.InteropServices.TypeLibVar((short)21)]
		TDREQMODE_REM_REM_ALL = 4,
		/// <summary>
		/// The FIND values take 8, 16 and 32, so they can be ORed with the lower bits; with no
		/// Flags attribute, a combination such as 9 prints as a number.
		/// </summary>
		[System.Runtime.InteropServices.TypeLibVar((short)21)]
		TDREQMODE_FIND_START_WITH = 8,
		[System.Runtime.InteropServices.TypeLibVar((short)21)]
		TDREQMODE_FIND_EXACT = 16,
		[System.Runtime.InteropServices.TypeLibVar((short)21)]
		TDREQMODE_FIND_ANYWHERE = 32,
	}
}
