/*
 * Selects a root list, with the implicit values 0 to 3 for all, subject, not subject and subject
 * data.
 */
namespace TDAPIOLELib
{
	public enum tagTDAPI_ROOTLIST
	{
		/// <summary>
		/// TDOLE_ALL is 0, so default(tagTDAPI_ROOTLIST) selects it.
		/// </summary>
		[System.Runtime.InteropServices.TypeLibVar((short)21)]
		TDOLE_ALL,
		[System.Runtime.InteropServices.TypeLibVar((short)21)]
		TDOLE_SUBJECT,
		[System.Runtime.InteropServices.TypeLibVar((short)21)]
		TDOLE_NOT_SUBJECT,
		[System.Runtime.InteropServices.TypeLibVar((short)21)]
		TDOLE_SUBJECT_DATA,
	}
}
