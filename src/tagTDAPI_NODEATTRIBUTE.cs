/*
 * Lists node attribute levels as the consecutive values 0 to 3, in the order written, from system
 * through full access.
 */
namespace TDAPIOLELib
{
	public enum tagTDAPI_NODEATTRIBUTE
	{
		/// <summary>
		/// Every member carries the same type-library variable flags value, 21.
		/// </summary>
		[System.Runtime.InteropServices.TypeLibVar((short)21)]
		TDOLE_NODE_SYSTEM,
		[System.Runtime.InteropServices.TypeLibVar((short)21)]
		TDOLE_NODE_READONLY,
		[System.Runtime.InteropServices.TypeLibVar((short)21)]
		TDOLE_NODE_CHANGEABLE,
		[System.Runtime.InteropServices.TypeLibVar((short)21)]
		TDOLE_NODE_FULLACCESS,
	}
}
