/*
 * Declares int-backed enums that give fixed names to numeric codes: one large table of status and
 * error values, plus small sets for execution events and their actions and targets, storage
 * deletion mode, folder-or-file kind, fetch depth, sort direction, modify grants and license
 * kinds. Every member has an explicit value and carries TypeLibVarAttribute with the same
 * argument, 21, so all constants share the same type-library variable flags when exposed through
 * COM interop. Nothing here runs: names and raw numbers meet only through casts and comparisons,
 * so the numbers are the contract, and changing one changes which raw value a name matches. No
 * enum has FlagsAttribute, so OR-ing two members yields a plain number rather than a list of
 * names.
 */
namespace TDAPIOLELib {
    
    /// <summary>
    /// enum tagTDAPI_ERRORCODES
    /// </summary>
    public enum tagTDAPI_ERRORCODES {
        
        /// <summary>
        /// The attribute is metadata only and does not change a member's value or how C# compares
        /// it. No member of this enum has value 0, so default(tagTDAPI_ERRORCODES) and any
        /// zero-initialized field of this type hold an unnamed value. No two members share a value,
        /// so ToString on a named value always gives back exactly one name. Because Enum.GetValues
        /// and Enum.GetNames sort by value rather than by declaration, their order differs from the
        /// order written here.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        TDOLE_OBJNOTINITIALIZED = 1001,
        
        /// <summary>
        /// The values run without a gap from 1001 to 1066, one number per member in declaration
        /// order. A cast and ToString therefore turn a number in that span back into its name:
        /// (tagTDAPI_ERRORCODES)1002 prints TDOLE_GENERROR, and (tagTDAPI_ERRORCODES)1001 prints
        /// TDOLE_OBJNOTINITIALIZED.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        TDOLE_GENERROR = 1002,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        TDOLE_NOCONFIGFILE = 1003,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        TDOLE_ILLEGALPASSWORD = 1004,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        TDOLE_ILLEGALDBNAME = 1005,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        TDOLE_NODBDIR = 1006,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        TDOLE_NOTESTDIR = 1007,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        TDOLE_DBLIMIT = 1008,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        TDOLE_DBVERMISMATCH = 1009,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        TDOLE_NO_IDAPI_DLL = 1010,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        TDOLE_RECNOTFOUND = 1011,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        TDOLE_NOFIELD = 1012,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        TDOLE_NOTAUTOTEST = 1013,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        TDOLE_NODIRECTORY = 1014,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        TDOLE_ATEOF = 1015,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        TDOLE_ATBOF = 1016,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        TDOLE_INVALIDATTRNAME = 1017,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        TDOLE_ILLEGALSUBJECTPATH = 1018,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        TDOLE_MANUALTEST = 1019,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        TDOLE_CHANGED = 1020,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        TDOLE_DBNOTCONNECTED = 1021,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        TDOLE_INVALIDNODEID = 1022,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        TDOLE_NONODE = 1023,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        TDOLE_CANNTOPENTESTTB = 1024,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        TDOLE_CANNTOPENSTEPTB = 1025,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        TDOLE_CANNTOPENRUNTB = 1026,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        TDOLE_CANNTOPENTESTCYCLTB = 1027,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        TDOLE_CANNTOPENCYCLETB = 1028,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        TDOLE_CANNTOPENDESSTEPTB = 1029,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        TDOLE_CANNTOPENHISTTB = 1030,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        TDOLE_CANNTBUILDTREE = 1031,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        TDOLE_NOASSOCIATEDROOT = 1032,
        
        /// <summary>
        /// Names with the VCS_ prefix are split: 1033 to 1042 here, and 1063 to 1064 further down.
        /// A single range check such as value &gt;= 1033 &amp;&amp; value &lt;= 1042 therefore
        /// misses TDOLE_VCS_VERSIONEXISTS and TDOLE_VCS_VERSIONNOTEXISTS, so selecting all of them
        /// needs an explicit list or a name test.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        TDOLE_VCS_NOVCS = 1033,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        TDOLE_VCS_NOTVCSDB = 1034,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        TDOLE_VCS_CANNOTLOGIN = 1035,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        TDOLE_VCS_NOTINVCSDB = 1036,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        TDOLE_VCS_LOCKEDMETEST = 1037,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        TDOLE_VCS_LOCKEDTEST = 1038,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        TDOLE_VCS_NOTCONNECTED = 1039,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        TDOLE_VCS_NOTCHECKEDOUT = 1040,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        TDOLE_VCS_NOTLOCKED = 1041,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        TDOLE_VCS_NOTDEFVERFILE = 1042,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        TDOLE_FAILED_TO_SET_CUR_VER = 1043,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        TDOLE_FAILED_TO_GET_CUR_VER = 1044,
        
        /// <summary>
        /// MAIL names are also not in one range. They take 1045 to 1052 here, and
        /// TDOLE_MAIL_ERROR_BAD_ENTITY sits at 1081, so grouping them by value needs both spans.
        /// This member's value is 1045, not 0, and the enum has no zero member at all.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        TDOLE_MAIL_NO_ERROR = 1045,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        TDOLE_NO_MAIL_DLL = 1046,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        TDOLE_MAIL_NO_TO_FIELD = 1047,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        TDOLE_MAIL_ERR_PARSING_PARAMS = 1048,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        TDOLE_MAIL_GENERROR = 1049,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        TDOLE_MAIL_LOGIN_FAILURE = 1050,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        TDOLE_MAIL_ERR_SENDING = 1051,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        TDOLE_MAIL_BAD_FROM_FIELD = 1052,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        TDOLE_WARNING_FROM_NOT_FOUND = 1053,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        TDOLE_NOABSOLUTEPATH = 1054,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        TDOLE_TEST_EXISTS = 1055,
        
        /// <summary>
        /// The LICENSE_ names form one contiguous run, 1056 to 1062. A check such as value &gt;=
        /// 1056 &amp;&amp; value &lt;= 1062 covers exactly these seven members and nothing else in
        /// the enum.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        TDOLE_LICENSE_DENIED = 1056,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        TDOLE_LICENSE_OVERFLOW_ALERT = 1057,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        TDOLE_LICENSE_NOT_INITILIZED = 1058,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        TDOLE_LICENSE_GENERROR = 1059,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        TDOLE_LICENSE_KEY_EXPIRED = 1060,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        TDOLE_LICENSE_DOMAIN_NOT_FOUND = 1061,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        TDOLE_LICENSE_MUID_NOT_FOUND = 1062,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        TDOLE_VCS_VERSIONEXISTS = 1063,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        TDOLE_VCS_VERSIONNOTEXISTS = 1064,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        TDOLE_BAD_REQUEST = 1065,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        TDOLE_BAD_ATT_STREAM = 1066,
        
        /// <summary>
        /// No member has value 1067, so (tagTDAPI_ERRORCODES)1067 is an unnamed value: ToString
        /// returns "1067" and Enum.IsDefined returns false. The same holds for 1079, between
        /// TDAPI_FAILED_TO_RECONNECT (1078) and TDOLE_DUPLICATENODENAME (1080).
        /// </summary>
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        TDOLE_RECCOVER_EXISTS = 1068,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        TDOLE_ERROR_FILESYSTEM = 1069,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        TDOLE_ERROR_PATH_NOT_FOUND = 1070,
        
        /// <summary>
        /// The TDAPI_ prefix does not mark a separate numeric range. TDAPI_ members sit at 1071,
        /// 1077, 1078, 1287 and 10750, interleaved with TDOLE_ and other prefixes, so searching by
        /// prefix and searching by range give different sets.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        TDAPI_ERROR_PATH_PERMISSION = 1071,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        TDAPI_DISCONNECTED_BY_ADMIN = 1077,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        TDAPI_FAILED_TO_RECONNECT = 1078,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        TDOLE_DUPLICATENODENAME = 1080,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        TDOLE_MAIL_ERROR_BAD_ENTITY = 1081,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        TDOLE_CYCLE_EXISTS = 1082,
        
        /// <summary>
        /// TDOLE_BAD_FILTER_START (1100) and TDOLE_BAD_FILTER_END (1110) bracket the numbered
        /// filter members 1101 to 1107. An inclusive test between START and END also admits 1100
        /// and 1110 themselves, and 1108 and 1109, which have no name and print as plain numbers.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        TDOLE_BAD_FILTER_START = 1100,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        TDOLE_BAD_FILTER_1 = 1101,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        TDOLE_BAD_FILTER_2 = 1102,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        TDOLE_BAD_FILTER_3 = 1103,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        TDOLE_BAD_FILTER_4 = 1104,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        TDOLE_BAD_FILTER_5 = 1105,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        TDOLE_BAD_FILTER_6 = 1106,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        TDOLE_BAD_FILTER_7 = 1107,
        
        /// <summary>
        /// END is 1110, three above TDOLE_BAD_FILTER_7 (1107), so it does not equal the last
        /// numbered member plus one. Adding a TDOLE_BAD_FILTER_8 at 1108 would keep it inside the
        /// START-to-END bracket without moving END.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        TDOLE_BAD_FILTER_END = 1110,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        TDOLE_TESTS_ALREADY_RUN = 1111,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        TDOLE_E_CREATE_LOG_FILE = 1112,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        TDOLE_E_START_RUNS = 1113,
        
        /// <summary>
        /// From here the values stop rising in declaration order: 2000, 2055, 3055, then 10700 to
        /// 10750, then back down to 5000 and 6000, then down again to 1200. Code that walks
        /// Enum.GetValues sees these members sorted by number, not in the order written.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        TDOLE_DB_TABLE_NAME = 2000,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        TDOLE_REQ_EXISTS = 2055,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        TDOLE_TESTSET_FOLDER_EXISTS = 3055,
        
        /// <summary>
        /// Values 10700 to 10750 rise in steps of ten. Each pair leaves nine unnamed numbers
        /// between them, for example 10701 to 10709, so only exact multiples within this run map to
        /// names.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        TDOLE_SERVER_LOCKS_REMOVED = 10700,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        TDOLE_FAILED_LOCK_REMOVE = 10710,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        TDOLE_OBJECT_LOCKED = 10720,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        TDOLE_WRONG_ADMIN_PWD = 10730,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        TDOLE_ADMIN_NOT_CONNECTED = 10740,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        TDAPI_OBJECT_NOT_EXISTS = 10750,
        
        /// <summary>
        /// Although declared after TDAPI_OBJECT_NOT_EXISTS (10750), this member is smaller. In
        /// Enum.GetValues output it comes before TDOLE_SERVER_LOCKS_REMOVED (10700). The run here
        /// is 5000, 5010, 5020 and then 5021, so the ten-step pattern does not hold for its last
        /// member.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        TDOLE_UNEXPECTED = 5000,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        TDOLE_INTERNAL = 5010,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        TDOLE_DATA_CORRUPTION = 5020,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        TDOLE_CALL_ORDER = 5021,
        
        /// <summary>
        /// 5100 to 5105 are contiguous: TDOLE_INVALID_PARAM is the base and each following member
        /// adds one. For example, TDOLE_INVALID_PARAM_ENUM is 5100 + 5 = 5105. A test value &gt;=
        /// 5100 &amp;&amp; value &lt;= 5105 selects exactly this group.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        TDOLE_INVALID_PARAM = 5100,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        TDOLE_INVALID_PARAM_TYPE = 5101,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        TDOLE_INVALID_PARAM_RANGE = 5102,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        TDOLE_INVALID_PARAM_NUM = 5103,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        TDOLE_INVALID_PARAM_FORMAT = 5104,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        TDOLE_INVALID_PARAM_ENUM = 5105,
        
        /// <summary>
        /// 5200, 5210 and 5220 step by ten, leaving 5201 to 5209 and 5211 to 5219 unnamed.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        TDOLE_E_INITIALIZE = 5200,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        TDOLE_INVALID_REQUEST = 5210,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        TDOLE_INVALID_INPROCESS = 5220,
        
        /// <summary>
        /// 6000 to 6003 are contiguous. After them come 6010, 6020 and 6030, then 6032 rather than
        /// 6040, then 6040, 6100 and 6700. The spacing is irregular, so no formula derives one
        /// member from another in this group.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        TDOLE_INVALID_OBJECT = 6000,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        TDOLE_INVALID_OBJECT_KEY = 6001,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        TDOLE_OBJECT_DELETED = 6002,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        TDOLE_OBJECT_NOT_INITIALIZED = 6003,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        TDOLE_VIRTUAL_FATHER = 6010,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        TDOLE_VIRTUAL = 6020,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        TDOLE_NOT_VIRTUAL = 6030,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        TDOLE_FIELD_ONLY_FOR_VIRTUAL = 6032,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        TDOLE_VIRTUAL_FIELD = 6040,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        TDOLE_E_PERMISSION = 6100,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        TDOLE_E_CHACHE = 6700,
        
        /// <summary>
        /// Most values from 1200 to 1661 fall in blocks that start at multiples of twenty, one name
        /// prefix per block, with members numbered up from the block base. For example, PARAM_
        /// starts at 1200, LIST_ at 1220, COL_ at 1240 and BUG_ at 1260, and BUG_E_CREATE is 1260 +
        /// 2. The blocks vary in length from one member to twelve, and a few members with other
        /// prefixes also sit inside them.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        PARAM_E_WRONG_NUM = 1200,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        PARAM_E_NOT_FOUND = 1201,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        PARAM_E_INVALID = 1202,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        LIST_E_EMPTY = 1220,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        LIST_E_FILTER = 1221,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        COL_E_NOT_FOUND = 1240,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        BUG_E_NOT_FOUND = 1260,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        BUG_E_DELETE = 1261,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        BUG_E_CREATE = 1262,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        TEST_E_NOT_FOUND = 1280,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        TEST_E_CREATE = 1281,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        TEST_E_DELETE = 1282,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        TEST_E_COV_DELETE = 1283,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        TEST_E_REPOSITORY = 1284,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        TEST_E_TEMPLATE_TYPE = 1285,
        
        /// <summary>
        /// No member has value 1286, so this TDAPI_E_ member at 1287 is not contiguous with the
        /// TEST_ members at 1280 to 1285. It still lies inside the block that starts at 1280.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        TDAPI_E_LINK_TEST_CIRCLUATION = 1287,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        FIELD_E_NO_PERMISSION = 1300,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        FIELD_E_SYS_FIELD = 1301,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        FIELD_E_NOT_ACTIVE = 1302,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        FIELD_E_IS_KEY = 1303,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        FIELD_E_NO_EDIT = 1304,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        FIELD_E_VERIFIED = 1305,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        FIELD_E_TRANSITION = 1306,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        FIELD_E_REQUIRED = 1307,
        
        /// <summary>
        /// FIELD_INVALID sits at 1308 inside the FIELD_ block (1300 to 1308), even though its name
        /// lacks the E_ part the others carry. A name-pattern test on FIELD_E_ would miss it, while
        /// a value range would include it.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        FIELD_INVALID = 1308,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        USER_E_NOT_FOUND = 1320,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        USER_E_CREATE = 1321,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        USER_E_DELETE = 1322,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        USER_E_IN_GROUP = 1323,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        USER_E_NOT_IN_GROUP = 1324,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        FILTER_E_NOVALUE = 1340,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        FILTER_E_INVALIDVALUE = 1341,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        FILTER_E_INVALIDNAME = 1342,
        
        /// <summary>
        /// The FILTER_ block mixes E_ and S_ names under the consecutive values 1340 to 1344.
        /// Nothing in the values separates the two kinds, so code that treats them differently has
        /// to list 1343 and 1344, or their names, explicitly.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        FILTER_S_DATE_COMPLEX = 1343,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        FILTER_S_LIST_BY_CODE = 1344,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        REQ_E_NOT_FOUND = 1360,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        REQ_E_INVALIDORDER = 1361,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        REQ_E_INVALIDFATHERID = 1362,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        REQ_E_INVALIDTYPE = 1363,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        REQ_E_CREATE = 1364,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        REQ_E_INVALIDMODE = 1365,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        REQ_E_DELETE = 1366,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        TESTSET_E_NOT_FOUND = 1380,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        TESTSET_E_CREATE = 1381,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        TESTSET_E_DELETE = 1382,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        TESTSET_E_DELETE_DEFAULT = 1383,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        TSTEST_E_NOT_FOUND = 1400,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        TSTEST_E_DELETE = 1401,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        TSTEST_E_CREATE = 1402,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        ITEM_E_NOT_FOUND = 1420,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        ITEM_E_NO_ADD = 1421,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        ITEM_E_NO_REMOVE = 1422,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        COND_E_NOT_FOUND = 1440,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        COND_E_CREATE = 1441,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        COND_E_INVALIDTYPE = 1442,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        ATT_E_NOT_FOUND = 1460,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        ATT_E_CREATE = 1461,
        
        /// <summary>
        /// No member has 1462, so the ATT_ block reads 1460, 1461, then 1463 to 1465.
        /// (tagTDAPI_ERRORCODES)1462 prints "1462".
        /// </summary>
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        ATT_E_INVALID_REQUEST = 1463,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        ATT_E_RENAME = 1464,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        ATT_E_OBJECT_HAS_ATTACHMENT = 1465,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        USERSGROUP_E_NOT_FOUND = 1480,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        USERSGROUP_E_SYSTEM = 1481,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        USERSGROUP_E_CREATE = 1482,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        DESSTEP_E_NOT_FOUND = 1500,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        DESSTEP_E_CREATE = 1501,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        DESSTEP_E_DELETE = 1502,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        TREE_E_NOT_FOUND = 1520,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        TREE_E_CREATE = 1521,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        TREE_E_DELETE = 1522,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        TREE_E_RENAME = 1523,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        RUN_E_NOT_FOUND = 1540,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        RUN_E_CREATE = 1541,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        RUN_E_DELETE = 1542,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        STEP_E_NOT_FOUND = 1560,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        STEP_E_CREATE = 1561,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        STEP_E_DELETE = 1562,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        EXSTORAGE_CANCEL = 1580,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        EXSTORAGE_OCCIPIED = 1581,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        EXSTORAGE_INVALID_FILTER = 1582,
        
        /// <summary>
        /// No member has 1583. The EXSTORAGE_ block therefore spans 1580 to 1591 with eleven named
        /// values, so counting members does not equal the width of the range.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        EXSTORAGE_IO_OPERATION_DISABLED = 1584,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        EXSTORAGE_INVALID_PATH = 1585,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        EXSTORAGE_CANT_CREATE = 1586,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        EXSTORAGE_INTERNET = 1587,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        EXSTORAGE_EMPTY_SERVER_PATH = 1588,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        EXSTORAGE_EMPTY_ClIENT_PATH = 1589,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        EXSTORAGE_ERROR_SERVER_PATH = 1590,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        EXSTORAGE_ERROR_PERMISSION = 1591,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        SERVER_NOT_CONNECTED = 1600,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        HOST_E_DELETE = 1620,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        HOST_E_NOT_FOUND = 1621,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        HOSTGROUP_E_NOT_FOUND = 1640,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        COPY_SUBJECT_E_TO_ITSELF = 1660,
        
        /// <summary>
        /// TDOLE_NODE_EXISTS, at 1661, sits inside the block that COPY_SUBJECT_E_TO_ITSELF opens at
        /// 1660, despite its different prefix.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        TDOLE_NODE_EXISTS = 1661,
        
        /// <summary>
        /// After 1661 the values stand alone rather than in blocks: 1700, 1800, 1850, 1900 and
        /// 1950.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        GRAPH_DATA_EMPTY = 1700,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        EVENT_ERR_DISABLE = 1800,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        MAILCONDITION_E_NOT_FOUND = 1850,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        TDPARAM_NOT_FOUND = 1900,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        TDOLE_DIFFERENT_UDFS = 1950,
        
        /// <summary>
        /// This member is declared last but valued 1076. It sits between
        /// TDAPI_ERROR_PATH_PERMISSION (1071) and TDAPI_DISCONNECTED_BY_ADMIN (1077), leaving 1072
        /// to 1075 unnamed. In Enum.GetValues output it appears between those two members, far from
        /// its place in the source.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        TDOLE_CAN_UPDATE_UDFS = 1076,
    }
    
    /// <summary>
    /// enum tagTDAPI_EUM_ORDER
    /// </summary>
    public enum tagTDAPI_EUM_ORDER {
        
        /// <summary>
        /// The only member is -4. default(tagTDAPI_EUM_ORDER) is 0, which has no name, so a
        /// zero-initialized field of this type never equals TDOLE_LAST_ORDER.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        TDOLE_LAST_ORDER = -4,
    }
    
    /// <summary>
    /// enum tagTDAPI_EXECUTIONEVENT
    /// </summary>
    public enum tagTDAPI_EXECUTIONEVENT {
        
        /// <summary>
        /// The values run 1 to 5 with no zero member. default(tagTDAPI_EXECUTIONEVENT) therefore
        /// prints "0", and a cast from 6 or more is accepted by the compiler but has no name.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        EXECEVENT_TESTFAIL = 1,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        EXECEVENT_TESTSETFINISH = 2,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        EXECEVENT_ENVIRONMENTFAIL = 3,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        EXECEVENT_RUNTIMEDOUT = 4,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        EXECEVENT_MANUAL_LAUNCH = 5,
    }
    
    /// <summary>
    /// enum tagTDAPI_EXECUTIONEVENTACTION
    /// </summary>
    public enum tagTDAPI_EXECUTIONEVENTACTION {
        
        /// <summary>
        /// Here the zero value is named, so default(tagTDAPI_EXECUTIONEVENTACTION), new arrays of
        /// this type and unset fields all read as EXECEVENTACTION_DEFAULT. The other three members
        /// follow at 1 to 3.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        EXECEVENTACTION_DEFAULT = 0,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        EXECEVENTACTION_DONOTHING = 1,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        EXECEVENTACTION_STOP = 2,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        EXECEVENTACTION_RESTART = 3,
    }
    
    /// <summary>
    /// enum tagTDAPI_EXECUTIONEVENTACTIONTARGET
    /// </summary>
    public enum tagTDAPI_EXECUTIONEVENTACTIONTARGET {
        
        /// <summary>
        /// Only 1 and 2 are named. A zero-initialized value of this type matches neither target,
        /// and Enum.IsDefined returns false for it.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        EXECEVENTACTIONTARGET_TEST = 1,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        EXECEVENTACTIONTARGET_TESTSET = 2,
    }
    
    /// <summary>
    /// enum tagTDAPI_EXSTOR_DELMODE
    /// </summary>
    public enum tagTDAPI_EXSTOR_DELMODE {
        
        /// <summary>
        /// Only 1 and 2 are named, and the enum is not marked with FlagsAttribute.
        /// TDOLE_DELETE_LOCAL | TDOLE_DELETE_REMOTE therefore evaluates to 3, which has no name and
        /// prints as "3", and a default value of this type is the unnamed 0.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        TDOLE_DELETE_LOCAL = 1,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        TDOLE_DELETE_REMOTE = 2,
    }
    
    /// <summary>
    /// enum tagTDAPI_FDATA_TYPE
    /// </summary>
    public enum tagTDAPI_FDATA_TYPE {
        
        /// <summary>
        /// TDOLE_FOLDER is 0, so any zero-initialized value of this type reads as a folder. Only 0
        /// and 1 are named, and a cast from any other int compiles but matches neither member.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        TDOLE_FOLDER = 0,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        TDOLE_FILE = 1,
    }
    
    /// <summary>
    /// enum tagTDAPI_FETCH_LEVEL
    /// </summary>
    public enum tagTDAPI_FETCH_LEVEL {
        
        /// <summary>
        /// The levels are numbered from zero, so the one-based depth is the value plus one; for
        /// example TDOLE_THIRD_LEVEL is 2, and 2 + 1 = 3. Because the values rise with depth,
        /// relational comparisons such as level &lt; TDOLE_THIRD_LEVEL follow the same order as the
        /// declarations.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        TDOLE_FIRST_LEVEL = 0,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        TDOLE_SECOND_LEVEL = 1,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        TDOLE_THIRD_LEVEL = 2,
    }
    
    /// <summary>
    /// enum tagTDAPI_FILTERORDER
    /// </summary>
    public enum tagTDAPI_FILTERORDER {
        
        /// <summary>
        /// TDOLE_ASCENDING is 0, so a zero-initialized value of this type reads as ascending.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        TDOLE_ASCENDING = 0,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        TDOLE_DESCENDING = 1,
    }
    
    /// <summary>
    /// enum tagTDAPI_GRANT_MODIFY
    /// </summary>
    public enum tagTDAPI_GRANT_MODIFY {
        
        /// <summary>
        /// GRANT_MODIFY_PERMIT is 0, so default(tagTDAPI_GRANT_MODIFY) and any unset field of this
        /// type read as permit rather than deny. Making deny the zero value would require changing
        /// the numbers, which changes which raw value each name matches.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        GRANT_MODIFY_PERMIT = 0,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        GRANT_MODIFY_DENY = 1,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        GRANT_MODIFY_BY_OWNER_ONLY = 2,
    }

    /// <summary>
    /// enum tagTDAPI_LICENSE
    /// </summary>
    public enum tagTDAPI_LICENSE {
        
        /// <summary>
        /// The named values are 1, 2, 3, 4 and 6, with no zero member. Both
        /// default(tagTDAPI_LICENSE) and (tagTDAPI_LICENSE)5 are unnamed values, and ToString
        /// prints them as "0" and "5".
        /// </summary>
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        LIC_DEFECT = 1,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        LIC_TEST_LAB = 2,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        LIC_REQUIREMENT = 3,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        LIC_OTA_CLIENT = 4,
        
        /// <summary>
        /// LIC_COLLABORATION is 6, one past the unnamed 5. Counting the members (five) therefore
        /// does not give the largest value (six), and a range test from 1 to 6 also admits the
        /// unnamed 5.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(21)))]
        LIC_COLLABORATION = 6,
    }
}
