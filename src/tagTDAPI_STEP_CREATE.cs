/*
 * TDOLE_STEP_CREATE is implicitly 0 and TDOLE_STEP_UPDATE is set to 2, which leaves 1 unnamed.
 */
namespace TDAPIOLELib
{
	public enum tagTDAPI_STEP_CREATE
	{
		[System.Runtime.InteropServices.TypeLibVar((short)21)]
		TDOLE_STEP_CREATE,
		[System.Runtime.InteropServices.TypeLibVar((short)21)]
		TDOLE_STEP_UPDATE = 2,
	}
}
