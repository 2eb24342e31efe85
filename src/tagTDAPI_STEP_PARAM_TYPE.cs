/*
 * Classes a step parameter. STEP_PARAM_PREDEF is set to 1, and the others follow as 2, 3 and 4.
 */
namespace TDAPIOLELib
{
	public enum tagTDAPI_STEP_PARAM_TYPE
	{
		/// <summary>
		/// Zero names no member of this enum.
		/// </summary>
		[System.Runtime.InteropServices.TypeLibVar((short)21)]
		STEP_PARAM_PREDEF = 1,
		[System.Runtime.InteropServices.TypeLibVar((short)21)]
		STEP_PARAM_NULL,
		[System.Runtime.InteropServices.TypeLibVar((short)21)]
		STEP_PARAM_VALUE,
		[System.Runtime.InteropServices.TypeLibVar((short)21)]
		STEP_PARAM_BASE,
	}
}
