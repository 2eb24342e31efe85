/*
 * Holds one settings constant, TDAPI_STARTVIRTUAL_VALUE, fixed at -10.
 */
namespace TDAPIOLELib
{
	public enum tagTDAPI_SETTINGS
	{
		[System.Runtime.InteropServices.TypeLibVar((short)21)]
		TDAPI_STARTVIRTUAL_VALUE = -10,
	}
}
