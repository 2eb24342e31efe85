/*
 * Lists license clients as the bit values 1, 2, 4 and 32. The values 8 and 16 name no member, so
 * combinations skip those bits.
 */
namespace TDAPIOLELib
{
	public enum tagTDLICENSE_CLIENT
	{
		[System.Runtime.InteropServices.TypeLibVar((short)21)]
		TDLICENSE_BUG = 1,
		[System.Runtime.InteropServices.TypeLibVar((short)21)]
		TDLICENSE_LAB = 2,
		[System.Runtime.InteropServices.TypeLibVar((short)21)]
		TDLICENSE_REQ = 4,
		[System.Runtime.InteropServices.TypeLibVar((short)21)]
		TDLICENSE_COLLAB = 32,
	}
}
