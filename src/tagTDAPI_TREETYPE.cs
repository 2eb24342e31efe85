/*
 * Names three tree kinds, leaf, list and tree, with the values 0, 1 and 2 from declaration order.
 */
namespace TDAPIOLELib
{
	public enum tagTDAPI_TREETYPE
	{
		[System.Runtime.InteropServices.TypeLibVar((short)21)]
		TDOLE_LEAF_TYPE,
		[System.Runtime.InteropServices.TypeLibVar((short)21)]
		TDOLE_LIST_TYPE,
		[System.Runtime.InteropServices.TypeLibVar((short)21)]
		TDOLE_TREE_TYPE,
	}
}
