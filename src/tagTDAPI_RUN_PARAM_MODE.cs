/*
 * Names two parameter sources. PARAM_SOURCE_PRE_RUN is set to 1, so PARAM_SOURCE_STEPS follows as
 * 2.
 */
namespace TDAPIOLELib
{
	public enum tagTDAPI_RUN_PARAM_MODE
	{
		[System.Runtime.InteropServices.TypeLibVar((short)21)]
		PARAM_SOURCE_PRE_RUN = 1,
		[System.Runtime.InteropServices.TypeLibVar((short)21)]
		PARAM_SOURCE_STEPS,
	}
}
