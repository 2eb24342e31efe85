/*
 * Lists mail options as seven single-bit values from 1 to 64, so a caller can OR them into one
 * integer.
 */
namespace TDAPIOLELib
{
	public enum tagTDMAIL_FLAGS
	{
		[System.Runtime.InteropServices.TypeLibVar((short)21)]
		TDMAIL_ATTACHMENT = 1,
		[System.Runtime.InteropServices.TypeLibVar((short)21)]
		TDMAIL_HISTORY = 2,
		[System.Runtime.InteropServices.TypeLibVar((short)21)]
		TDMAIL_TEXT = 4,
		[System.Runtime.InteropServices.TypeLibVar((short)21)]
		TDMAIL_DES_STEP = 8,
		[System.Runtime.InteropServices.TypeLibVar((short)21)]
		TDMAIL_COVER_TEST = 16,
		/// <summary>
		/// TDMAIL_SINGLEMAIL is 32. Combined with attachment and text it gives 1 | 4 | 32 = 37.
		/// </summary>
		[System.Runtime.InteropServices.TypeLibVar((short)21)]
		TDMAIL_SINGLEMAIL = 32,
		[System.Runtime.InteropServices.TypeLibVar((short)21)]
		TDMAIL_COMMENT_AS_BODY = 64,
	}
}
