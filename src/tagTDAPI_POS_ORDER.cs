/*
 * Holds a single position value, TDPOSITION_LAST, fixed at -4 rather than counting up from zero.
 */
namespace TDAPIOLELib
{
	public enum tagTDAPI_POS_ORDER
	{
		[System.Runtime.InteropServices.TypeLibVar((short)21)]
		TDPOSITION_LAST = -4,
	}
}
