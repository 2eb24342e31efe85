/*
 * Pins the numeric values of the TDAPIOLELib interop enums through reflection and casts. Members
 * renders an enum as name=value pairs, which theories compare with expected text. Other tests
 * cover error-code decoding, flag bits, negative sentinels, undefined zeros and a TypeLibVar
 * attribute on each enum field.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using TDAPIOLELib;
using Xunit;

public class EnumTests
{
	/// <summary>
	/// GetValues sorts by unsigned magnitude, so pairs appear in ascending value order with
	/// negative values last.
	/// </summary>
	static string Members(Type type)
	{
		return string.Join(" ", Enum.GetValues(type).Cast<object>().Select(v => $"{v}={Convert.ToInt32(v)}"));
	}

	[Theory]
	[InlineData(1045, "TDOLE_MAIL_NO_ERROR")]
	[InlineData(1066, "TDOLE_BAD_ATT_STREAM")]
	[InlineData(1067, null)]
	[InlineData(1068, "TDOLE_RECCOVER_EXISTS")]
	[InlineData(1071, "TDAPI_ERROR_PATH_PERMISSION")]
	[InlineData(1076, "TDOLE_CAN_UPDATE_UDFS")]
	[InlineData(1100, "TDOLE_BAD_FILTER_START")]
	[InlineData(1108, null)]
	[InlineData(1110, "TDOLE_BAD_FILTER_END")]
	[InlineData(10750, "TDAPI_OBJECT_NOT_EXISTS")]
	[InlineData(5000, "TDOLE_UNEXPECTED")]
	public void ReturnedErrorCodeDecodesToItsMember(int code, string name)
	{
		// GetName yields null when no member has the code, so null rows assert gaps such as 1067.
		Assert.Equal(name, Enum.GetName(typeof(tagTDAPI_ERRORCODES), code));
	}

	[Fact]
	public void OptionsCombineAsBits()
	{
		var mail = tagTDMAIL_FLAGS.TDMAIL_ATTACHMENT | tagTDMAIL_FLAGS.TDMAIL_HISTORY | tagTDMAIL_FLAGS.TDMAIL_TEXT
			| tagTDMAIL_FLAGS.TDMAIL_DES_STEP | tagTDMAIL_FLAGS.TDMAIL_COVER_TEST | tagTDMAIL_FLAGS.TDMAIL_SINGLEMAIL
			| tagTDMAIL_FLAGS.TDMAIL_COMMENT_AS_BODY;
		// The seven flags together must set exactly the bits 1 through 64.
		Assert.Equal(127, (int)mail);
		// 18 is binary 10010, which is bits 2 and 16.
		Assert.Equal(18, (int)(tagTDAPI_REQMODE.TDREQMODE_SMART | tagTDAPI_REQMODE.TDREQMODE_FIND_EXACT));
		Assert.Equal("TDLICENSE_BUG=1 TDLICENSE_LAB=2 TDLICENSE_REQ=4 TDLICENSE_COLLAB=32", Members(typeof(tagTDLICENSE_CLIENT)));
	}

	[Theory]
	[InlineData(typeof(tagTDAPI_MODULE), "MODULE_DEFECT=0 MODULE_TEST_PLANNING=1 MODULE_TEST_EXECUTION=2 MODULE_REQUIREMENT=3 MODULE_COLLABORATION=4")]
	[InlineData(typeof(tagTDAPI_NODEATTRIBUTE), "TDOLE_NODE_SYSTEM=0 TDOLE_NODE_READONLY=1 TDOLE_NODE_CHANGEABLE=2 TDOLE_NODE_FULLACCESS=3")]
	[InlineData(typeof(tagTDAPI_ROOTLIST), "TDOLE_ALL=0 TDOLE_SUBJECT=1 TDOLE_NOT_SUBJECT=2 TDOLE_SUBJECT_DATA=3")]
	[InlineData(typeof(tagTDAPI_SKIP), "TDOLE_SKIP_DAYS=0 TDOLE_SKIP_WEEKS=1 TDOLE_SKIP_MONTHS=2 TDOLE_SKIP_YEARS=3")]
	[InlineData(typeof(tagTDAPI_TREETYPE), "TDOLE_LEAF_TYPE=0 TDOLE_LIST_TYPE=1 TDOLE_TREE_TYPE=2")]
	[InlineData(typeof(tagTDAPI_RUN_PARAM_MODE), "PARAM_SOURCE_PRE_RUN=1 PARAM_SOURCE_STEPS=2")]
	[InlineData(typeof(tagTDAPI_STEP_PARAM_TYPE), "STEP_PARAM_PREDEF=1 STEP_PARAM_NULL=2 STEP_PARAM_VALUE=3 STEP_PARAM_BASE=4")]
	[InlineData(typeof(tagTDAPI_STEP_CREATE), "TDOLE_STEP_CREATE=0 TDOLE_STEP_UPDATE=2")]
	public void ImplicitValuesFollowDeclarationOrder(Type type, string members)
	{
		// Each expected string ascends, so declaration order and GetValues order agree.
		Assert.Equal(members, Members(type));
	}

	[Fact]
	public void SentinelsAndUnnamedValuesStayAsDeclared()
	{
		Assert.Equal(-4, (int)tagTDAPI_EUM_ORDER.TDOLE_LAST_ORDER);
		Assert.Equal(-4, (int)tagTDAPI_POS_ORDER.TDPOSITION_LAST);
		Assert.Equal(-10, (int)tagTDAPI_SETTINGS.TDAPI_STARTVIRTUAL_VALUE);
		// Zero, every enum's default, must name no member in these five.
		Assert.All(new[] { typeof(tagTDAPI_EXECUTIONEVENT), typeof(tagTDAPI_EXECUTIONEVENTACTIONTARGET), typeof(tagTDAPI_EXSTOR_DELMODE),
			typeof(tagTDAPI_PURGE_RUNS), typeof(tagTDAPI_LICENSE) }, type => Assert.False(Enum.IsDefined(type, 0)));
		Assert.False(Enum.IsDefined(typeof(tagTDAPI_LICENSE), 5));
	}

	[Fact]
	public void EveryMemberCarriesTypeLibVarFlags21()
	{
		// The count of 25 fails when an enum is added or removed.
		var enums = typeof(tagTDAPI_MODULE).Assembly.GetTypes().Where(t => t.IsEnum).ToArray();
		Assert.Equal(25, enums.Length);
		// Only the members are public static, because the value__ field is an instance field.
		var members = enums.SelectMany(t => t.GetFields(BindingFlags.Public | BindingFlags.Static));
		// A missing attribute gives null through ?., which fails the comparison instead of
		// throwing.
		Assert.All(members, m => Assert.Equal((TypeLibVarFlags)21, m.GetCustomAttribute<TypeLibVarAttribute>()?.Value));
	}
}
