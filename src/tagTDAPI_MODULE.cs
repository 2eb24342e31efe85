/*
 * Names the modules a caller can pick from, as plain integers counting up from zero because no
 * member sets an explicit value.
 */
namespace TDAPIOLELib
{
	public enum tagTDAPI_MODULE
	{
		[System.Runtime.InteropServices.TypeLibVar((short)21)]
		MODULE_DEFECT,
		[System.Runtime.InteropServices.TypeLibVar((short)21)]
		MODULE_TEST_PLANNING,
		[System.Runtime.InteropServices.TypeLibVar((short)21)]
		MODULE_TEST_EXECUTION,
		[System.Runtime.InteropServices.TypeLibVar((short)21)]
		MODULE_REQUIREMENT,
		[System.Runtime.InteropServices.TypeLibVar((short)21)]
		MODULE_COLLABORATION,
	}
}
