/*
 * Defines one flat table of named long constants that give each failure condition a fixed number,
 * with zero kept for success. The type holds no state and no methods; callers compare or return
 * these values. Because the members are const, the C# compiler copies each value into the code
 * that uses it, so a changed number takes effect only where that code is recompiled. Related names
 * mostly sit in runs of consecutive values, but the runs are not declared in numeric order and a
 * few values are shared by two names. Several late groups go above int.MaxValue (2147483647),
 * which is why every constant is typed long.
 */
namespace ErrorDef
{
    /// <summary>
    /// The Error code definition
    /// </summary>
    class ErrorCode
    {
        /// <summary>
        /// Zero is the only value here that stands for success, and every other constant is
        /// nonzero. A check such as result != ErrorCode.SUCCESS therefore treats every other name
        /// as a failure, including names that sound like good outcomes, such as SFC_PASSED at 45955
        /// or QPD_ERROR_NONE at 62976.
        /// </summary>
        public const long SUCCESS = 0;
        /// <summary>
        /// USER_BREAK and LOOK_ERR_MSG, at 16 and 17, are the only codes below 4096. The FILE_ run
        /// that follows starts far above them.
        /// </summary>
        public const long USER_BREAK = 16;
        public const long LOOK_ERR_MSG = 17;
        /// <summary>
        /// The FILE_ run fills 4096 through 4109 with no gaps, fourteen names. The next defined
        /// value is the DLL pair at 4864, 768 above 4096, so 4110 to 4863 have no names.
        /// </summary>
        public const long FILE_NOT_FOUND = 4096;
        public const long FILE_OPEN_FAILED = 4097;
        public const long FILE_CREATE_FAILED = 4098;
        public const long FILE_READ_FAILED = 4099;
        public const long FILE_WRITE_FAILED = 4100;
        public const long FILE_LEAKAGE = 4101;
        public const long CONVERT_UNCOMPLETED = 4102;
        public const long FILE_FORMAT_ERROR = 4103;
        public const long FILE_EXTENSION_INVALID = 4104;
        public const long FILE_PARSED_FAILED = 4105;
        public const long XML_FILE_ERROR = 4106;
        public const long DIRECTORY_CREATE_FAILED = 4107;
        public const long FILE_MOVE_FAILED = 4108;
        public const long FILE_CHECKSUM_ERROR = 4109;
        /// <summary>
        /// The two DLL load and unload codes sit at 4864 and 4865, a run of their own between the
        /// main file codes and the MD5 and CRYPT codes.
        /// </summary>
        public const long ERR_DLL_LOAD_FAIL = 4864;
        public const long ERR_DLL_UNLOAD_FAIL = 4865;
        /// <summary>
        /// The FILE_MD5_ and FILE_CRYPT_ names take 5632 to 5635. They carry the FILE_ prefix but
        /// are numbered apart from the main file run, so a range test such as 4096 &lt;= code
        /// &amp;&amp; code &lt;= 4109 does not catch them.
        /// </summary>
        public const long FILE_MD5_CHECKSUM_ERROR = 5632;
        public const long FILE_MD5_STRING_INEXISTENT = 5633;
        public const long FILE_CRYPT3_SIG_FAIL = 5634;
        public const long FILE_CRYPT_UNKNOWN = 5635;
        /// <summary>
        /// The run from ALLOCATE_MEM_FAILED covers 8192 through 8205, fourteen names in a row. 8192
        /// is exactly twice 4096, the start of the file run.
        /// </summary>
        public const long ALLOCATE_MEM_FAILED = 8192;
        public const long FREE_MEM_FAILED = 8193;
        public const long NULL_POINTER = 8194;
        public const long MEMORY_LEAK = 8195;
        public const long RESERVE_MEM_FAILED = 8196;
        public const long COMMIT_MEM_FAILED = 8197;
        public const long HUGE_MEMORY_HOLE = 8198;
        public const long INDEX_EXCEED_MEM_BOUNDARY = 8199;
        public const long DUMP_MEM_FAILED = 8200;
        public const long SINGULAR_CONVERTED_DATA = 8201;
        public const long INVALID_MEM_FORMAT = 8202;
        /// <summary>
        /// FLASH_ERASE_ERROR at 8203 belongs to this run, while other FLASH_ names sit in the run
        /// that starts at 17152, such as FLASH_READ_BACK_ERROR at 17158. The FLASH_ prefix alone
        /// does not place a code in one range.
        /// </summary>
        public const long FLASH_ERASE_ERROR = 8203;
        public const long E2P_DATA_STRUCTURE_UNMATCH = 8204;
        public const long CREATE_OBJECT_FAILED = 8205;
        /// <summary>
        /// E2P_DATA_EMPTY and E2P_DATA_GET_ERROR sit at 8705 and 8706. Most other E2P_ codes appear
        /// from 32768 upward, so this prefix is spread over widely separated values too.
        /// </summary>
        public const long E2P_DATA_EMPTY = 8705;
        public const long E2P_DATA_GET_ERROR = 8706;
        /// <summary>
        /// The battery and recovery codes are 9217 and 9218. Nothing is defined between 8706 and
        /// 9217.
        /// </summary>
        public const long LOW_BATTERY_ERROR = 9217;
        public const long SWITCH_TO_RECOVERY_ERROR = 9218;
        /// <summary>
        /// From 12288, three times 4096, to 12306, nineteen consecutive names cover request,
        /// parameter, thread, token and string conditions. ITERATION_COUNT_OVERLIMIT closes the
        /// run, and 12307 to 12800 have no names.
        /// </summary>
        public const long INVALID_REQUEST = 12288;
        public const long INVALID_PARAMETERS = 12289;
        public const long CREATE_COM_CMP_FAILED = 12290;
        public const long THREAD_TERMINATION_ERROR = 12291;
        public const long UNDETERMINED_STATE = 12292;
        public const long THREAD_CREATION_ERROR = 12293;
        public const long WAIT_SYNC_OBJECT_FAILED = 12294;
        public const long INVALID_STRING_TOKEN = 12295;
        /// <summary>
        /// DIVIDE_BY_ZERO at 12296 and MathDenominatorZero at 3221487616 are distinct values with
        /// related names. A comparison against one does not match the other.
        /// </summary>
        public const long DIVIDE_BY_ZERO = 12296;
        public const long INVALID_DATA_CONTENT = 12297;
        public const long COM_CMP_NOT_CREATED = 12298;
        public const long THREAD_JOB_NOT_DONE_YET = 12299;
        public const long TOKEN_NUM_MISMATCH = 12300;
        public const long CREATE_KERNAL_OBJ_FAILED = 12301;
        public const long COINITIALIZE_FAILED = 12302;
        public const long TRY_CATCH_EXCEPTION = 12303;
        public const long FEATURE_NOT_IMPLEMENT_YET = 12304;
        public const long NULL_STRING_CONTENT = 12305;
        public const long ITERATION_COUNT_OVERLIMIT = 12306;
        /// <summary>
        /// POLLING_TIME_EXPIRE at 12801 and MUTEX_LOCK_ERROR at 13056 each stand alone. The
        /// CREATE_USB_CMP_FAILED trio after them fills 13568 to 13570.
        /// </summary>
        public const long POLLING_TIME_EXPIRE = 12801;
        public const long MUTEX_LOCK_ERROR = 13056;
        public const long CREATE_USB_CMP_FAILED = 13568;
        public const long INVALID_FLAG_CHECK = 13569;
        public const long INVALID_RESPONSE_LENGTH = 13570;
        /// <summary>
        /// The run that begins with DEVICE_NOT_CONFIGURE starts at 16384, four times 4096, and
        /// counts up by one to 16393. It then jumps to 16400 and continues to 16405.
        /// </summary>
        public const long DEVICE_NOT_CONFIGURE = 16384;
        public const long PROPERTY_UNSUPPORT = 16385;
        public const long GET_COMMPROP_FAILED = 16386;
        public const long SET_COMM_STATE_FAILED = 16387;
        /// <summary>
        /// READ_DATA_WAIT_TIMEOUT and WRITE_DATA_WAIT_TIMEOUT are 16388 and 16389. The many other
        /// _TIMEOUT names, such as the COMM_ timeouts from 41744, are unrelated numbers, so no
        /// single range holds every timeout.
        /// </summary>
        public const long READ_DATA_WAIT_TIMEOUT = 16388;
        public const long WRITE_DATA_WAIT_TIMEOUT = 16389;
        public const long DOWNLOAD_COMMAND_MISSING = 16390;
        public const long UNKNOWN_DOWNLOAD_COMMAND = 16391;
        public const long WRITE_PACKAGE_FAILED = 16392;
        public const long WRITE_BLOCK_CHECKSUM_FAILED = 16393;
        /// <summary>
        /// RW_BYTES_NUM_MISMATCH resumes at 16400 after the six unnamed values 16394 to 16399. Code
        /// that walks 16384 to 16405 meets those six values with no name behind them.
        /// </summary>
        public const long RW_BYTES_NUM_MISMATCH = 16400;
        /// <summary>
        /// CHECKSUM_MISMATCHED at 16401 is one of several checksum names spread across the table,
        /// others being FILE_CHECKSUM_ERROR 4109, SECTOR_CHECKSUM_ERROR 17153,
        /// DL_CHECKSUM_VERIFY_ERROR 17185 and BC_ERR_CHECKSUM 58118. A test for any checksum
        /// failure has to list each of them.
        /// </summary>
        public const long CHECKSUM_MISMATCHED = 16401;
        public const long READ_E2P_DATA_INVALID = 16402;
        public const long WRITE_E2P_DATA_FAILED = 16403;
        public const long OP_RW_MODE_MISMATCH = 16404;
        public const long NO_AT_RESPONSE_AVAILABLE = 16405;
        /// <summary>
        /// BOARD_TEST_SWITCHING_FAILED, at 16416, stands alone after 16405. The next group starts
        /// at 16897.
        /// </summary>
        public const long BOARD_TEST_SWITCHING_FAILED = 16416;
        /// <summary>
        /// SET_COMM_MASK_FAILED opens a run at 16897 that ends at 16903 with
        /// E2P_CNF_LENGTH_CHECK_ERROR. The five E2P_CNF_ names inside it are consecutive from
        /// 16899.
        /// </summary>
        public const long SET_COMM_MASK_FAILED = 16897;
        public const long SETUP_COMM_BUFFER_FAILED = 16898;
        public const long E2P_CNF_MODE_ERROR = 16899;
        public const long E2P_CNF_OBJECT_ID_ERROR = 16900;
        public const long E2P_CNF_RECORD_ID_ERROR = 16901;
        public const long E2P_CNF_BODY_CHECK_ERROR = 16902;
        public const long E2P_CNF_LENGTH_CHECK_ERROR = 16903;
        /// <summary>
        /// One unbroken run of thirty-six names spans 17152 to 17187 and mixes SECTOR_,
        /// BOOT_LOADER_, FLASH_ and DL_ names. Values 17188 to 17215 are unused before the COMM_
        /// run at 17216.
        /// </summary>
        public const long SET_COMM_SIGNAL_FAIL = 17152;
        public const long SECTOR_CHECKSUM_ERROR = 17153;
        public const long BOOT_LOADER_CHECKSUM_FAIL = 17154;
        public const long BOOT_LOADER_BRANCH_FAIL = 17155;
        /// <summary>
        /// PARAMETER_ERROR at 17157 is not INVALID_PARAMETERS at 12289 or DL_FLASH_PARAMETER_ERROR
        /// at 17164. Each parameter name carries its own number, so callers matching on one do not
        /// see the others.
        /// </summary>
        public const long RETRY_TOO_MANY_TIMES = 17156;
        public const long PARAMETER_ERROR = 17157;
        public const long FLASH_READ_BACK_ERROR = 17158;
        public const long BOOT_LOADER_UART_BAUD_FAIL = 17159;
        public const long FLASH_LOOP_WRITE_ERROR = 17160;
        public const long FLASH_LOOP_ERASE_ERROR = 17161;
        public const long FLASH_UNKNOWN_RESPONSE = 17162;
        public const long SECTOR_CHECKSUM_CMD_ERROR = 17163;
        /// <summary>
        /// The DL_ names continue from 17164 without a break. The DL_ prefix also shows up at
        /// 17280, 17376 and 63232, so DL_ codes are not confined to one range.
        /// </summary>
        public const long DL_FLASH_PARAMETER_ERROR = 17164;
        public const long DL_FLASH_WRITE_ERROR = 17165;
        public const long DL_FLASH_ERASE_ERROR = 17166;
        public const long DL_TASK_FAIL = 17167;
        public const long DL_ADDRESS_ERROR = 17168;
        public const long DL_FLASH_UNKNOWN_TYPE = 17169;
        public const long DL_FLASH_UNKNOWN_SIZE = 17170;
        public const long DL_IMAGE_TOO_LARGE = 17171;
        public const long DL_MMI_PACKAGE_FILE_CONTENT_ERROR = 17172;
        public const long DL_MMI_PACKAGE_ADDRESS_CONFLICT = 17173;
        public const long DL_MMI_PACKAGE_SECTOR_ID_CONFLICT = 17174;
        /// <summary>
        /// TAPP_INIT_DEVICE_NOT_READY at 17175 sits inside the DL_ run. Other TAPP_ names appear at
        /// 25346 and 25347 and from 54144, each in a different group.
        /// </summary>
        public const long TAPP_INIT_DEVICE_NOT_READY = 17175;
        public const long DL_HW_MODEL_MISMATCH = 17176;
        public const long DL_HW_VERSION_MISMATCH = 17177;
        public const long DL_2ND_BOOT_ASICID_MISSING = 17178;
        public const long DL_2ND_BOOT_ACK_MISSING = 17179;
        public const long DL_FLASH_BLOCK_OS_ERROR = 17180;
        public const long DL_FLASH_BYPASS_NO_CODE_ERROR = 17181;
        public const long DL_FLASH_BYPASS_TARGET_ERROR = 17182;
        public const long DL_FILE_VERSION_MISMATCH = 17183;
        public const long DL_FINISH_MARK_CHECK_ERROR = 17184;
        public const long DL_CHECKSUM_VERIFY_ERROR = 17185;
        public const long DL_FLASH_DETECT_12BLOCK_ERROR = 17186;
        public const long DL_FIRMWARE_CHECK_VERSION_ERROR = 17187;
        /// <summary>
        /// Seven COMM_ codes fill 17216 to 17222. Many more COMM_ names appear elsewhere, for
        /// example from 41584 and again from 54272, and each of those runs is numbered on its own.
        /// </summary>
        public const long COMM_READ_FILE_ERROR = 17216;
        public const long COMM_WRITE_FILE_ERROR = 17217;
        public const long COMM_DATA_IN_QUEUE_ERROR = 17218;
        public const long COMM_CLOSE_PORT_ERROR = 17219;
        public const long COMM_ESCAPE_FUNCTION_ERROR = 17220;
        public const long COMM_GET_MODEM_STATUS_ERROR = 17221;
        public const long COMM_SET_HANDLE_ERROR = 17222;
        /// <summary>
        /// The four DL_PROTOCOL_ names occupy 17280 to 17283.
        /// </summary>
        public const long DL_PROTOCOL_HANDSHANKING_ERROR = 17280;
        public const long DL_PROTOCOL_UNSUPPORTED_TASK = 17281;
        public const long DL_PROTOCOL_TASK_FAIL = 17282;
        public const long DL_PROTOCOL_CHECKSUM_ERROR = 17283;
        /// <summary>
        /// The DL_FL_RETURN_ values are not contiguous: 17376 to 17379, then 17384 to 17386, then
        /// 17407 alone. A lookup indexed by code minus 17376 needs 32 slots, with blanks at offsets
        /// 4 to 7 and 11 to 30.
        /// </summary>
        public const long DL_FL_RETURN_TIMEOUT = 17376;
        public const long DL_FL_RETURN_PARAMETER_ERROR = 17377;
        public const long DL_FL_RETURN_WRITE_ERROR = 17378;
        public const long DL_FL_RETURN_ERASE_ERROR = 17379;
        /// <summary>
        /// BYPASS_NO_FLASHLOADER restarts the count at 17384, five past 17379. The values 17380 to
        /// 17383 have no name.
        /// </summary>
        public const long DL_FL_RETURN_BYPASS_NO_FLASHLOADER = 17384;
        public const long DL_FL_RETURN_BYPASS_FAIL = 17385;
        public const long DL_FL_RETURN_AUTHORIZATION_ERROR = 17386;
        /// <summary>
        /// DL_FL_RETURN_UNDEFINED_ERROR is set apart at 17407, the highest value in the
        /// DL_FL_RETURN_ group and 31 above its first member.
        /// </summary>
        public const long DL_FL_RETURN_UNDEFINED_ERROR = 17407;
        /// <summary>
        /// Twenty consecutive names fill 17664 to 17683, from INVALID_PRODUCT_ID_CHECK to
        /// UW_SC_UPGRADE_LIMITATION.
        /// </summary>
        public const long INVALID_PRODUCT_ID_CHECK = 17664;
        public const long MODEN_PORT_FAIL = 17665;
        public const long IRDA_PORT_FAIL = 17666;
        public const long FPC_SELFTEST_FAIL = 17667;
        public const long COMM_BOARD_TEST_NOT_READY = 17668;
        public const long COMM_DISABLE_HCI_OUTPUT_FAIL = 17669;
        public const long COMM_CHECK_MODEM_ALIVE_FAIL = 17670;
        public const long COMM_POWERCYCLE_FAIL = 17671;
        public const long COMM_SET_TEST_FLAG_FAIL = 17672;
        public const long COMM_DISABLE_MODEM_PASSTHROUGH_FAIL = 17673;
        public const long COMM_CHECK_BOARD_TEST_FAIL = 17674;
        public const long COMM_CHECK_MODEM_ALIVE_TIMEOUT = 17675;
        public const long COMM_DISABLE_HCI_OUTPUT_TIMEOUT = 17676;
        public const long COMM_CONTROL_BOARD_FAIL = 17677;
        public const long UW_NB0_COUNT_ERROR = 17678;
        public const long UW_RAPI_ACTIVESYNC_CONNECT_FAIL = 17679;
        public const long UW_RAPI_REBOOT_TO_BL_FAIL = 17680;
        public const long NOT_SUPPORT_VISTA = 17681;
        public const long ACTIVESYNC_NOT_FOUND = 17682;
        public const long UW_SC_UPGRADE_LIMITATION = 17683;
        /// <summary>
        /// The JTAG_ names at 18177 to 18184 form one of two JTAG_ runs. The other starts at 62464,
        /// and the two share no value.
        /// </summary>
        public const long JTAG_T32API_NOT_FOUND = 18177;
        public const long JTAG_T32MARM_NOT_FOUND = 18178;
        public const long JTAG_T32CONFIG_NOT_FOUND = 18179;
        public const long JTAG_BATCH_NOT_FOUND = 18180;
        public const long JTAG_T32_NOT_CONNECTED = 18181;
        public const long JTAG_T32_CMD_BATCH_RESULT_ERROR = 18182;
        public const long JTAG_DOWNLOAD_TIME_OUT = 18183;
        public const long JTAG_CHECK_T32_RUNNING_ERROR = 18184;
        /// <summary>
        /// At 20480, five times 4096, the longest stretch of the table begins. Its first nine names
        /// run to 20488, 20489 is skipped, and AGC_EXP_UNCOMPLETED resumes at 20490.
        /// </summary>
        public const long GPIB_CMD_ERROR = 20480;
        public const long INSTRUMENT_UNAVAILABLE = 20481;
        public const long FAIL_TO_GET_TAPP_CNF = 20482;
        public const long INVALID_DEVICE_INDEX = 20483;
        public const long INVALID_DEVICE_UID = 20484;
        public const long INVALID_DEVICE_VI_SESSION = 20485;
        public const long VISA_UNSUPPORTED = 20486;
        public const long FAILD_TO_RELEASE_VI_INSTR = 20487;
        public const long GPIB_CMD_UNSUCCESSFUL = 20488;
        /// <summary>
        /// From 20490 to 20530, forty-one names follow with no gap. They cover the _EXP_UNCOMPLETED
        /// names, output power, burst timing and several APC_, IP2_ and AFC_ limits.
        /// </summary>
        public const long AGC_EXP_UNCOMPLETED = 20490;
        public const long AFC_EXP_UNCOMPLETED = 20491;
        public const long APC_EXP_UNCOMPLETED = 20492;
        public const long ARC_EXP_UNCOMPLETED = 20493;
        public const long IP2_EXP_UNCOMPLETED = 20494;
        public const long ADC_EXP_UNCOMPLETED = 20495;
        public const long OUTPUT_PW_BT_FAILED = 20496;
        public const long OUTPUT_PW_FAILED = 20497;
        public const long OUTPUT_PW_MASK_FAILED = 20498;
        public const long OUTPUT_PW_TX_DB_FAILED = 20499;
        public const long BURST_TIMING_MASK_FAILED = 20500;
        public const long PFERROR_TEST_FAILED = 20501;
        public const long CONDUCT_SENSITIVITY_FAILED = 20502;
        public const long ORFS_MODULATION_FAILED = 20503;
        public const long SD_CALL_DISCONNECTED = 20504;
        public const long SD_ORFS_SWITCHING_FAILED = 20505;
        public const long APC_CANNOT_FIND_ANSWER = 20506;
        public const long IP2_CANNOT_FIND_ANSWER = 20507;
        public const long WL_SENSITIVITY_FAILED = 20508;
        /// <summary>
        /// The APC_ names are interleaved through this run rather than kept together.
        /// APC_EXP_UNCOMPLETED is at 20492, APC_CANNOT_FIND_ANSWER at 20506, APC_DAC_EXCEED_LIMIT
        /// at 20509, several more between 20513 and 20519, and APC_DAC_CANNT_CONVERGE at 20527.
        /// APC_POWER_VS_ARFCN_EXCEED_LIMIT is far off at 21764.
        /// </summary>
        public const long APC_DAC_EXCEED_LIMIT = 20509;
        public const long PW_SUPPLY_MEASURE_EXCEED_LIMIT = 20510;
        public const long ADC_NOT_WITHIN_VALID_RANGE = 20511;
        public const long IP2_ITERATION_COUNTER_EXCEED_LIMIT = 20512;
        public const long APC_FAILED_TO_GET_MEASUREMENT = 20513;
        public const long APC_INTEGRITY_ERROR = 20514;
        public const long AGC_NOT_WITHIN_VALID_RANGE = 20515;
        public const long APC_ABNORMAL_DAC_VS_PW_CURVE = 20516;
        public const long APC_IRRATIONAL_MINMAX_DAC = 20517;
        public const long APC_ADAPTIVE_COEFF_TOO_SMALL = 20518;
        public const long APC_ADJACENT_DAC_ITERATION = 20519;
        public const long AFC_EXT_EXP_UNCOMPLETED = 20520;
        public const long AFC_CAP_EXCEED_LIMIT = 20521;
        public const long AFC_CANNT_FIND_VALID_RESULT = 20522;
        public const long OUTPUT_CURRENT_EXCEED_LIMIT = 20523;
        public const long BER_OUT_SPEC = 20524;
        public const long PHASE_FREQ_ERROR_OUT_SPEC = 20525;
        public const long ORFS_FREQ_OFFSET_MISMATCH = 20526;
        public const long APC_DAC_CANNT_CONVERGE = 20527;
        public const long NO_TEST_NETWORK_FOUND = 20528;
        public const long REQUIRE_MANUAL_ANSWER_CALL = 20529;
        public const long RX_LEVEL_REPORT_FAILED = 20530;
        /// <summary>
        /// A run that mixes CAL_, WL_ and QLIB_ names starts at 20736 and climbs by one per name to
        /// 20987, 251 names in all. Its only hole is 20940, between QLIB_FTM_TX_CS_SWEEP_FAIL at
        /// 20939 and CAL_CS_NOT_ENOUGH_MEASUREMENT at 20941.
        /// </summary>
        public const long CAL_POLAR_NOT_ENOUGH_LEVEL_MEASUREMENT = 20736;
        public const long CAL_POLAR_NOT_ENOUGH_PHASE_MEASUREMENT = 20737;
        public const long CAL_POLAR_KNOTS_INTERVAL_NOT_DEALING = 20738;
        public const long CAL_POLAR_KNOTS_INVALID_VALUE = 20739;
        public const long CAL_RSB_NOT_ENOUGH_MEASUREMENT = 20740;
        public const long CAL_PATH_NO_MATCHING_MEASUREMENT = 20741;
        /// <summary>
        /// DEVICE_NOT_IN_FTM_MODE at 20742, CANNOT_SWITCH_INTO_FTM_MODE at 20954 and
        /// DeviceFTMModeIsNotReady at 2415919108 are three separate values with related names. A
        /// check meant to catch all three has to compare each one.
        /// </summary>
        public const long DEVICE_NOT_IN_FTM_MODE = 20742;
        public const long INCORRECT_CHANNEL = 20743;
        public const long CAL_POWER_LEVEL_OVER = 20744;
        public const long CAL_POWER_LEVEL_UNDER = 20745;
        public const long CAL_INST_TIMEOUT = 20746;
        public const long INCORRECT_CHANNEL_TYPE = 20747;
        public const long CAL_PATH_ORFS_OVER_LIMIT = 20748;
        public const long CAL_LNA_NOT_IN_LIMIT = 20749;
        public const long CAL_POLAR_REFERENCE_POWER_OVER_RANGE = 20750;
        public const long CAL_GSM_G0_LNA_OVER_RANGE = 20751;
        public const long CAL_GSM_G1_LNA_OVER_RANGE = 20752;
        public const long CAL_GSM_G2_LNA_OVER_RANGE = 20753;
        public const long CAL_GSM_G3_LNA_OVER_RANGE = 20754;
        public const long CAL_GSM_G4_LNA_OVER_RANGE = 20755;
        public const long CAL_HDET_OVER_RANGE = 20756;
        public const long CAL_PDM_OVER_RANGE = 20757;
        public const long CAL_WCDMA_TX_SWEEP_NOT_ENOUGH_MEASUREMENT = 20758;
        /// <summary>
        /// QLIB_COMMAND_FAIL at 20759 is the first QLIB_ name. QLIB_ entries are mixed in with
        /// CAL_, WL_ and other names rather than grouped, so the prefix cannot be inferred from the
        /// number.
        /// </summary>
        public const long QLIB_COMMAND_FAIL = 20759;
        public const long WL_WCDMA_SPECTRUM_EMISSION_MASK_FAIL = 20760;
        public const long WL_WCDMA_TRANSMIT_ON_POWER_FAIL = 20761;
        public const long WL_WCDMA_TRANSMIT_OFF_POWER_FAIL = 20762;
        public const long WL_MEASUREMENT_LEVEL_UNDER = 20763;
        public const long WL_MEASUREMENT_LEVEL_OVER = 20764;
        public const long WL_MEASUREMENT_CAN_NOT_PERFORMED = 20765;
        public const long WL_MEASUREMENT_SYNC_ERROR = 20766;
        public const long WL_MEASUREMENT_SYNC_LOSS = 20767;
        public const long WL_WCDMA_MAX_OUTPUT_POWER_FAIL = 20768;
        public const long WL_WCDMA_MAX_FREQUENCY_ERROR_FAIL = 20769;
        public const long WL_WCDMA_MIN_FREQUENCY_ERROR_FAIL = 20770;
        public const long WL_WCDMA_OCCUPIED_BANDWIDTH_FAIL = 20771;
        /// <summary>
        /// The four WL_WCDMA_ACLR_ names run LOW_10, LOW_5, UP_5, UP_10 at 20772 to 20775. The same
        /// order repeats for WL_HSDPA_ACLR_ at 20799 to 20802, so matching ACLR names are 27 apart.
        /// </summary>
        public const long WL_WCDMA_ACLR_LOW_10_FAIL = 20772;
        public const long WL_WCDMA_ACLR_LOW_5_FAIL = 20773;
        public const long WL_WCDMA_ACLR_UP_5_FAIL = 20774;
        public const long WL_WCDMA_ACLR_UP_10_FAIL = 20775;
        public const long WL_WCDMA_EVM_FAIL = 20776;
        public const long WL_WCDMA_BER_FAIL = 20777;
        public const long WL_WCDMA_MIN_OUTPUT_POWER_FAIL = 20778;
        public const long WL_WCDMA_CHANGE_OF_TFC_FAIL = 20779;
        public const long WL_WCDMA_MAX_INPUT_LEVEL_FAIL = 20780;
        public const long WL_WCDMA_PEAK_CODE_DOMAIN_ERROR_FAIL = 20781;
        /// <summary>
        /// The inner-loop step names from STEP_A to STEP_H2 take 20782 to 20793. STEP_E and STEP_F
        /// without a digit are added later at 20911 and 20912, so step E has three codes, E1, E2
        /// and E, in two places.
        /// </summary>
        public const long WL_WCDMA_INNER_LOOP_STEP_A_FAIL = 20782;
        public const long WL_WCDMA_INNER_LOOP_STEP_B_FAIL = 20783;
        public const long WL_WCDMA_INNER_LOOP_STEP_C_FAIL = 20784;
        public const long WL_WCDMA_INNER_LOOP_STEP_D_FAIL = 20785;
        public const long WL_WCDMA_INNER_LOOP_STEP_E1_FAIL = 20786;
        public const long WL_WCDMA_INNER_LOOP_STEP_E2_FAIL = 20787;
        public const long WL_WCDMA_INNER_LOOP_STEP_F1_FAIL = 20788;
        public const long WL_WCDMA_INNER_LOOP_STEP_F2_FAIL = 20789;
        public const long WL_WCDMA_INNER_LOOP_STEP_G1_FAIL = 20790;
        public const long WL_WCDMA_INNER_LOOP_STEP_G2_FAIL = 20791;
        public const long WL_WCDMA_INNER_LOOP_STEP_H1_FAIL = 20792;
        public const long WL_WCDMA_INNER_LOOP_STEP_H2_FAIL = 20793;
        public const long WL_WCDMA_OPEN_LOOP_MIDDLE_FAIL = 20794;
        public const long WL_WCDMA_OPEN_LOOP_UPPER_FAIL = 20795;
        public const long WL_WCDMA_OPEN_LOOP_SENSITIVITY_FAIL = 20796;
        public const long WL_INST_NOT_SUPPORT_HSDPA = 20797;
        public const long WL_HSDPA_SPECTRUM_EMISSION_MASK_FAIL = 20798;
        public const long WL_HSDPA_ACLR_LOW_10_FAIL = 20799;
        public const long WL_HSDPA_ACLR_LOW_5_FAIL = 20800;
        public const long WL_HSDPA_ACLR_UP_5_FAIL = 20801;
        public const long WL_HSDPA_ACLR_UP_10_FAIL = 20802;
        public const long WL_HSDPA_EVM_FAIL = 20803;
        public const long WL_HSDPA_MAX_INPUT_LEVEL_FAIL = 20804;
        /// <summary>
        /// The WL_GSM_, WL_GPRS_ and WL_EGPRS_ series at 20805 to 20832 start with the same seven
        /// measurement names in the same order. Matching names are therefore 10 apart between GSM
        /// and GPRS (20805 and 20815) and 8 apart between GPRS and EGPRS (20815 and 20823). After
        /// those seven, the series end with different names.
        /// </summary>
        public const long WL_GSM_MAX_FREQUENCY_ERROR_FAIL = 20805;
        public const long WL_GSM_RMS_PHASE_ERROR_FAIL = 20806;
        public const long WL_GSM_PEAK_PHASE_ERROR_FAIL = 20807;
        public const long WL_GSM_TRANSMITTER_POWER_FAIL = 20808;
        public const long WL_GSM_BURST_TIMING_FAIL = 20809;
        public const long WL_GSM_OUTPUT_RF_SPECTRUM_MODULATION_FAIL = 20810;
        public const long WL_GSM_OUTPUT_RF_SPECTRUM_SWITCHING_FAIL = 20811;
        public const long WL_GSM_REFERENCE_SENSITIVITY_FAIL = 20812;
        public const long WL_GSM_RBER_FAIL = 20813;
        public const long WL_GSM_RSSI_FAIL = 20814;
        public const long WL_GPRS_MAX_FREQUENCY_ERROR_FAIL = 20815;
        public const long WL_GPRS_RMS_PHASE_ERROR_FAIL = 20816;
        public const long WL_GPRS_PEAK_PHASE_ERROR_FAIL = 20817;
        public const long WL_GPRS_TRANSMITTER_POWER_FAIL = 20818;
        public const long WL_GPRS_BURST_TIMING_FAIL = 20819;
        public const long WL_GPRS_OUTPUT_RF_SPECTRUM_MODULATION_FAIL = 20820;
        public const long WL_GPRS_OUTPUT_RF_SPECTRUM_SWITCHING_FAIL = 20821;
        public const long WL_GPRS_BLOCK_ERROR_RATE_FAIL = 20822;
        public const long WL_EGPRS_MAX_FREQUENCY_ERROR_FAIL = 20823;
        public const long WL_EGPRS_RMS_PHASE_ERROR_FAIL = 20824;
        public const long WL_EGPRS_PEAK_PHASE_ERROR_FAIL = 20825;
        public const long WL_EGPRS_TRANSMITTER_POWER_FAIL = 20826;
        public const long WL_EGPRS_BURST_TIMING_FAIL = 20827;
        public const long WL_EGPRS_OUTPUT_RF_SPECTRUM_MODULATION_FAIL = 20828;
        public const long WL_EGPRS_OUTPUT_RF_SPECTRUM_SWITCHING_FAIL = 20829;
        public const long WL_EGPRS_BLOCK_ERROR_RATE_FAIL = 20830;
        public const long WL_EGPRS_RBER_FAIL = 20831;
        public const long WL_EGPRS_RSSI_FAIL = 20832;
        /// <summary>
        /// QLIB_CONNECT_SERVER_FAIL and QLIB_CHANGE_TO_FTM_MODE_FAIL at 20833 and 20834 follow
        /// straight on from the EGPRS series, still inside the single counter that began at 20736.
        /// </summary>
        public const long QLIB_CONNECT_SERVER_FAIL = 20833;
        public const long QLIB_CHANGE_TO_FTM_MODE_FAIL = 20834;
        public const long CAL_DVGA_NOT_IN_LIMIT = 20835;
        public const long CAL_CANNOT_REACH_EXPECT_POWER = 20836;
        public const long WL_HANDOVER_FAIL = 20837;
        public const long WL_WCDMA_FREQUENCY_ERROR_FAIL = 20838;
        public const long WL_EGPRS_95_PERCENTILE_FAIL = 20839;
        public const long WL_EGPRS_ORGIN_OFFSET_FAIL = 20840;
        public const long WL_EGPRS_SRB_BER_FAIL = 20841;
        public const long WL_HSDPA_MAX_OP_FAIL = 20842;
        public const long WL_EGPRS_RMS_EVM_FAIL = 20843;
        public const long WL_EGPRS_PEAK_EVM_FAIL = 20844;
        /// <summary>
        /// WL_CONNECTION_LOST at 20845 is separate from QLIB_CALL_DROP at 20858 and
        /// SD_CALL_DISCONNECTED at 20504. Code that reacts to any lost link has to test each value.
        /// </summary>
        public const long WL_CONNECTION_LOST = 20845;
        /// <summary>
        /// INCORRECT_BAND at 20846 lies apart from INCORRECT_CHANNEL at 20743 and
        /// INCORRECT_CHANNEL_TYPE at 20747.
        /// </summary>
        public const long INCORRECT_BAND = 20846;
        public const long WL_EGPRS_BLER_FAIL = 20847;
        /// <summary>
        /// From 20848 the names are mostly QLIB_FTM_ and QLIB_DIAG_ call failures, one value each,
        /// appended in sequence with WL_, CAL_, GPS_ and INST_ names mixed in.
        /// </summary>
        public const long QLIB_FTM_SET_MODE_ID_FAIL = 20848;
        public const long QLIB_FTM_SET_MODE_FAIL = 20849;
        public const long QLIB_FLUSH_RX_BUFFER_FAIL = 20850;
        public const long QLIB_FTM_SET_CHAN_FAIL = 20851;
        public const long QLIB_FTM_SET_PDM_FAIL = 20852;
        public const long QLIB_FTM_SET_PA_DAC_INPUT_FAIL = 20853;
        public const long QLIB_FTM_SET_TWOTONE_FREQ_OFFSET_FAIL = 20854;
        public const long QLIB_FTM_GSM_TX_4X_FMOD_SWEEP_FAIL = 20855;
        public const long QLIB_FTM_SET_TX_OFF_FAIL = 20856;
        /// <summary>
        /// QLIB_DIAG_NV_WRITE_F_FAIL is 20857. The related NV read, not-active and write-protected
        /// names come much later at 20935 to 20937.
        /// </summary>
        public const long QLIB_DIAG_NV_WRITE_F_FAIL = 20857;
        public const long QLIB_CALL_DROP = 20858;
        public const long QLIB_FTM_GSM_DO_TX_DETECTOR_CAL_FAIL = 20859;
        public const long QLIB_FTM_LOAD_RF_NV_FAIL = 20860;
        public const long QLIB_FTM_GET_ADC_VAL_FAIL = 20861;
        public const long QLIB_START_LOGGING_FAIL = 20862;
        public const long QLIB_SET_LOG_FLAG_FAIL = 20863;
        public const long QLIB_IS_FTM_MODE_FAIL = 20864;
        public const long QLIB_DIAG_CONTROL_F_FAIL = 20865;
        public const long QLIB_CHANGE_TO_ONLINE_MODE_FAIL = 20866;
        public const long QLIB_FTM_AGPS_SV_TRACKING_FAIL = 20867;
        public const long QLIB_DIAG_SET_EXTENDED_LOG_CODE_FAIL = 20868;
        public const long QLIB_DIAG_SET_PHONE_LOGGING_STATE_FAIL = 20869;
        public const long QLIB_DIAG_GET_NEXT_PHONE_LOG_FAIL = 20870;
        public const long GPS_CN_FAIL = 20871;
        public const long QLIB_SEND_RAW_FAIL = 20872;
        public const long QLIB_FTM_SET_LNA_RANGE_FAIL = 20873;
        public const long QLIB_FTM_GET_CDMA_IM2_FAIL = 20874;
        public const long QLIB_FTM_RX_GAIN_RANGE_CAL_FAIL = 20875;
        public const long QLIB_FTM_SET_RX_BURST_FAIL = 20876;
        public const long QLIB_FTM_SET_TX_ON_FAIL = 20877;
        public const long QLIB_FTM_SET_TX_FRAME_MATRIX_FAIL = 20878;
        public const long QLIB_FTM_SET_PATH_DELAY_FAIL = 20879;
        public const long QLIB_FTM_TX_RSB_DC_SWEEP_FAIL = 20880;
        public const long QLIB_FTM_GSM_POLAR_TX_SWEEP_CAL_FAIL = 20881;
        public const long QLIB_FTM_SET_COMMAND_CODE_FAIL = 20882;
        public const long QLIB_FTM_CDMA_CW_WAVEFORM_FAIL = 20883;
        public const long QLIB_FTM_SET_PA_RANGE_FAIL = 20884;
        public const long QLIB_FTM_SET_TX_SWEEP_STEP_SIZE_FAIL = 20885;
        public const long QLIB_FTM_TX_SWEEP_CAL_FAIL = 20886;
        public const long QLIB_FTM_GET_HDET_FROM_TX_SWEEP_CAL_FAIL = 20887;
        public const long QLIB_FTM_TX_RX_FREQ_CAL_SWEEP_FAIL = 20888;
        /// <summary>
        /// INST_QUERY_FAIL at 20889 sits inside the QLIB_ sequence. Other INST_ names start at
        /// 29441, so INST_ codes do not share one range.
        /// </summary>
        public const long INST_QUERY_FAIL = 20889;
        public const long QLIB_FTM_CONFIGURE_TX_SWEEP_CAL_FAIL = 20890;
        public const long QLIB_FTM_GET_ALL_HDET_FROM_TX_SWEEP_CAL_FAIL = 20891;
        /// <summary>
        /// The GSM_BER_ and EGPRS_BER_ names at 20892 to 20903 are not kept in one block per
        /// prefix. GSM_BER_ReleaseTCH_FAIL and GSM_BER_IsTrafficValid_FAIL at 20902 and 20903 come
        /// after the EGPRS_ names, and two more GSM_BER_ names appear at 20931 and 20932.
        /// </summary>
        public const long QLIB_FTM_GSM_BER_StopSession_FAIL = 20892;
        public const long QLIB_FTM_GSM_BER_StartSession_FAIL = 20893;
        public const long QLIB_FTM_GSM_BER_AssignBCCH_FAIL = 20894;
        public const long QLIB_FTM_GSM_BER_Handover_FAIL = 20895;
        public const long QLIB_FTM_GSM_ConfigLoopbackType_FAIL = 20896;
        public const long QLIB_FTM_EGPRS_BER_Configure_DL_TBF_FAIL = 20897;
        public const long QLIB_FTM_EGPRS_BER_AssignBCCH_FAIL = 20898;
        public const long QLIB_FTM_EGPRS_BER_Configure_UL_TBF_FAIL = 20899;
        public const long QLIB_FTM_EGPRS_BER_Establish_SRB_LOOPBACK_FAIL = 20900;
        public const long QLIB_FTM_EGPRS_BER_Release_All_TBF_FAIL = 20901;
        public const long QLIB_FTM_GSM_BER_ReleaseTCH_FAIL = 20902;
        public const long QLIB_FTM_GSM_BER_IsTrafficValid_FAIL = 20903;
        /// <summary>
        /// The WCDMA_BER_ names are split too: 20904 to 20907, then 20909 and 20910, then 20922 and
        /// 20933. QLIB_FTM_SECOND_CHAIN_TEST_CALL_FAIL takes 20908 in between.
        /// </summary>
        public const long QLIB_FTM_WCDMA_BER_StartSession_FAIL = 20904;
        public const long QLIB_FTM_WCDMA_BER_AcquirePilot_FAIL = 20905;
        public const long QLIB_FTM_WCDMA_BER_Handover_V2B_FAIL = 20906;
        public const long QLIB_FTM_WCDMA_BER_StopSession_FAIL = 20907;
        public const long QLIB_FTM_SECOND_CHAIN_TEST_CALL_FAIL = 20908;
        public const long QLIB_FTM_WCDMA_BER_RMC_DCH_TFCS_CONFIG_REQ_FAIL = 20909;
        public const long QLIB_FTM_WCDMA_BER_Handover_FAIL = 20910;
        /// <summary>
        /// The digit-free STEP_E and STEP_F names land here at 20911 and 20912, far from STEP_E1 at
        /// 20786.
        /// </summary>
        public const long WL_WCDMA_INNER_LOOP_STEP_E_FAIL = 20911;
        public const long WL_WCDMA_INNER_LOOP_STEP_F_FAIL = 20912;
        public const long CAL_POLAR_DATA_NOT_IN_VALID_RANGE = 20913;
        public const long WL_MEASUREMENT_TX_MEASUREMENT_TIMEOUT = 20914;
        public const long WL_MEASUREMENT_RX_MEASUREMENT_TIMEOUT = 20915;
        /// <summary>
        /// The six HSDPA BLER and BER names fill 20916 to 20921, four Configure_ names followed by
        /// StartSession and StopSession.
        /// </summary>
        public const long QLIB_FTM_HSDPA_BLER_Configure_PDSCH_FAIL = 20916;
        public const long QLIB_FTM_HSDPA_BLER_Configure_HS_SCCH_FAIL = 20917;
        public const long QLIB_FTM_HSDPA_BLER_Configure_HS_DSCH_HSET_FAIL = 20918;
        public const long QLIB_FTM_HSDPA_BLER_Configure_HS_DPCCH_FAIL = 20919;
        public const long QLIB_FTM_HSDPA_BER_StartSession_FAIL = 20920;
        public const long QLIB_FTM_HSDPA_BER_StopSession_FAIL = 20921;
        public const long QLIB_FTM_WCDMA_BER_Idle_FAIL = 20922;
        public const long QLIB_FTM_DO_DC_CAL_FAIL = 20923;
        public const long QLIB_StopLogging_FAIL = 20924;
        public const long CAL_4XFMOD_TX_SWEEP_FAIL = 20925;
        /// <summary>
        /// MEASUREMENT_TIMEOUT, MEASUREMENT_LEVEL_OVER and MEASUREMENT_LEVEL_UNDER at 20926 to
        /// 20928 are distinct from WL_MEASUREMENT_LEVEL_UNDER and WL_MEASUREMENT_LEVEL_OVER at
        /// 20763 and 20764. A check meant to catch every level-over or level-under code has to test
        /// both pairs.
        /// </summary>
        public const long MEASUREMENT_TIMEOUT = 20926;
        public const long MEASUREMENT_LEVEL_OVER = 20927;
        public const long MEASUREMENT_LEVEL_UNDER = 20928;
        public const long QLIB_GPS_SET_TEST_MODE_PARAMS_FAIL = 20929;
        public const long QLIB_FTM_AGPS_SET_TEST_MODE_FAIL = 20930;
        public const long QLIB_FTM_GSM_BER_Handover_NoLoopbackConfig_FAIL = 20931;
        public const long QLIB_FTM_GSM_BER_AssignTraffic_FAIL = 20932;
        public const long QLIB_FTM_WCDMA_BER_GetEventStatus_FAIL = 20933;
        public const long QLIB_DIAG_AddExtendedLogCodes_FAIL = 20934;
        public const long QLIB_DIAG_NV_READ_F_FAIL = 20935;
        public const long QLIB_DIAG_NV_NOT_ACTIVE = 20936;
        public const long QLIB_DIAG_NV_WRITE_PROTECTED = 20937;
        public const long WL_GSM_CAMPON_FAIL = 20938;
        public const long QLIB_FTM_TX_CS_SWEEP_FAIL = 20939;
        /// <summary>
        /// CAL_CS_NOT_ENOUGH_MEASUREMENT takes 20941, one past the unnamed 20940. The count then
        /// goes on by one to 20987.
        /// </summary>
        public const long CAL_CS_NOT_ENOUGH_MEASUREMENT = 20941;
        public const long QLIB_RFCAL_GSM_Tx_Polar_Cal_Results_FAIL = 20942;
        public const long QLIB_RFCAL_NV_Manager_WriteToPhone_FAIL = 20943;
        public const long QLIB_FTM_SET_PMIC_DRIVE_LEVEL_FAIL = 20944;
        public const long QLIB_FTM_PMIC_RTC_SET_GET_TIME_FAIL = 20945;
        public const long QLIB_DIAG_GSM_STATUS_F_FAIL = 20946;
        public const long QLIB_DIAG_GPS_SA_RF_VERIF_MODE_SWITCH_FAIL = 20947;
        public const long QLIB_DIAG_GPS_SV_TRACK_FAIL = 20948;
        public const long QLIB_DIAG_GPS_StartCGPS_AsyncMessages_FAIL = 20949;
        public const long QLIB_CGPS_ClearStatus_Specific_FAIL = 20950;
        public const long QLIB_CGPS_GetStatus_FAIL = 20951;
        public const long QLIB_CGPS_NO_MEASUREMENT_VALUE = 20952;
        public const long QLIB_FTM_SET_TRANSMIT_BURST_FAIL = 20953;
        public const long CANNOT_SWITCH_INTO_FTM_MODE = 20954;
        public const long QLIB_DIAG_GSM_CALL_ORIG_F_FAIL = 20955;
        public const long QLIB_DIAG_GSM_CALL_END_F_FAIL = 20956;
        /// <summary>
        /// The QLIB_DIAG_MEMORY_PEEK_ names for DWORD, WORD and plain PEEK at 20957 to 20959 are
        /// mirrored by POKE names in the same order at 20960 to 20962. Each POKE name is its PEEK
        /// name plus 3.
        /// </summary>
        public const long QLIB_DIAG_MEMORY_PEEK_DWORD_FAIL = 20957;
        public const long QLIB_DIAG_MEMORY_PEEK_WORD_FAIL = 20958;
        public const long QLIB_DIAG_MEMORY_PEEK_FAIL = 20959;
        public const long QLIB_DIAG_MEMORY_POKE_DWORD_FAIL = 20960;
        public const long QLIB_DIAG_MEMORY_POKE_WORD_FAIL = 20961;
        public const long QLIB_DIAG_MEMORY_POKE_FAIL = 20962;
        /// <summary>
        /// QLIB_SPC_UNLOCK_FAIL at 20963 has a similarly named MODEM_SPC_UNLOCK_FAIL at 63508. The
        /// two numbers are unrelated.
        /// </summary>
        public const long QLIB_SPC_UNLOCK_FAIL = 20963;
        public const long QLIB_SIM_CACHE_NOT_READY = 20964;
        public const long QLIB_SIM_SENDSYNC_FAIL = 20965;
        public const long QLIB_DIAG_GPS_SA_RF_VERIF_MODE_SWITCH_WithWait_FAIL = 20966;
        public const long QLIB_FTM_SET_CALIBRATION_STATE_FAIL = 20967;
        public const long QLIB_FTM_SET_TX_WAVEFORM_FAIL = 20968;
        public const long QLIB_FTM_SET_SECONDARY_CHAIN_FAIL = 20969;
        /// <summary>
        /// Ten QLIB_FTM_CDMA2000_ names fill 20970 to 20979, from NS_CLEARSTATUS to
        /// NS_Get_FCH_SER_FER.
        /// </summary>
        public const long QLIB_FTM_CDMA2000_NS_CLEARSTATUS_FAIL = 20970;
        public const long QLIB_FTM_CDMA2000_NS_START_FAIL = 20971;
        public const long QLIB_FTM_CDMA2000_PILOT_ACQ_FAIL = 20972;
        public const long QLIB_FTM_CDMA2000_DEMOD_SYNC_FAIL = 20973;
        public const long QLIB_FTM_CDMA2000_DEMOD_FCH_FAIL = 20974;
        public const long QLIB_FTM_CDMA2000_MOD_FCH_FAIL = 20975;
        public const long QLIB_FTM_CDMA2000_NS_STOP_FAIL = 20976;
        public const long QLIB_FTM_CDMA2000_FTM_FWD_HHO_SC_FAIL = 20977;
        public const long QLIB_FTM_CDMA2000_NS_SetSER_RCandRS_FAIL = 20978;
        public const long QLIB_FTM_CDMA2000_NS_Get_FCH_SER_FER_FAIL = 20979;
        public const long QLIB_DIAG_READ_ESN_F_FAIL = 20980;
        /// <summary>
        /// Four QLIB_RFCAL_CDMA_ result names take 20981 to 20984.
        /// QLIB_RFCAL_Rx_Intelliceiver_Cal_Results_FAIL at 20987 closes the long run, and the next
        /// defined value is 20993.
        /// </summary>
        public const long QLIB_RFCAL_CDMA_RxCal_Results_FAIL = 20981;
        public const long QLIB_RFCAL_CDMA_Tx_LimVsFreq_Results_FAIL = 20982;
        public const long QLIB_RFCAL_CDMA_Tx_LinVsFreq_Results_FAIL = 20983;
        public const long QLIB_RFCAL_CDMA_TxLinCal_BetaScaling_Results_FAIL = 20984;
        public const long QLIB_FTM_CDMA_API2_CALIBRATE_DVGA_FAIL = 20985;
        public const long QLIB_FTM_CDMA_API2_CALIBRATE_INTELLICEIVER_FAIL = 20986;
        public const long QLIB_RFCAL_Rx_Intelliceiver_Cal_Results_FAIL = 20987;
        /// <summary>
        /// The four NO_..._FOUND names take 20993 to 20996.
        /// </summary>
        public const long NO_TEST_SIMULATOR_FOUND = 20993;
        public const long NO_POWER_SUPPLY_FOUND = 20994;
        public const long NO_SIGNAL_GENERATOR_FOUND = 20995;
        public const long NO_SPECTRUM_FOUND = 20996;
        /// <summary>
        /// SIM_ and RF_EGPRS_ names run from 21248 to 21259. They skip 21260 to 21263 and resume at
        /// 21264 with the two AMLOOP names.
        /// </summary>
        public const long SIM_NOT_INSERTED = 21248;
        public const long SIM_INSERTED_BUT_ERROR = 21249;
        public const long RF_EGPRS_MO_AC_EXCEED_LIMIT = 21250;
        public const long RF_EGPRS_OP_NOT_WITHIN_VALID_RANGE = 21251;
        public const long RF_EGPRS_BLER_EXCEED_LIMIT = 21252;
        public const long RF_EGPRS_MO_SW_SPEC_NOT_IN_VALID_RANGE = 21253;
        public const long RF_EGPRS_PVT_FAIL = 21254;
        public const long RF_EGPRS_MOACC_RMS_EXCEED_LIMIT = 21255;
        public const long RF_EGPRS_MOACC_PEAK_EXCEED_LIMIT = 21256;
        public const long RF_EGPRS_MOACC_95TH_EXCEED_LIMIT = 21257;
        public const long RF_EGPRS_MOACC_FREQ_ERROR_EXCEED_LIMIT = 21258;
        public const long RF_EGPRS_MOACC_OFFSET_EXCEED_LIMIT = 21259;
        public const long RF_EGPRS_AMLOOP_CENTER_FREQ_INVALID = 21264;
        public const long RF_EGPRS_AMLOOP_AO_NOT_CONVERGENCE = 21265;
        /// <summary>
        /// POWER_SUPPLY_UNAVAILABLE opens a run at 21761 that reaches 21767. It then jumps over
        /// 21768 to 21775 and continues from 21776 to 21781.
        /// </summary>
        public const long POWER_SUPPLY_UNAVAILABLE = 21761;
        /// <summary>
        /// HANDOVER_FAIL at 21762 and WL_HANDOVER_FAIL at 20837 are different values, so comparing
        /// against one does not match the other.
        /// </summary>
        public const long HANDOVER_FAIL = 21762;
        public const long MODEL_MISMATCH = 21763;
        public const long APC_POWER_VS_ARFCN_EXCEED_LIMIT = 21764;
        public const long IP2_IQCOEF_UNAVAILABLE = 21765;
        public const long IP2_BANDINFO_FAIL = 21766;
        public const long MTCALL_NOT_IN_PROGRESS = 21767;
        public const long CURRENT_AVERAGE_EXCEED_LIMIT = 21776;
        public const long NO_CABLE_LOSS_DEFINITION_FOUND = 21777;
        /// <summary>
        /// The COMM_AT_MAKE_ names put TIMEOUT before FAIL: connect at 21778 and 21779, disconnect
        /// at 21780 and 21781.
        /// </summary>
        public const long COMM_AT_MAKE_CONNECT_CALL_TIMEOUT = 21778;
        public const long COMM_AT_MAKE_CONNECT_CALL_FAIL = 21779;
        public const long COMM_AT_MAKE_DISCONNECT_CALL_TIMEOUT = 21780;
        public const long COMM_AT_MAKE_DISCONNECT_CALL_FAIL = 21781;
        /// <summary>
        /// The WL_CDMA_ names cover 22016 to 22025. WL_CDMA_FER_FAIL stands at 22032, seven above
        /// the previous member.
        /// </summary>
        public const long WL_CDMA_WAVEFORM_QUALITY_FAIL = 22016;
        public const long WL_CDMA_FREQUENCY_ERROR_FAIL = 22017;
        public const long WL_CDMA_TIME_ERROR_FAIL = 22018;
        public const long WL_CDMA_CARRIER_FEEDTHROUGH_FAIL = 22019;
        public const long WL_CDMA_PAHSE_ERROR_FAIL = 22020;
        public const long WL_CDMA_MAGNITUDE_ERROR_FAIL = 22021;
        public const long WL_CDMA_EVM_FAIL = 22022;
        public const long WL_CDMA_MIN_POWER_FAIL = 22023;
        public const long WL_CDMA_MAX_POWER_FAIL = 22024;
        public const long WL_CDMA_ACPR_FAIL = 22025;
        public const long WL_CDMA_FER_FAIL = 22032;
        /// <summary>
        /// The four AT_ command failures take 24576 to 24579, where 24576 is six times 4096.
        /// AT_COMMAND_NO_RESPOND at 25089 and AT_COMMAND_NOT_SUPPORT at 25344 are placed apart from
        /// them.
        /// </summary>
        public const long AT_CFUN_FAILED = 24576;
        public const long AT_COPS_FAILED = 24577;
        public const long AT_DIAL_FAILED = 24578;
        public const long AT_NRG_FAILED = 24579;
        public const long AT_COMMAND_NO_RESPOND = 25089;
        /// <summary>
        /// Eighteen names fill 25344 to 25361. They include two thread re-enter codes,
        /// KEYPAD_TEST_THREAD_RE_ENTER at 25349 and TOUCH_PANEL_TEST_THREAD_RE_ENTER at 25360.
        /// </summary>
        public const long AT_COMMAND_NOT_SUPPORT = 25344;
        public const long KEYPAD_NO_INPUT = 25345;
        public const long TAPP_COM_NOT_INITIAL = 25346;
        public const long TAPP_COM_REINITIAL = 25347;
        public const long OTHER_TEST_E_TAPP_ERROR = 25348;
        public const long KEYPAD_TEST_THREAD_RE_ENTER = 25349;
        public const long CIS_TABLE_MISMATCH = 25350;
        public const long MOBILE_POWER_OFF_TIMEOUT = 25351;
        /// <summary>
        /// The three VBAK_VOLTAGE_ names at 25352 to 25354 are consecutive, in the order too large,
        /// too small, gap too small.
        /// </summary>
        public const long VBAK_VOLTAGE_TOO_LARGE = 25352;
        public const long VBAK_VOLTAGE_TOO_SMALL = 25353;
        public const long VBAK_VOLTAGE_GAP_TOO_SMALL = 25354;
        public const long MOBILE_STATUS_NOT_READY = 25355;
        public const long CAMERA_IMAGE_SIZE_ERROR = 25356;
        public const long FINGER_WRITING_NO_DATA = 25357;
        public const long TOUCH_PANEL_NO_DATA = 25358;
        public const long AUDIO_WAVE_SIZE_ERROR = 25359;
        public const long TOUCH_PANEL_TEST_THREAD_RE_ENTER = 25360;
        public const long TOUCH_PANEL_NO_INPUT = 25361;
        /// <summary>
        /// The KB_, EB_, LCM_ and AB_ names run unbroken from 25408 to 25423, sixteen values.
        /// </summary>
        public const long KB_ERR_CHECK_FIXTURE = 25408;
        public const long KB_ERR_LED_TEST = 25409;
        public const long KB_ERR_KEYPAD = 25410;
        public const long EB_ERR_SELECT_N = 25411;
        public const long EB_ERR_TEST_HAS_FAIL = 25412;
        public const long EB_ERR_TEST_END = 25413;
        public const long LCM_ERR_SHOW_PATTERN = 25414;
        public const long LCM_ERR_BACKLIGHT = 25415;
        public const long LCM_ERR_CLEAN = 25416;
        public const long AB_ERR_TOUCH_PANEL = 25417;
        public const long AB_ERR_KEYS = 25418;
        public const long AB_ERR_KEYS_TIMEOUT = 25419;
        public const long AB_ERR_SDCARD = 25420;
        public const long AB_ERR_BACKLIGHT = 25421;
        public const long AB_ERR_LED = 25422;
        public const long AB_ERR_ECOMPASS = 25423;
        /// <summary>
        /// The three ERR_OP_ names are 25504 to 25506.
        /// </summary>
        public const long ERR_OP_JUDGE_FAIL = 25504;
        public const long ERR_OP_JUDGE_TIMEOUT = 25505;
        public const long ERR_OP_CONFIRM_TIMEOUT = 25506;
        /// <summary>
        /// The run that begins with INSTR_INTEGRITY_ERROR starts at 28672, seven times 4096, and
        /// holds eleven names up to 28682.
        /// </summary>
        public const long INSTR_INTEGRITY_ERROR = 28672;
        public const long UNTRUSTED_MEASUREMENT = 28673;
        public const long INVALID_DEFAULT_RESOUCE_MANAGER = 28674;
        public const long SCPI_CTRL_CMD_FAILED = 28675;
        public const long GPIB_VI_READ_FAILED = 28676;
        public const long GPIB_VI_WRITE_FAILED = 28677;
        public const long FUNC_OPTION_UNINSTALLED = 28678;
        public const long UNEXPECTED_DUT = 28679;
        public const long INSTR_FIRMWARE_INVALID = 28680;
        public const long INSTR_CHECK_TIMEOUT = 28681;
        public const long GPIB_QUERY_CHECK_FAILED = 28682;
        /// <summary>
        /// INSTR_NOT_SUPPORT and the INST_ names fill 29440 to 29445. InstNotSupport at 2147876865
        /// and WL_INST_NOT_SUPPORT_HSDPA at 20797 are separate constants with similar names and
        /// very different values.
        /// </summary>
        public const long INSTR_NOT_SUPPORT = 29440;
        public const long INST_UNDEFINED_ERROR = 29441;
        public const long INST_NO_MEASUREMENT_VALUE = 29442;
        public const long INST_DETECTED_CRC_ERROR = 29443;
        public const long INST_8960_DETECTED_CALIBRATION_ERROR = 29444;
        public const long INST_8960_CAN_NOT_CORRELATE = 29445;
        /// <summary>
        /// Four GET_VOLTAGE_VALUE_FROM_ and GET_CURRENT_VALUE_FROM_ names fill 29696 to 29699. More
        /// names of the same shape appear at 41509, 41577, 41580 and 41581, so they are not
        /// collected in one range.
        /// </summary>
        public const long GET_VOLTAGE_VALUE_FROM_66321B_FAIL = 29696;
        public const long GET_CURRENT_VALUE_FROM_66321B_FAIL = 29697;
        public const long GET_VOLTAGE_VALUE_FROM_E3631A_FAIL = 29698;
        public const long GET_CURRENT_VALUE_FROM_E3631A_FAIL = 29699;
        /// <summary>
        /// E2P_CONTENT_COMPARE_MISMATCH sits at 32768, eight times 4096. That is one more than
        /// short.MaxValue (32767), so from here upward these codes would not fit in a short.
        /// </summary>
        public const long E2P_CONTENT_COMPARE_MISMATCH = 32768;
        public const long E2P_TEST_FLAGS_INVALID = 32769;
        /// <summary>
        /// Thirteen E2P_ names fill 33281 to 33293. This run starts at 33281, not at 33280.
        /// </summary>
        public const long E2P_INVALID_FILE = 33281;
        public const long E2P_INVALID_SIZE = 33282;
        public const long E2P_INVALID_CKSM = 33283;
        public const long E2P_INVALID_RECORD = 33284;
        public const long E2P_NVRAM_ACCS_FAIL = 33285;
        public const long E2P_ERASE_ERROR = 33286;
        public const long E2P_WRITE_ERROR = 33287;
        public const long E2P_INVALID_ADDR = 33288;
        public const long E2P_UNKNOW_CMD = 33289;
        public const long E2P_INVALID_PARAM = 33290;
        public const long E2P_INVALID_PASSWD = 33291;
        public const long E2P_UNKNOW_ERROR = 33292;
        public const long E2P_HARDWARE_KEY_ERROR = 33293;
        /// <summary>
        /// The three ERF_EPF_ names take 33441 to 33443.
        /// </summary>
        public const long ERF_EPF_VERSION_ERROR = 33441;
        public const long ERF_EPF_STRUCTURE_MISMATCH = 33442;
        public const long ERF_EPF_OBJECTID_MISMATCH = 33443;
        /// <summary>
        /// Three E2P_ names at 33536 to 33538 are followed, after thirteen unnamed values, by the
        /// OTP run at 33552.
        /// </summary>
        public const long E2P_READ_BACK_IMEI_MISMATCH = 33536;
        public const long E2P_SIM_LOCK_GENERATE_ERROR = 33537;
        public const long E2P_RESCAN_CHECK_ERROR = 33538;
        /// <summary>
        /// Eight names fill 33552 to 33559: six with the E2P_OTP_ prefix, plus E2P_DP_INVALID and
        /// E2P_EXCEP_ERROR.
        /// </summary>
        public const long E2P_OTP_ALREADY_LOCK = 33552;
        public const long E2P_OTP_LOCK_FAIL = 33553;
        public const long E2P_OTP_EMPTY_LOCK = 33554;
        public const long E2P_DP_INVALID = 33555;
        public const long E2P_EXCEP_ERROR = 33556;
        public const long E2P_OTP_DIRTY = 33557;
        public const long E2P_OTP_PROGRAM_FAIL = 33558;
        public const long E2P_OTP_WRITE_DEFAULT_IMEI = 33559;
        /// <summary>
        /// E2P_SECURITY_CHECK_ERROR stands alone at 34049.
        /// </summary>
        public const long E2P_SECURITY_CHECK_ERROR = 34049;
        /// <summary>
        /// Fifteen names from 34304 to 34318 cover write, read, format, compare and had-existed
        /// checks for IMEI, serial number and BT address. The three write codes at 34305 to 34307
        /// and the three read codes at 34308 to 34310 list those fields in the same order, so each
        /// read code is its write code plus 3. The format and compare triples use other orders.
        /// </summary>
        public const long E2P_GET_DATA_FAIL = 34304;
        public const long E2P_WRITE_IMEI_FAIL = 34305;
        public const long E2P_WRITE_SERIAL_NUM_FAIL = 34306;
        public const long E2P_WRITE_BT_ADDRESS_FAIL = 34307;
        public const long E2P_READ_IMEI_FAIL = 34308;
        public const long E2P_READ_SERIAL_NUM_FAIL = 34309;
        public const long E2P_READ_BT_ADDRESS_FAIL = 34310;
        public const long E2P_IMEI_FORMAT_ERROR = 34311;
        public const long E2P_BT_ADDRESS_FORMAT_ERROR = 34312;
        public const long E2P_SERIAL_NUM_FORMAT_ERROR = 34313;
        public const long E2P_COMPARE_BT_ADDRESS_FAIL = 34314;
        public const long E2P_COMPARE_SERIAL_NUM_FAIL = 34315;
        public const long E2P_COMPARE_IMEI_FAIL = 34316;
        public const long E2P_IMEI_HAD_EXISTED = 34317;
        public const long E2P_BT_ADDRESS_HAD_EXISTED = 34318;
        /// <summary>
        /// Ten MMI_ names take 37632 to 37641.
        /// </summary>
        public const long MMI_TEST_SYNTEX_ERROR = 37632;
        public const long MMI_TEST_FILE_NOT_FOUND = 37633;
        public const long MMI_TEST_INFINITE_LOOP = 37634;
        public const long MMI_TEST_EXCEED_MAX_SUPPORT = 37635;
        public const long MMI_TEST_VARIABLE_NOT_FOUND = 37636;
        public const long MMI_NO_WAITING_MESSAGE_DESCRIPTION = 37637;
        public const long MMI_NO_EVENT_MESSAGE_DESCRIPTION = 37638;
        public const long MMI_WAIT_EVENT_TIMEOUT = 37639;
        public const long MMI_EVENT_MISMATCH = 37640;
        public const long MMI_EVENT_VALUE_MISMATCH = 37641;
        /// <summary>
        /// Five DIO_DEVICE_ names fill 37696 to 37700.
        /// </summary>
        public const long DIO_DEVICE_NOT_FOUND = 37696;
        public const long DIO_DEVICE_ALREADY_OPEN = 37697;
        public const long DIO_DEVICE_OPEN_ERROR = 37698;
        public const long DIO_DEVICE_CONFIGURE_ERROR = 37699;
        public const long DIO_DEVICE_COMMAND_FAIL = 37700;
        /// <summary>
        /// The USB_ run is 41473 to 41479. USB_DL_DEVICE_NOT_FOUND and USB_EXCEED_MAX_SUPPORT jump
        /// to 41728 and 41729, and the declarations after them drop back to 41489, so source order
        /// here is not numeric order.
        /// </summary>
        public const long USB_INVALID_HANDLE_VALUE = 41473;
        public const long USB_NO_READ_CHANNEL = 41474;
        public const long USB_NO_WRITE_CHANNEL = 41475;
        public const long USB_UNABLE_READ = 41476;
        public const long USB_UNABLE_WRITE = 41477;
        public const long USB_READ_DATA_ERROR = 41478;
        public const long USB_WRITE_DATA_ERROR = 41479;
        public const long USB_DL_DEVICE_NOT_FOUND = 41728;
        public const long USB_EXCEED_MAX_SUPPORT = 41729;
        /// <summary>
        /// The IRDA_ names and HEADSET_MIC_TEST_VOLATGE_FAIL fill 41489 to 41497. The values 41480
        /// to 41488 before them, and 41498 to 41503 after them, have no names.
        /// </summary>
        public const long IRDA_INITIAL_STACK_FAIL = 41489;
        public const long IRDA_SET_DEVICE_INFO_FAIL = 41490;
        public const long IRDA_OPEN_DEVICE_FAIL = 41491;
        public const long IRDA_CLOSE_DEVICE_FAIL = 41492;
        public const long IRDA_READ_DATA_ERROR = 41493;
        public const long IRDA_WRITE_DATA_ERROR = 41494;
        public const long IRDA_CREATE_COMM_FAIL = 41495;
        public const long IRDA_WRITE_BUFFER_FULL = 41496;
        public const long HEADSET_MIC_TEST_VOLATGE_FAIL = 41497;
        /// <summary>
        /// From 41504 the numbering runs unbroken for 201 names to 41704, mixing _TEST_FAIL names
        /// with COMM_ names. Because it is one counter, a name's value is 41504 plus its position
        /// counted from this entry; MAIN_LCM_TEST_FAIL, six entries on, is 41510.
        /// </summary>
        public const long KEYPADLED_CALIBRATION_FAIL = 41504;
        public const long KEYPADLED_TEST_FAIL = 41505;
        public const long LED_INDICATION_CALIBRATION_FAIL = 41506;
        public const long LED_INDICATION_TEST_FAIL = 41507;
        public const long CHARGING_TEST_FAIL = 41508;
        public const long GET_CURRENT_VALUE_FROM_KEITHLEY_FAIL = 41509;
        public const long MAIN_LCM_TEST_FAIL = 41510;
        public const long MAIN_BACKLIGHT_TEST_FAIL = 41511;
        public const long VIBRATOR_TEST_FAIL = 41512;
        public const long KEYPAD_TEST_FAIL = 41513;
        public const long MODEM_TEST_FAIL = 41514;
        public const long SIM_HOLDER_TEST_FAIL = 41515;
        public const long READ_RTC_VALUE_FAIL = 41516;
        public const long KEYPADLED_TEST_BY_VOLTAGE_FAIL = 41517;
        public const long VIBRATOR_TEST_BY_VOLTAGE_FAIL = 41518;
        public const long PCBA_LED_INDICATION_TEST_FAIL = 41519;
        public const long PCBA_MAX_POWER_CURRENT_TEST_FAIL = 41520;
        public const long PCBA_SLEEP_CURRENT_TEST_FAIL = 41521;
        public const long PCBA_POWER_OFF_CURRENT_TEST_FAIL = 41522;
        public const long LEAKAGE_CURRENT_TEST_FAIL = 41523;
        public const long SLEEP_CURRENT_TEST_FAIL = 41524;
        public const long POWER_OFF_CURRENT_TEST_FAIL = 41525;
        public const long CURRENT_POLLING_FAIL = 41526;
        public const long PCBA_LEAKAGE_CURRENT_TEST_FAIL = 41527;
        public const long SPEAKER_PATH_PIN1_VOLATGE_FAIL = 41528;
        public const long SPEAKER_PATH_PIN2_VOLATGE_FAIL = 41529;
        public const long AUDIO_JACK_TEST_LEFT_VOLATGE_FAIL = 41530;
        public const long AUDIO_JACK_TEST_RIGHT_VOLATGE_FAIL = 41531;
        public const long BOOT_CURRENT_TEST_FAIL = 41532;
        public const long GAUGING_TEST_FAIL = 41533;
        public const long AUDIO_JACK_TEST_VOLATGE_FAIL = 41534;
        public const long VOLTAGE_POLLING_FAIL = 41535;
        /// <summary>
        /// Nine SD card names fill 41536 to 41544, from SD_CARD_DETECT_IN_FAIL to
        /// SD_CARD_TRANSMIT_DATA_FAIL. COMM_SD_CARD_ names that carry the COMM_ prefix are
        /// elsewhere, at 41601, 41602 and 41686.
        /// </summary>
        public const long SD_CARD_DETECT_IN_FAIL = 41536;
        public const long SD_CARD_DETECT_OUT_FAIL = 41537;
        public const long SD_TRANSFER_FAIL = 41538;
        public const long NO_SD_CARD_INSERT = 41539;
        public const long SD_CARD_INITIAL_FAIL = 41540;
        public const long SD_CARD_IDENTIFICATION_STAGE_FAIL = 41541;
        public const long INSERT_CARD_IS_MMC_CARD_NOT_SD_CARD = 41542;
        public const long SD_CARD_RECEIVE_DATA_FAIL = 41543;
        public const long SD_CARD_TRANSMIT_DATA_FAIL = 41544;
        public const long BACKUP_BATTERY_VOLTAGE_TOO_LOW_FAIL = 41545;
        public const long FPC_INDICATOR_LED_TEST_FAIL = 41546;
        public const long BATTERY_VOLTAGE_TOO_LOW_FAIL = 41547;
        public const long RECEIVER_TEST_FAIL = 41548;
        public const long MICROPHONE_TEST_FAIL = 41549;
        public const long KEYPAD_BACKLIGHT_TEST_FAIL = 41550;
        public const long CORE_NOVI_TEST_FAIL = 41551;
        public const long PCBA_TOUCH_PANEL_TEST_FAIL = 41552;
        public const long TOUCH_PANEL_TEST_FAIL = 41553;
        public const long STAY_ON_TOUCH_PANEL_TOO_LONG = 41554;
        public const long TOUCH_PANEL_TEST_TIME_OUT = 41555;
        public const long GET_NODE_TIMEOUT = 41556;
        /// <summary>
        /// The nine TOUCH_PANEL_TEST_GRID_ names run 41557 to 41565, and the nine
        /// TOUCH_PANEL_GET_NODE_ names run 41566 to 41574. Grid n is therefore 41556 + n and node n
        /// is 41565 + n; for n = 4 that gives 41560 and 41569.
        /// </summary>
        public const long TOUCH_PANEL_TEST_GRID_1_FAIL = 41557;
        public const long TOUCH_PANEL_TEST_GRID_2_FAIL = 41558;
        public const long TOUCH_PANEL_TEST_GRID_3_FAIL = 41559;
        public const long TOUCH_PANEL_TEST_GRID_4_FAIL = 41560;
        public const long TOUCH_PANEL_TEST_GRID_5_FAIL = 41561;
        public const long TOUCH_PANEL_TEST_GRID_6_FAIL = 41562;
        public const long TOUCH_PANEL_TEST_GRID_7_FAIL = 41563;
        public const long TOUCH_PANEL_TEST_GRID_8_FAIL = 41564;
        public const long TOUCH_PANEL_TEST_GRID_9_FAIL = 41565;
        public const long TOUCH_PANEL_GET_NODE_1_TIMEOUT = 41566;
        public const long TOUCH_PANEL_GET_NODE_2_TIMEOUT = 41567;
        public const long TOUCH_PANEL_GET_NODE_3_TIMEOUT = 41568;
        public const long TOUCH_PANEL_GET_NODE_4_TIMEOUT = 41569;
        public const long TOUCH_PANEL_GET_NODE_5_TIMEOUT = 41570;
        public const long TOUCH_PANEL_GET_NODE_6_TIMEOUT = 41571;
        public const long TOUCH_PANEL_GET_NODE_7_TIMEOUT = 41572;
        public const long TOUCH_PANEL_GET_NODE_8_TIMEOUT = 41573;
        public const long TOUCH_PANEL_GET_NODE_9_TIMEOUT = 41574;
        public const long OPEN_DEVICE_FAIL = 41575;
        public const long CLOSE_DEVICE_FAIL = 41576;
        public const long GET_VOLTAGE_VALUE_FROM_KEITHLEY_FAIL = 41577;
        public const long GET_CURRENT_VALUE_OUT_OF_BOUND_FAIL = 41578;
        public const long GET_VOLTAGE_VALUE_OUT_OF_BOUND_FAIL = 41579;
        public const long GET_VOLTAGE_VALUE_FROM_66319D_FAIL = 41580;
        public const long GET_CURRENT_VALUE_FROM_66319D_FAIL = 41581;
        public const long FLASH_LED_TEST_FAIL = 41582;
        public const long SPEAKER_TEST_FAIL = 41583;
        /// <summary>
        /// The COMM_..._FAIL names from here have TIMEOUT partners in the run that starts at 41744,
        /// listed in the same order. From COMM_VIBRATOR_ON to COMM_TOUCHPANEL_STOP each TIMEOUT is
        /// its FAIL plus 160. For example, COMM_VIBRATOR_ON_FAIL is 41584 and
        /// COMM_VIBRATOR_ON_TIMEOUT is 41744, and COMM_RTC_READ_FAIL 41614 pairs with
        /// COMM_RTC_READ_TIMEOUT 41774. After that point the offset is no longer fixed.
        /// </summary>
        public const long COMM_VIBRATOR_ON_FAIL = 41584;
        public const long COMM_VIBRATOR_OFF_FAIL = 41585;
        public const long COMM_LED_INDICATION_1_ON_FAIL = 41586;
        public const long COMM_LED_INDICATION_1_OFF_FAIL = 41587;
        public const long COMM_LED_INDICATION_2_ON_FAIL = 41588;
        public const long COMM_LED_INDICATION_2_OFF_FAIL = 41589;
        public const long COMM_LCD_BACKLIGHT_OFF_FAIL = 41590;
        public const long COMM_LCD_BACKLIGHT_ON_FAIL = 41591;
        public const long COMM_LCD_ALL_WHITE_FAIL = 41592;
        public const long COMM_LCD_ALL_BLACK_FAIL = 41593;
        public const long COMM_LCD_ALL_RED_FAIL = 41594;
        public const long COMM_LCD_ALL_GREEN_FAIL = 41595;
        public const long COMM_LCD_ALL_BLUE_FAIL = 41596;
        public const long COMM_LCD_ALL_RGB_FAIL = 41597;
        public const long COMM_LCD_RESET_FAIL = 41598;
        public const long COMM_KEYPAD_LED_ON_FAIL = 41599;
        public const long COMM_KEYPAD_LED_OFF_FAIL = 41600;
        public const long COMM_SD_CARD_INSERT_FAIL = 41601;
        public const long COMM_SD_CARD_TRANSFER_FAIL = 41602;
        public const long COMM_IRDA_SEND_MODE_FAIL = 41603;
        public const long COMM_IRDA_SEND_DATA_FAIL = 41604;
        public const long COMM_IRDA_END_MODE_FAIL = 41605;
        public const long COMM_IRDA_RECEIVE_MODE_FAIL = 41606;
        public const long COMM_IRDA_GET_DATA_FAIL = 41607;
        public const long COMM_AT_DEEPSLEEP_FAIL = 41608;
        public const long COMM_AT_LPM_FAIL = 41609;
        public const long COMM_AT_CHARGE_FAIL = 41610;
        public const long COMM_KEYPAD_START_FAIL = 41611;
        public const long COMM_KEYPAD_STOP_FAIL = 41612;
        public const long COMM_RTC_SET_MODE_FAIL = 41613;
        public const long COMM_RTC_READ_FAIL = 41614;
        public const long COMM_TOUCHPANEL_START_FAIL = 41615;
        public const long COMM_TOUCHPANEL_STOP_FAIL = 41616;
        public const long COMM_IRDA_GET_DEVICE_DATA_FAIL = 41617;
        public const long COMM_IRDA_SEND_DEVICE_DATA_FAIL = 41618;
        public const long COMM_HALL_SENSOR_DATA_FAIL = 41619;
        public const long COMM_AT_WAKE_UP_FAIL = 41620;
        public const long COMM_AUDIO_JACK_PLAY_MUSIC_FAIL = 41621;
        public const long COMM_AUDIO_JACK_STOP_MUSIC_FAIL = 41622;
        public const long COMM_AUDIO_JACK_INSERT_FAIL = 41623;
        public const long COMM_ONE_WIRE_BRIDGE_FAIL = 41624;
        /// <summary>
        /// The three VIBRATOR_ range names at 41625 to 41627 are separate from VIBRATOR_TEST_FAIL
        /// at 41512 and the clockwise and counter names at 42014 and 42015.
        /// </summary>
        public const long VIBRATOR_FREQUENCY_NOT_OBTAIN = 41625;
        public const long VIBRATOR_PULSE_NOT_IN_RANGE = 41626;
        public const long VIBRATOR_FREQUENCY_NOT_IN_RANGE = 41627;
        public const long COMM_G_SENSOR_SELF_TEST_FAIL = 41628;
        public const long COMM_LIGHT_SENSOR_FAIL = 41629;
        public const long LIGHT_SENSOR_TEST_FAIL = 41630;
        public const long COMM_G_SENSOR_INITIALIZE_FAIL = 41631;
        public const long COMM_G_SENSOR_INTERRUPT_LINE_TEST_FAIL = 41632;
        public const long COMM_G_SENSOR_VECTOR_LENGTH_TEST_FAIL = 41633;
        public const long COMM_MAIN_CAMERA_SELF_TEST_FAIL = 41634;
        public const long COMM_SUB_CAMERA_SELF_TEST_FAIL = 41635;
        public const long COMM_LED_INDICATION_ON_FAIL = 41636;
        public const long COMM_LED_INDICATION_OFF_FAIL = 41637;
        public const long COMM_BACKUP_BATTERY_FAIL = 41638;
        public const long COMM_HOOK_SWITCH_TEST_FAIL = 41639;
        public const long COMM_KEYPAD_BACKLIGHT_ON_FAIL = 41640;
        public const long COMM_KEYPAD_BACKLIGHT_OFF_FAIL = 41641;
        /// <summary>
        /// The COMM_PROXIMITY_ and COMM_LIGHTSENSOR_ ENABLE, DISABLE and INTERRUPT names fill 41642
        /// to 41647. Their TIMEOUT partners sit at 41798 to 41803 in the same order, so each is its
        /// FAIL plus 156.
        /// </summary>
        public const long COMM_PROXIMITY_ENABLE_FAIL = 41642;
        public const long COMM_PROXIMITY_DISABLE_FAIL = 41643;
        public const long COMM_PROXIMITY_INTERRUPT_FAIL = 41644;
        public const long COMM_LIGHTSENSOR_ENABLE_FAIL = 41645;
        public const long COMM_LIGHTSENSOR_DISABLE_FAIL = 41646;
        public const long COMM_LIGHTSENSOR_INTERRUPT_FAIL = 41647;
        public const long GPS_NO_MEASUREMENT_VALUE = 41648;
        public const long RECEIVER_MICROPHONE_TEST_FAIL = 41649;
        public const long SPEAKER_MICROPHONE_TEST_FAIL = 41650;
        public const long COMM_VIBRATOR_ON_COUNTER_CLOCKWISE_FAIL = 41651;
        public const long COMM_CAMERA_FLASH_FAIL = 41652;
        public const long COMM_CAMERA_FLASH_TORCH_FAIL = 41653;
        public const long COMM_CAMERA_FLASH_OFF_FAIL = 41654;
        public const long COMM_MODEM_AUDIO_MICROPHONE_FAIL = 41655;
        public const long COMM_MODEM_AUDIO_OMAP_FAIL = 41656;
        public const long COMM_BT_AUDIO_MICROPHONE_FAIL = 41657;
        public const long COMM_BT_AUDIO_OMAP_FAIL = 41658;
        public const long COMM_AUDIO_OFF_FAIL = 41659;
        public const long COMM_PROXIMITY_FAIL = 41660;
        public const long COMM_PROXIMITY_CLOSE_FAIL = 41661;
        public const long COMM_PROXIMITY_NOT_CLOSE_FAIL = 41662;
        public const long COMM_AUDIO_SPEAKER_ON_FAIL = 41663;
        public const long COMM_AUDIO_EARPHONE_ON_FAIL = 41664;
        public const long RING_SELECT_PATH_TEST_FAIL = 41665;
        public const long CAMERA_FLASH_LED_PATH_TEST_FAIL = 41666;
        public const long CORE_NAVI_LED_VOLTAGE_TEST_FAIL = 41667;
        public const long PROXIMITY_VOLTAGE_TEST_FAIL = 41668;
        public const long TOUCH_PANEL_VOLTAGE_TEST_FAIL = 41669;
        public const long VIBRATOR_PATH_TEST_CLOCKWISE_FAIL = 41670;
        public const long VIBRATOR_PATH_TEST_COUNTER_FAIL = 41671;
        public const long HEADSET_PATH_PIN1_VOLATGE_FAIL = 41672;
        public const long HEADSET_PATH_PIN2_VOLATGE_FAIL = 41673;
        public const long ASSEMBLY_LED_TEST_FAIL = 41674;
        public const long KEYPAD_BACKLIGHT_OFF_FAIL = 41675;
        public const long COMM_MIC2RECEIVER_ON_TIMEOUT = 41676;
        public const long COMM_MIC2RECEIVER_ON_FAIL = 41677;
        public const long COMM_MIC2RECEIVER_TEST_FAIL = 41678;
        public const long COMM_MIC2SPEAKER_ON_FAIL = 41679;
        public const long COMM_MIC2SPEAKER_ON_TIMEOUT = 41680;
        public const long COMM_SPEAKER_ON_FAIL = 41681;
        public const long COMM_SPEAKER_ON_TIMEOUT = 41682;
        public const long COMM_OPTICAL_SENSOR_FAIL = 41683;
        public const long COMM_OPTICAL_SENSOR_CLOSE_FAIL = 41684;
        public const long COMM_OPTICAL_SENSOR_NOT_CLOSE_FAIL = 41685;
        public const long COMM_SD_CARD_PULLOUT_FAIL = 41686;
        public const long COMM_SD_CARD_PULLOUT_TIMEOUT = 41687;
        public const long COMM_OPTICAL_SENSOR_MIRROR_FAIL = 41688;
        public const long COMM_OPTICAL_SENSOR_OPEN_FAIL = 41689;
        public const long HEADSET_TEST_FAIL = 41690;
        public const long HEADSET_MIC_TEST_FAIL = 41691;
        /// <summary>
        /// The COMM_FM_ names at 41692 to 41699 put TIMEOUT before FAIL for TUNNER_TURN_ON,
        /// SET_VOLUME, SET_FREQUENCE and GET_RSSI. FM_GET_RSSI_FAIL at 41700 interrupts the pairs
        /// before TUNNER_TURN_OFF at 41701 and 41702, and two more FM_GET_RSSI_ names end the run
        /// at 41704.
        /// </summary>
        public const long COMM_FM_TUNNER_TURN_ON_TIMEOUT = 41692;
        public const long COMM_FM_TUNNER_TURN_ON_FAIL = 41693;
        public const long COMM_FM_SET_VOLUME_TIMEOUT = 41694;
        public const long COMM_FM_SET_VOLUME_FAIL = 41695;
        public const long COMM_FM_SET_FREQUENCE_TIMEOUT = 41696;
        public const long COMM_FM_SET_FREQUENCE_FAIL = 41697;
        public const long COMM_FM_GET_RSSI_TIMEOUT = 41698;
        public const long COMM_FM_GET_RSSI_FAIL = 41699;
        public const long FM_GET_RSSI_FAIL = 41700;
        public const long COMM_FM_TUNNER_TURN_OFF_TIMEOUT = 41701;
        public const long COMM_FM_TUNNER_TURN_OFF_FAIL = 41702;
        public const long FM_GET_RSSI_OUT_OF_SPEC = 41703;
        public const long FM_GET_RSSI_LOSS_FAIL = 41704;
        /// <summary>
        /// The COMM_..._TIMEOUT run starts at 41744 and counts up without a gap to 41825, 82 names.
        /// Near its end, the E_COMPASS checks come as triples of COMM TIMEOUT, COMM FAIL and plain
        /// FAIL: 41820 to 41822 for CHECK_ID and 41823 to 41825 for CHECK_TEMPERATURE.
        /// </summary>
        public const long COMM_VIBRATOR_ON_TIMEOUT = 41744;
        public const long COMM_VIBRATOR_OFF_TIMEOUT = 41745;
        public const long COMM_LED_INDICATION_1_ON_TIMEOUT = 41746;
        public const long COMM_LED_INDICATION_1_OFF_TIMEOUT = 41747;
        public const long COMM_LED_INDICATION_2_ON_TIMEOUT = 41748;
        public const long COMM_LED_INDICATION_2_OFF_TIMEOUT = 41749;
        public const long COMM_LCD_BACKLIGHT_OFF_TIMEOUT = 41750;
        public const long COMM_LCD_BACKLIGHT_ON_TIMEOUT = 41751;
        public const long COMM_LCD_ALL_WHITE_TIMEOUT = 41752;
        public const long COMM_LCD_ALL_BLACK_TIMEOUT = 41753;
        public const long COMM_LCD_ALL_RED_TIMEOUT = 41754;
        public const long COMM_LCD_ALL_GREEN_TIMEOUT = 41755;
        public const long COMM_LCD_ALL_BLUE_TIMEOUT = 41756;
        public const long COMM_LCD_ALL_RGB_TIMEOUT = 41757;
        public const long COMM_LCD_RESET_TIMEOUT = 41758;
        public const long COMM_KEYPAD_LED_ON_TIMEOUT = 41759;
        public const long COMM_KEYPAD_LED_OFF_TIMEOUT = 41760;
        public const long COMM_SD_CARD_INSERT_TIMEOUT = 41761;
        public const long COMM_SD_CARD_TRANSFER_TIMEOUT = 41762;
        public const long COMM_IRDA_SEND_MODE_TIMEOUT = 41763;
        public const long COMM_IRDA_SEND_DATA_TIMEOUT = 41764;
        public const long COMM_IRDA_END_MODE_TIMEOUT = 41765;
        public const long COMM_IRDA_RECEIVE_MODE_TIMEOUT = 41766;
        public const long COMM_IRDA_GET_DATA_TIMEOUT = 41767;
        public const long COMM_AT_DEEPSLEEP_TIMEOUT = 41768;
        public const long COMM_AT_LPM_TIMEOUT = 41769;
        public const long COMM_AT_CHARGE_TIMEOUT = 41770;
        public const long COMM_KEYPAD_START_TIMEOUT = 41771;
        public const long COMM_KEYPAD_STOP_TIMEOUT = 41772;
        public const long COMM_RTC_SET_MODE_TIMEOUT = 41773;
        public const long COMM_RTC_READ_TIMEOUT = 41774;
        public const long COMM_TOUCHPANEL_START_TIMEOUT = 41775;
        public const long COMM_TOUCHPANEL_STOP_TIMEOUT = 41776;
        /// <summary>
        /// COMM_AT_SIM_TIMEOUT at 41777 has no COMM_AT_SIM_FAIL counterpart. It is where the fixed
        /// 160 offset between a TIMEOUT and its FAIL name stops holding.
        /// </summary>
        public const long COMM_AT_SIM_TIMEOUT = 41777;
        public const long COMM_IRDA_GET_DEVICE_DATA_TIMEOUT = 41778;
        public const long COMM_IRDA_SEND_DEVICE_DATA_TIMEOUT = 41779;
        public const long COMM_AT_WAKE_UP_TIMEOUT = 41780;
        public const long COMM_SPEAKER_PATH_TO_RECEIVER_ON_TIMEOUT = 41781;
        public const long COMM_SPEAKER_PATH_TO_SPEAKER_ON_TIMEOUT = 41782;
        public const long COMM_SPEAKER_PATH_TO_RECEIVER_OFF_TIMEOUT = 41783;
        public const long COMM_SPEAKER_PATH_TO_SPEAKER_OFF_TIMEOUT = 41784;
        public const long COMM_AUDIO_JACK_PLAY_MUSIC_TIMEOUT = 41785;
        public const long COMM_AUDIO_JACK_STOP_MUSIC_TIMEOUT = 41786;
        public const long COMM_AUDIO_JACK_DETECT_TIMEOUT = 41787;
        public const long COMM_HALL_SENSOR_DETECT_TIMEOUT = 41788;
        public const long COMM_ONE_WIRE_BRIDGE_TIMEOUT = 41789;
        public const long COMM_G_SENSOR_SELF_TEST_TIMEOUT = 41790;
        public const long COMM_MAIN_CAMERA_SELF_TEST_TIMEOUT = 41791;
        public const long COMM_SUB_CAMERA_SELF_TEST_TIMEOUT = 41792;
        public const long COMM_LED_INDICATION_ON_TIMEOUT = 41793;
        public const long COMM_LED_INDICATION_OFF_TIMEOUT = 41794;
        public const long COMM_BACKUP_BATTERY_TIMEOUT = 41795;
        public const long COMM_KEYPAD_BACKLIGHT_ON_TIMEOUT = 41796;
        public const long COMM_KEYPAD_BACKLIGHT_OFF_TIMEOUT = 41797;
        public const long COMM_PROXIMITY_ENABLE_TIMEOUT = 41798;
        public const long COMM_PROXIMITY_DISABLE_TIMEOUT = 41799;
        public const long COMM_PROXIMITY_INTERRUPT_TIMEOUT = 41800;
        public const long COMM_LIGHTSENSOR_ENABLE_TIMEOUT = 41801;
        public const long COMM_LIGHTSENSOR_DISABLE_TIMEOUT = 41802;
        public const long COMM_LIGHTSENSOR_INTERRUPT_TIMEOUT = 41803;
        public const long COMM_VIBRATOR_ON_COUNTER_CLOCKWISE_TIMEOUT = 41804;
        public const long COMM_CAMERA_FLASH_TIMEOUT = 41805;
        public const long COMM_CAMERA_FLASH_TORCH_TIMEOUT = 41806;
        public const long COMM_CAMERA_FLASH_OFF_TIMEOUT = 41807;
        public const long COMM_MODEM_AUDIO_MICROPHONE_TIMEOUT = 41808;
        public const long COMM_MODEM_AUDIO_OMAP_TIMEOUT = 41809;
        public const long COMM_MODEM_AUDIO_OFF_TIMEOUT = 41810;
        public const long COMM_BT_AUDIO_MICROPHONE_TIMEOUT = 41811;
        public const long COMM_BT_AUDIO_OMAP_TIMEOUT = 41812;
        public const long COMM_BT_AUDIO_OFF_TIMEOUT = 41813;
        public const long COMM_PROXIMITY_TIMEOUT = 41814;
        public const long COMM_AUDIO_SPEAKER_ON_TIMEOUT = 41815;
        public const long COMM_AUDIO_EARPHONE_ON_TIMEOUT = 41816;
        /// <summary>
        /// Not every name in this run ends in TIMEOUT. HOOK_SWITCH_TEST_FAIL at 41817 and
        /// IMEI_PID_CROSSCHECK_FAIL at 41818 sit here, and COMM_HOOK_SWITCH_TEST_FAIL is far off at
        /// 41639.
        /// </summary>
        public const long HOOK_SWITCH_TEST_FAIL = 41817;
        public const long IMEI_PID_CROSSCHECK_FAIL = 41818;
        public const long COMM_HOOK_SWITCH_TIMEOUT = 41819;
        public const long COMM_E_COMPASS_CHECK_ID_TIMEOUT = 41820;
        public const long COMM_E_COMPASS_CHECK_ID_FAIL = 41821;
        public const long E_COMPASS_CHECK_ID_FAIL = 41822;
        public const long COMM_E_COMPASS_CHECK_TEMPERATURE_TIMEOUT = 41823;
        public const long COMM_E_COMPASS_CHECK_TEMPERATURE_FAIL = 41824;
        public const long E_COMPASS_CHECK_TEMPERATURE_FAIL = 41825;
        /// <summary>
        /// RAM_TEST_FAIL opens a run of 63 names from 41984 to 42046. In most FAIL and TIMEOUT
        /// pairs the FAIL name is even and the TIMEOUT odd, as with NAND_TEST_FAIL 41986 and
        /// NAND_TEST_TIMEOUT 41987. WIFI_ENABLE_ and KEYPAD_LINES_ put TIMEOUT first at 42002 and
        /// 42004, so parity cannot tell the two kinds apart.
        /// </summary>
        public const long RAM_TEST_FAIL = 41984;
        public const long RAM_TEST_TIMEOUT = 41985;
        public const long NAND_TEST_FAIL = 41986;
        public const long NAND_TEST_TIMEOUT = 41987;
        public const long GAS_GUAGE_TEST_FAIL = 41988;
        public const long GAS_GUAGE_TEST_TIMEOUT = 41989;
        public const long ACCELEROMETER_ORI1_TEST_FAIL = 41990;
        public const long ACCELEROMETER_ORI1_TEST_TIMEOUT = 41991;
        public const long WIFI_IRQ_PING_TEST_FAIL = 41992;
        public const long WIFI_IRQ_PING_TEST_TIMEOUT = 41993;
        public const long WIFI_RESET_PING_TEST_FAIL = 41994;
        public const long WIFI_RESET_PING_TEST_TIMEOUT = 41995;
        public const long UART_PING_TEST_FAIL = 41996;
        public const long UART_PING_TEST_TIMEOUT = 41997;
        public const long USB_PING_TEST_FAIL = 41998;
        public const long USB_PING_TEST_TIMEOUT = 41999;
        public const long GPIO_PING_TEST_FAIL = 42000;
        public const long GPIO_PING_TEST_TIMEOUT = 42001;
        public const long WIFI_ENABLE_TIMEOUT = 42002;
        public const long WIFI_ENABLE_FAIL = 42003;
        public const long KEYPAD_LINES_TIMEOUT = 42004;
        public const long KEYPAD_LINES_FAIL = 42005;
        /// <summary>
        /// CHARGING_CURRENT_38_FAIL and CHARGING_CURRENT_42_FAIL at 42006 and 42007 have INDUCTIVE_
        /// counterparts 14 higher, at 42020 and 42021.
        /// </summary>
        public const long CHARGING_CURRENT_38_FAIL = 42006;
        public const long CHARGING_CURRENT_42_FAIL = 42007;
        public const long MODEM_PEEK_FAIL = 42008;
        public const long MODEM_POKE_FAIL = 42009;
        public const long MODEM_PMIC_FAIL = 42010;
        public const long MODEM_SIM_READ_FAIL = 42011;
        public const long MODEM_USB_PORT_OPEN_FAIL = 42012;
        public const long MODEM_UART_PORT_OPEN_FAIL = 42013;
        public const long VIBRATOR_CLOCKWISE_TEST_FAIL = 42014;
        public const long VIBRATOR_COUNTER_TEST_FAIL = 42015;
        public const long ACCELEROMETER_ORI2_TEST_FAIL = 42016;
        public const long ACCELEROMETER_ORI2_TEST_TIMEOUT = 42017;
        public const long ACCELEROMETER_ORI3_TEST_FAIL = 42018;
        public const long ACCELEROMETER_ORI3_TEST_TIMEOUT = 42019;
        public const long INDUCTIVE_CHARGING_CURRENT_38_FAIL = 42020;
        public const long INDUCTIVE_CHARGING_CURRENT_42_FAIL = 42021;
        /// <summary>
        /// The twelve ACCELEROMETER_CAL_ORI pairs run from 42022 to 42045. Orientation n has its
        /// FAIL at 42020 + 2n and its TIMEOUT one above; n = 5 gives 42030 and 42031.
        /// </summary>
        public const long ACCELEROMETER_CAL_ORI1_TEST_FAIL = 42022;
        public const long ACCELEROMETER_CAL_ORI1_TEST_TIMEOUT = 42023;
        public const long ACCELEROMETER_CAL_ORI2_TEST_FAIL = 42024;
        public const long ACCELEROMETER_CAL_ORI2_TEST_TIMEOUT = 42025;
        public const long ACCELEROMETER_CAL_ORI3_TEST_FAIL = 42026;
        public const long ACCELEROMETER_CAL_ORI3_TEST_TIMEOUT = 42027;
        public const long ACCELEROMETER_CAL_ORI4_TEST_FAIL = 42028;
        public const long ACCELEROMETER_CAL_ORI4_TEST_TIMEOUT = 42029;
        public const long ACCELEROMETER_CAL_ORI5_TEST_FAIL = 42030;
        public const long ACCELEROMETER_CAL_ORI5_TEST_TIMEOUT = 42031;
        public const long ACCELEROMETER_CAL_ORI6_TEST_FAIL = 42032;
        public const long ACCELEROMETER_CAL_ORI6_TEST_TIMEOUT = 42033;
        public const long ACCELEROMETER_CAL_ORI7_TEST_FAIL = 42034;
        public const long ACCELEROMETER_CAL_ORI7_TEST_TIMEOUT = 42035;
        public const long ACCELEROMETER_CAL_ORI8_TEST_FAIL = 42036;
        public const long ACCELEROMETER_CAL_ORI8_TEST_TIMEOUT = 42037;
        public const long ACCELEROMETER_CAL_ORI9_TEST_FAIL = 42038;
        public const long ACCELEROMETER_CAL_ORI9_TEST_TIMEOUT = 42039;
        public const long ACCELEROMETER_CAL_ORI10_TEST_FAIL = 42040;
        public const long ACCELEROMETER_CAL_ORI10_TEST_TIMEOUT = 42041;
        public const long ACCELEROMETER_CAL_ORI11_TEST_FAIL = 42042;
        public const long ACCELEROMETER_CAL_ORI11_TEST_TIMEOUT = 42043;
        public const long ACCELEROMETER_CAL_ORI12_TEST_FAIL = 42044;
        public const long ACCELEROMETER_CAL_ORI12_TEST_TIMEOUT = 42045;
        /// <summary>
        /// MODEM_ID_CHECK_WITH_SFC_FAIL ends the run at 42046. Other MODEM_ names are at 41514, at
        /// 42008 to 42013 and from 63488.
        /// </summary>
        public const long MODEM_ID_CHECK_WITH_SFC_FAIL = 42046;
        /// <summary>
        /// The COMM_LCM_ capture, location and backlight names, together with COMM_LED_TEST_FAIL,
        /// COMM_LOAD_IMAGE_FAIL and COMM_TEST_IMAGE_SIZE_ERROR, fill 42240 to 42264, twenty-five
        /// values. The three backlight entries for 30, 100 and DIFF close the run at 42262 to
        /// 42264.
        /// </summary>
        public const long COMM_LCM_CAMLOADIMG_FAIL = 42240;
        public const long COMM_LCM_CAMLOADIMG_TIMEOUT = 42241;
        public const long COMM_LCM_CAMAUTOWHITEBALANCE_TIMEOUT = 42242;
        public const long COMM_LCM_OPEN_CARMEA_ON_TIMEOUT = 42243;
        public const long COMM_LCM_LOCATION_DETECT_FAIL = 42244;
        public const long COMM_LCM_TONE_CALIBRATION_FAIL = 42245;
        public const long COMM_LCM_TONE_TEST_FAIL = 42246;
        public const long COMM_LCM_CAPTURE_WHITE_IMG_FAIL = 42247;
        public const long COMM_LCM_CAPTURE_BLACK_IMG_FAIL = 42248;
        public const long COMM_LCM_CAPTURE_RGB_IMG_FAIL = 42249;
        public const long COMM_LCM_CAPTURE_WHITE_BLOFF_IMG_FAIL = 42250;
        public const long COMM_LCM_CAPTURE_RED_IMG_FAIL = 42251;
        public const long COMM_LCM_CAPTURE_GREEN_IMG_FAIL = 42252;
        public const long COMM_LCM_CAPTURE_BLUE_IMG_FAIL = 42253;
        public const long COMM_LCM_CAPTURE_FAIL = 42254;
        public const long COMM_LCM_BACKLIGHT_TEST_FAIL = 42255;
        public const long COMM_LCM_OPEN_IMAGE_FAIL = 42256;
        public const long COMM_LCM_LOCATION_DETECT_WIDTH_FAIL = 42257;
        public const long COMM_LCM_LOCATION_DETECT_HEIGHT_FAIL = 42258;
        public const long COMM_LED_TEST_FAIL = 42259;
        public const long COMM_LOAD_IMAGE_FAIL = 42260;
        public const long COMM_TEST_IMAGE_SIZE_ERROR = 42261;
        public const long COMM_LCM_BACKLIGHT_30_FAIL = 42262;
        public const long COMM_LCM_BACKLIGHT_100_FAIL = 42263;
        public const long COMM_LCM_BACKLIGHT_DIFF_FAIL = 42264;
        /// <summary>
        /// Nine COMM_IDS_CCD_ names fill 42496 to 42504.
        /// </summary>
        public const long COMM_IDS_CCD_ALREADY_ON = 42496;
        public const long COMM_IDS_CCD_SAVEIMAGE_FAIL = 42497;
        public const long COMM_IDS_CCD_OPEN_FAIL = 42498;
        public const long COMM_IDS_CCD_GET_STATUS_TIMEOUT = 42499;
        public const long COMM_IDS_CCD_STATUS_NO_STANDBY = 42500;
        public const long COMM_IDS_CCD_SAVE_PARAM_FAIL = 42501;
        public const long COMM_IDS_CCD_LOAD_PARAM_FAIL = 42502;
        public const long COMM_IDS_CCD_NON_OPEN = 42503;
        public const long COMM_IDS_CCD_NO_IMPLEMENT = 42504;
        /// <summary>
        /// The COMM_ image, skew and angle names run from 42752 to 42761. They skip 42762 to 42767
        /// and resume at 42768 with CAMERA_SET_PARAMETER_FAIL, continuing to 42770.
        /// </summary>
        public const long COMM_ORIGINAL_IMG_NON_EXIST = 42752;
        public const long COMM_GRAY_IMG_NON_EXIST = 42753;
        public const long COMM_PROCESS_IMG_NON_EXIST = 42754;
        public const long COMM_IMAGE_DOWNSCALE_BY_TH_FAIL = 42755;
        public const long COMM_IMAGE_DOWNSCALE_FAIL = 42756;
        public const long COMM_IMAGE_UPSCALE_FAIL = 42757;
        public const long COMM_SKEW_DETECT_FAIL = 42758;
        public const long DETECTED_CHART_SIZE_NONMATCH_FAIL = 42759;
        public const long COMM_DETECT_ANGLE_OUTOFBOUND_FAIL = 42760;
        public const long CAMERA_UNIFORM_TEST_FAIL = 42761;
        public const long CAMERA_SET_PARAMETER_FAIL = 42768;
        public const long UPPER_AND_LOWER_DEGREE_DIFF_TOO_LARGE = 42769;
        public const long COMM_PROC_IMG_POS_NON_DEFINE = 42770;
        /// <summary>
        /// COMM_MTF_TEST_FAIL and COMM_CAMERA_COLOR_TEST_FAIL, at 43008 and 43009, are different
        /// values from CAMERA_MTF_TEST_FAIL and CAMERA_COLOR_TEST_FAIL at 55810 and 55811.
        /// </summary>
        public const long COMM_MTF_TEST_FAIL = 43008;
        public const long COMM_CAMERA_COLOR_TEST_FAIL = 43009;
        /// <summary>
        /// The eight GATE_KEEPER_ names take 45824 to 45831.
        /// </summary>
        public const long GATE_KEEPER_UNTEST = 45824;
        public const long GATE_KEEPER_FAIL = 45825;
        public const long GATE_KEEPER_UNKNOWN_FLAG = 45826;
        public const long GATE_KEEPER_SW_VERSION_MISMATCH = 45827;
        public const long GATE_KEEPER_E2P_FILE_VER_MISMATCH = 45828;
        public const long GATE_KEEPER_MODULE_VERSION_MISMATCH = 45829;
        public const long GATE_KEEPER_TEST_FAIL = 45830;
        public const long GATE_KEEPER_NEED_RETEST = 45831;
        /// <summary>
        /// The repair-record and version names fill 45888 to 45897. The READ_ and CHECK_ triples
        /// both list SW, HW and MODEL in that order, so each CHECK_ name is its READ_ name plus 3,
        /// as with 45892 and 45895 for SW.
        /// </summary>
        public const long REPAIR_RECORD_CHECKSUM_MISMATCH = 45888;
        public const long REPAIR_RECORD_COUNT_EXCEED_MAX = 45889;
        public const long REPAIR_RECORD_STATUS_NOT_OPENED = 45890;
        public const long REPAIR_RECORD_STATUS_NOT_CLOSED = 45891;
        public const long READ_SW_VERSION_FAIL = 45892;
        public const long READ_HW_VERSION_FAIL = 45893;
        public const long READ_MODEL_VERSION_FAIL = 45894;
        public const long CHECK_SW_VERSION_FAIL = 45895;
        public const long CHECK_HW_VERSION_FAIL = 45896;
        public const long CHECK_MODEL_VERSION_FAIL = 45897;
        /// <summary>
        /// The eight SFC_ names run 45952 to 45959, and SFC_PASSED sits in the middle at 45955
        /// rather than at either end.
        /// </summary>
        public const long SFC_PID_NOT_EXIST = 45952;
        public const long SFC_NEED_REPAIR = 45953;
        public const long SFC_WRONG_STATION = 45954;
        public const long SFC_PASSED = 45955;
        public const long SFC_DATA_ERROR = 45956;
        public const long SFC_UPDATE_ERROR = 45957;
        public const long SFC_UNKNOWN_ERROR = 45958;
        public const long SFC_VALIDATION_FAILED = 45959;
        /// <summary>
        /// Six DB_ names fill 49920 to 49925. The SE_ERR_ names declared at the end of the class
        /// fall between 50103 and 51003, just above this run in value.
        /// </summary>
        public const long DB_QUERY_ERROR = 49920;
        public const long DB_QUERY_ABORT = 49921;
        public const long DB_UPDATE_ERROR = 49922;
        public const long DB_TIMEOUT = 49923;
        public const long DB_ADD_NEW_ERROR = 49924;
        public const long DB_GET_INFO_FROM_INI_FAILED = 49925;
        /// <summary>
        /// The six BT_HCI_ names fill 54016 to 54021. The TAPP_WIFI_ and WIFI_ run at 54144 to
        /// 54173 is declared after the BLUETOOTH_ run, even though its values are lower.
        /// </summary>
        public const long BT_HCI_COMMAND_NOT_FOUND = 54016;
        public const long BT_HCI_NOT_CONNECTED = 54017;
        public const long BT_HCI_EVENT_MISMATCH = 54018;
        public const long BT_HCI_TAPP_CMD_FAIL = 54019;
        public const long BT_HCI_EVENT_MISSING = 54020;
        public const long BT_HCI_NEED_TAPP_MODE = 54021;
        /// <summary>
        /// The BLUETOOTH_ and BT_ names run 54528 to 54542, skip 54543, and continue from 54544 to
        /// 54571. BT_RECEPTION_BER_FAILED at 54542 and BT_RECEPTION_SINGLE_SLOT_BER_FAILED at 54544
        /// sit on either side of the hole.
        /// </summary>
        public const long BLUETOOTH_DEVICE_INQUIRY_FAIL = 54528;
        public const long BLUETOOTH_DEVICE_NOT_MATCH = 54529;
        public const long BLUETOOTH_DEVICE_TEST_CONNECT_FAIL = 54530;
        public const long BLUETOOTH_DEVICE_CONNECT_FAIL = 54531;
        public const long BLUETOOTH_TEST_CONNECT_DROP = 54532;
        public const long FAIL_GET_BLUETOOTH_ADDRESS = 54533;
        /// <summary>
        /// AT_BT_DEVICE_FAIL at 54534 lies in the BT_ run, far from the AT_ command names at 24576
        /// to 24579.
        /// </summary>
        public const long AT_BT_DEVICE_FAIL = 54534;
        public const long BT_OUTPUT_PW_FAILED = 54535;
        public const long BT_OUTPUT_PW_AVG_FAILED = 54536;
        public const long BT_OUTPUT_PW_PEAK_FAILED = 54537;
        public const long BT_MODULATION_CA_DRIFT_FAILED = 54538;
        public const long BT_MODULATION_INIT_FREQUENCY_FAILED = 54539;
        public const long BT_MODULATION_FREQUENCY_DRIFT_FAILED = 54540;
        public const long BT_MODULATION_FREQUENCY_PAYLOAD_FAILED = 54541;
        public const long BT_RECEPTION_BER_FAILED = 54542;
        public const long BT_RECEPTION_SINGLE_SLOT_BER_FAILED = 54544;
        public const long BT_MEASURE_FAILED = 54545;
        public const long BT_MEASURE_INCOMPLETE = 54546;
        public const long BT_MODULATION_INDEX_FAILED = 54547;
        public const long BT_DEVICE_ENTER_TEST_FAIL = 54548;
        public const long BT_HCI_DEVICE_FAIL = 54549;
        public const long BT_INST_INCORRECT_SETTING = 54550;
        public const long BT_CBT_NOT_STANDBY_STATUS = 54551;
        public const long BT_CBT_INST_OPC_FAIL = 54552;
        public const long BT_CBT_SET_ADDR_SEC_FAIL = 54553;
        /// <summary>
        /// The COMM_BT_ ACTIVATE, SET_EVENT_FILTER, ENABLE_PAGE_QUERY_SCAN and ENABLE_TEST_MODE
        /// names have FAIL names at 54554 to 54557 and TIMEOUT names at 54558 to 54561 in the same
        /// order, so each TIMEOUT is its FAIL plus 4. Later pairs, EXIT_TEST_MODE and READ_BD_ADDR,
        /// sit side by side.
        /// </summary>
        public const long COMM_BT_ACTIVATE_FAIL = 54554;
        public const long COMM_BT_SET_EVENT_FILTER_FAIL = 54555;
        public const long COMM_BT_ENABLE_PAGE_QUERY_SCAN_FAIL = 54556;
        public const long COMM_BT_ENABLE_TEST_MODE_FAIL = 54557;
        public const long COMM_BT_ACTIVATE_TIMEOUT = 54558;
        public const long COMM_BT_SET_EVENT_FILTER_TIMEOUT = 54559;
        public const long COMM_BT_ENABLE_PAGE_QUERY_SCAN_TIMEOUT = 54560;
        public const long COMM_BT_ENABLE_TEST_MODE_TIMEOUT = 54561;
        public const long BT_MT885xx_OVER_TEMPERATURE = 54562;
        public const long COMM_BT_EXIT_TEST_MODE_FAIL = 54563;
        public const long COMM_BT_EXIT_TEST_MODE_TIMEOUT = 54564;
        public const long COMM_BT_QUERY_STATUS_FAIL = 54565;
        public const long COMM_BT_QUERY_STATUS_NOT_FINISH = 54566;
        /// <summary>
        /// COMM_BT_MODE_NORMAL at 54567 and COMM_BT_MODE_CHANGING at 54568 are nonzero like every
        /// other name but SUCCESS, so neither compares equal to SUCCESS.
        /// </summary>
        public const long COMM_BT_MODE_NORMAL = 54567;
        public const long COMM_BT_MODE_CHANGING = 54568;
        public const long COMM_BT_READ_BD_ADDR_FAIL = 54569;
        public const long COMM_BT_READ_BD_ADDR_TIMEOUT = 54570;
        public const long COMM_BT_UNKNOWN_RESPONSE = 54571;
        /// <summary>
        /// The TAPP_WIFI_ and WIFI_ON_ names start at 54144, lower than the BLUETOOTH_ values
        /// declared above them. 54144 to 54155 is one run, 54156 to 54159 is unused, and the
        /// _NOT_IN_RANGE names continue from 54160 to 54173.
        /// </summary>
        public const long TAPP_WIFI_COMMAND_NOT_SUPPORT = 54144;
        public const long TAPP_WIFI_PARAMETER_ERROR = 54145;
        public const long TAPP_WIFI_RESPONSE_FORMAT_ERROR = 54146;
        public const long WIFI_ON_EEPROM_ERROR = 54147;
        public const long WIFI_ON_DL_HELPER_ERROR = 54148;
        public const long WIFI_ON_DL_FIRMWARE_ERROR = 54149;
        public const long WIFI_ON_OTHER_ERROR = 54150;
        public const long WIFI_ON_MAC_ADDRESS_ERROR = 54151;
        public const long WIFI_DATA_CAPTURE_ERROR = 54152;
        public const long WIFI_DATA_ANALYSIS_ERROR = 54153;
        public const long WIFI_WAVE_GENERATE_ERROR = 54154;
        public const long WIFI_DOWNLOAD_WAVE_ERROR = 54155;
        public const long WIFI_PER_NOT_IN_RANGE = 54160;
        public const long WIFI_TXPOWER_NOT_IN_RANGE = 54161;
        public const long WIFI_EVM_NOT_IN_RANGE = 54162;
        public const long WIFI_RSSI_NOT_IN_RANGE = 54163;
        public const long WIFI_FREQERR_NOT_IN_RANGE = 54164;
        public const long WIFI_CLKFREQTOL_NOT_IN_RANGE = 54165;
        public const long WIFI_RAMPONTIME_NOT_IN_RANGE = 54166;
        public const long WIFI_RAMPOFFTIME_NOT_IN_RANGE = 54167;
        public const long WIFI_SPECTRUM_OUTOF_MASK = 54168;
        public const long WIFI_CARRSUPPRESSION_NOT_IN_RANGE = 54169;
        public const long WIFI_CFL_NOT_IN_RANGE = 54170;
        public const long WIFI_SPECFLAT_NOT_IN_RANGE = 54171;
        public const long WIFI_STY_PER_NOT_IN_RANGE = 54172;
        public const long WIFI_MIL_PER_NOT_IN_RANGE = 54173;
        /// <summary>
        /// COMM_WIFI_ has eleven _FAIL names at 54272 to 54282 and eleven _TIMEOUT names at 54288
        /// to 54298, in the same order. Each TIMEOUT is its FAIL plus 16; COMM_WIFI_SET_POWER_FAIL
        /// 54276 pairs with COMM_WIFI_SET_POWER_TIMEOUT 54292.
        /// </summary>
        public const long COMM_WIFI_SWITCH_ON_FAIL = 54272;
        public const long COMM_WIFI_SWITCH_OFF_FAIL = 54273;
        public const long COMM_WIFI_SET_CHANNEL_FAIL = 54274;
        public const long COMM_WIFI_SET_DATARATE_FAIL = 54275;
        public const long COMM_WIFI_SET_POWER_FAIL = 54276;
        public const long COMM_WIFI_ENABLE_TXMODE_FAIL = 54277;
        public const long COMM_WIFI_DISABLE_TXMODE_FAIL = 54278;
        public const long COMM_WIFI_READ_MACADDR_FAIL = 54279;
        public const long COMM_WIFI_GET_PACKETCOUNT_FAIL = 54280;
        public const long COMM_WIFI_CLEAR_PACKETCOUNT_FAIL = 54281;
        public const long COMM_WIFI_SET_MACREGADDR_FAIL = 54282;
        public const long COMM_WIFI_SWITCH_ON_TIMEOUT = 54288;
        public const long COMM_WIFI_SWITCH_OFF_TIMEOUT = 54289;
        public const long COMM_WIFI_SET_CHANNEL_TIMEOUT = 54290;
        public const long COMM_WIFI_SET_DATARATE_TIMEOUT = 54291;
        public const long COMM_WIFI_SET_POWER_TIMEOUT = 54292;
        public const long COMM_WIFI_ENABLE_TXMODE_TIMEOUT = 54293;
        public const long COMM_WIFI_DISABLE_TXMODE_TIMEOUT = 54294;
        public const long COMM_WIFI_READ_MACADDR_TIMEOUT = 54295;
        public const long COMM_WIFI_GET_PACKETCOUNT_TIMEOUT = 54296;
        public const long COMM_WIFI_CLEAR_PACKETCOUNT_TIMEOUT = 54297;
        public const long COMM_WIFI_SET_MACREGADDR_TIMEOUT = 54298;
        /// <summary>
        /// The BC_ERR_ names take 58112 to 58119 but are declared before the audio run at 55552,
        /// which has lower values.
        /// </summary>
        public const long BC_ERR_WRONG_RESPONSE = 58112;
        public const long BC_ERR_UNKNOWN_REQUEST_RESPONSE = 58113;
        public const long BC_ERR_LENGTH = 58114;
        public const long BC_ERR_PARAMETER = 58115;
        public const long BC_ERR_ADDRESS = 58116;
        public const long BC_ERR_WRITE = 58117;
        public const long BC_ERR_CHECKSUM = 58118;
        public const long BC_ERR_UNDEFINED = 58119;
        /// <summary>
        /// The audio run counts up without a gap from 55552 to 55608, fifty-seven names.
        /// ADUIO_RECORD_WAVE_FAIL and ADUIO_WRITE_WAVE_FAIL at 55562 and 55563 carry the ADUIO_
        /// prefix, so a search by the AUDIO_ prefix does not find them.
        /// </summary>
        public const long AUDIO_FREQRESP_NOT_IN_RANGE = 55552;
        public const long AUDIO_THD_NOT_IN_RANGE = 55553;
        public const long AUDIO_RUBBUZZ_NOT_IN_RANGE = 55554;
        public const long AUDIO_SENSITIVITY_NOT_IN_RANGE = 55555;
        public const long AUDIO_CROSSTALK_ERROR = 55556;
        public const long AUDIO_FREQRESP_NOT_ENOUGH_INFO = 55557;
        public const long AUDIO_THD_NOT_ENOUGH_INFO = 55558;
        public const long AUDIO_RUBBUZZ_NOT_ENOUGH_INFO = 55559;
        public const long AUDIO_CROSSTALK_NOT_ENOUGH_INFO = 55560;
        public const long AUDIO_INIT_SETUP_IO_FAIL = 55561;
        public const long ADUIO_RECORD_WAVE_FAIL = 55562;
        public const long ADUIO_WRITE_WAVE_FAIL = 55563;
        public const long AUDIO_FREQRESP_NOT_SMOOTH = 55564;
        public const long MICSPK_PATH_OPEN_FAIL = 55565;
        public const long MICREV_PATH_OPEN_FAIL = 55566;
        public const long AUDIO_CROSSTALK_NOT_IN_RANGE = 55567;
        /// <summary>
        /// The COMM_AUDIO_ FAIL names at 55568 to 55574 and the TIMEOUT names at 55575 to 55581
        /// list the same seven steps in the same order. Each TIMEOUT is its FAIL plus 7; MIC_RECORD
        /// is 55568 and 55575.
        /// </summary>
        public const long COMM_AUDIO_MIC_RECORD_FAIL = 55568;
        public const long COMM_AUDIO_MIC_TRANSFER_FAIL = 55569;
        public const long COMM_AUDIO_REVSPK_END_FAIL = 55570;
        public const long COMM_AUDIO_REVSPK_RECEIVE_FAIL = 55571;
        public const long COMM_AUDIO_REVSPK_PLAY_FAIL = 55572;
        public const long COMM_AUDIO_PATH_MICREV_FAIL = 55573;
        public const long COMM_AUDIO_PATH_MICSPK_FAIL = 55574;
        public const long COMM_AUDIO_MIC_RECORD_TIMEOUT = 55575;
        public const long COMM_AUDIO_MIC_TRANSFER_TIMEOUT = 55576;
        public const long COMM_AUDIO_REVSPK_END_TIMEOUT = 55577;
        public const long COMM_AUDIO_REVSPK_RECEIVE_TIMEOUT = 55578;
        public const long COMM_AUDIO_REVSPK_PLAY_TIMEOUT = 55579;
        public const long COMM_AUDIO_PATH_MICREV_TIMEOUT = 55580;
        public const long COMM_AUDIO_PATH_MICSPK_TIMEOUT = 55581;
        public const long COMM_AUDIO_INIT_BOARD_FAIL = 55582;
        public const long AUDIO_MICLEAKAGE_NOT_IN_RANGE = 55583;
        /// <summary>
        /// The six QLIB_FTM_AUDIO_ names at 55584 to 55589 are numbered inside the audio run, not
        /// with the QLIB_ names from 20759 to 20987.
        /// </summary>
        public const long QLIB_FTM_AUDIO_SET_PATH_FAIL = 55584;
        public const long QLIB_FTM_AUDIO_SET_VOLUME_FAIL = 55585;
        public const long QLIB_FTM_AUDIO_TONES_PLAY_FAIL = 55586;
        public const long QLIB_FTM_AUDIO_TONES_STOP_FAIL = 55587;
        public const long QLIB_FTM_AUDIO_DSP_LOOPBACK_FAIL = 55588;
        public const long QLIB_FTM_AUDIO_CapturePCMandTransferData_FAIL = 55589;
        /// <summary>
        /// The REV_, SPK_, MIC_, EARPHONE_, BT_PATH1_, MODEM_PATH1_ and MIC_LEAKAGE_
        /// FREQRESP_NOT_IN_RANGE names at 55590 to 55596 reappear as FREQRESP_NOT_ENOUGH_INFO at
        /// 55602 to 55608 in the same order. Each is twelve higher; REV_ is 55590 and 55602.
        /// </summary>
        public const long REV_FREQRESP_NOT_IN_RANGE = 55590;
        public const long SPK_FREQRESP_NOT_IN_RANGE = 55591;
        public const long MIC_FREQRESP_NOT_IN_RANGE = 55592;
        public const long EARPHONE_FREQRESP_NOT_IN_RANGE = 55593;
        public const long BT_PATH1_FREQRESP_NOT_IN_RANGE = 55594;
        public const long MODEM_PATH1_FREQRESP_NOT_IN_RANGE = 55595;
        public const long MIC_LEAKAGE_FREQRESP_NOT_IN_RANGE = 55596;
        /// <summary>
        /// THD and RUBBUZZ names exist only for some paths: REV_, SPK_ and MIC_ for THD at 55597 to
        /// 55599, and REV_ and SPK_ for RUBBUZZ at 55600 and 55601.
        /// </summary>
        public const long REV_THD_NOT_IN_RANGE = 55597;
        public const long SPK_THD_NOT_IN_RANGE = 55598;
        public const long MIC_THD_NOT_IN_RANGE = 55599;
        public const long REV_RUBBUZZ_NOT_IN_RANGE = 55600;
        public const long SPK_RUBBUZZ_NOT_IN_RANGE = 55601;
        public const long REV_FREQRESP_NOT_ENOUGH_INFO = 55602;
        public const long SPK_FREQRESP_NOT_ENOUGH_INFO = 55603;
        public const long MIC_FREQRESP_NOT_ENOUGH_INFO = 55604;
        public const long EARPHONE_FREQRESP_NOT_ENOUGH_INFO = 55605;
        public const long BT_PATH1_FREQRESP_NOT_ENOUGH_INFO = 55606;
        public const long MODEM_PATH1_FREQRESP_NOT_ENOUGH_INFO = 55607;
        public const long MIC_LEAKAGE_FREQRESP_NOT_ENOUGH_INFO = 55608;
        /// <summary>
        /// The CAMERA_ test names fill 55808 to 55818, and the COMM_CAMERA_ names follow at 55824
        /// to 55835. The four FAIL names at 55824 to 55827 (END, PREVIEW, CAPTURE, READBACK) have
        /// TIMEOUT partners four above, at 55828 to 55831.
        /// </summary>
        public const long CAMERA_PATTERN_TEST_FAIL = 55808;
        public const long CAMERA_WHITE_TEST_FAIL = 55809;
        public const long CAMERA_MTF_TEST_FAIL = 55810;
        public const long CAMERA_COLOR_TEST_FAIL = 55811;
        public const long CAMERA_FOV_TEST_FAIL = 55812;
        public const long CAMERA_ROTATION_TEST_FAIL = 55813;
        public const long CAMERA_ALIGNMENT_TEST_FAIL = 55814;
        public const long CAMERA_BLEMISH_TEST_FAIL = 55815;
        public const long CAMERA_SHADING_TEST_FAIL = 55816;
        public const long CAMERA_IMASON_LAUNCH_ERROR = 55817;
        public const long CAMERA_PREVIEW_TEST_FAIL = 55818;
        public const long COMM_CAMERA_END_FAIL = 55824;
        public const long COMM_CAMERA_PREVIEW_FAIL = 55825;
        public const long COMM_CAMERA_CAPTURE_FAIL = 55826;
        public const long COMM_CAMERA_READBACK_FAIL = 55827;
        public const long COMM_CAMERA_END_TIMEOUT = 55828;
        public const long COMM_CAMERA_PREVIEW_TIMEOUT = 55829;
        public const long COMM_CAMERA_CAPTURE_TIMEOUT = 55830;
        public const long COMM_CAMERA_READBACK_TIMEOUT = 55831;
        public const long COMM_CAMERA_DETECT_PREVIEW_GREEN_FAIL = 55832;
        public const long COMM_CAMERA_DATA_PIN_TEST_FAIL = 55833;
        public const long COMM_CAMERA_DETECT_PREVIEW_GREEN_TIMEOUT = 55834;
        public const long COMM_CAMERA_DATA_PIN_TEST_TIMEOUT = 55835;
        /// <summary>
        /// The COMM_LED_ON and COMM_LED_OFF names at 55856 to 55859 put TIMEOUT before FAIL. They
        /// are separate from COMM_LED_TEST_FAIL at 42259.
        /// </summary>
        public const long COMM_LED_ON_TIMEOUT = 55856;
        public const long COMM_LED_ON_FAIL = 55857;
        public const long COMM_LED_OFF_TIMEOUT = 55858;
        public const long COMM_LED_OFF_FAIL = 55859;
        public const long COMM_MANUAL_LED_TEST_FAIL = 55860;
        /// <summary>
        /// Nineteen TI_ERR_ names fill 61696 to 61714, and the seven TI_ERR_BB1_LED_ names among
        /// them use 61700 to 61706.
        /// </summary>
        public const long TI_ERR_WRONG_GROUP = 61696;
        public const long TI_ERR_WRONG_NAME = 61697;
        public const long TI_ERR_NOT_ENOUGH_OUTPUT_BUFFER = 61698;
        public const long TI_ERR_DL_USB_OPEN_FAIL = 61699;
        public const long TI_ERR_BB1_LED_D2_G_FAIL = 61700;
        public const long TI_ERR_BB1_LED_D2_A_FAIL = 61701;
        public const long TI_ERR_BB1_LED_D2_OFF_FAIL = 61702;
        public const long TI_ERR_BB1_LED_D24_G_FAIL = 61703;
        public const long TI_ERR_BB1_LED_D24_B_FAIL = 61704;
        public const long TI_ERR_BB1_LED_D24_R_FAIL = 61705;
        public const long TI_ERR_BB1_LED_D24_OFF_FAIL = 61706;
        public const long TI_ERR_BB1_UART_PATH_TEST_FAIL = 61707;
        public const long TI_ERR_BB1_CURRENT_FAIL = 61708;
        public const long TI_ERR_BB1_SET_CHARGING_MODE_FAIL = 61709;
        public const long TI_ERR_BB1_GET_CHARGING_MODE_FAIL = 61710;
        public const long TI_ERR_BB1_ENTER_TEST_MODE_FAIL = 61711;
        /// <summary>
        /// TI_ERR_PRE_DL_FAIL, TI_ERR_DL_FAIL and TI_ERR_POST_DL_FAIL follow one another at 61712
        /// to 61714.
        /// </summary>
        public const long TI_ERR_PRE_DL_FAIL = 61712;
        public const long TI_ERR_DL_FAIL = 61713;
        public const long TI_ERR_POST_DL_FAIL = 61714;
        /// <summary>
        /// Fifty-one BT_ERR_ names fill 61952 to 62002 with no gap. The last fourteen, the
        /// _INVALID_RESULT names at 61989 to 62002, give one code to each prefix used above them:
        /// OP, PC, MO, IC, CD, SS, MS, MP, ERP, ECM, EDP, EBS, EFS and EMP.
        /// </summary>
        public const long BT_ERR_OP_PEEK_POWER = 61952;
        public const long BT_ERR_OP_AVG_POWER = 61953;
        public const long BT_ERR_PC_MAX_STEP = 61954;
        public const long BT_ERR_PC_MIN_STEP = 61955;
        public const long BT_ERR_MO_F1_AVERAGE = 61956;
        public const long BT_ERR_MO_F2_MAX = 61957;
        public const long BT_ERR_MO_F1F2_AVERAGE = 61958;
        public const long BT_ERR_IC_CARRIER_FREQUENCY = 61959;
        public const long BT_ERR_CD_DRIFT_RATE = 61960;
        public const long BT_ERR_CD_DH1_DRIFT = 61961;
        public const long BT_ERR_SS_BER = 61962;
        public const long BT_ERR_MS_BER = 61963;
        public const long BT_ERR_MP_BER = 61964;
        /// <summary>
        /// The ERP 2M MIN, MAX and AVG names at 61965 to 61967 repeat for 3M at 61968 to 61970,
        /// three higher. The ECM names follow the same plus-3 pattern at 61975 to 61980.
        /// </summary>
        public const long BT_ERR_ERP_2M_MIN = 61965;
        public const long BT_ERR_ERP_2M_MAX = 61966;
        public const long BT_ERR_ERP_2M_AVG = 61967;
        public const long BT_ERR_ERP_3M_MIN = 61968;
        public const long BT_ERR_ERP_3M_MAX = 61969;
        public const long BT_ERR_ERP_3M_AVG = 61970;
        public const long BT_ERR_ERP_2M_DPSK_GFSK_DIFF = 61971;
        public const long BT_ERR_ERP_3M_DPSK_GFSK_DIFF = 61972;
        public const long BT_ERR_ERP_2M_MIN_POWER_DPSK_GFSK_DIFF = 61973;
        public const long BT_ERR_ERP_3M_MIN_POWER_DPSK_GFSK_DIFF = 61974;
        public const long BT_ERR_ECM_2M_INITIAL_FREQUENCY_ERROR = 61975;
        public const long BT_ERR_ECM_2M_FREQUENCY_ERROR = 61976;
        public const long BT_ERR_ECM_2M_BLOCK_FREQUENCY_ERROR = 61977;
        public const long BT_ERR_ECM_3M_INITIAL_FREQUENCY_ERROR = 61978;
        public const long BT_ERR_ECM_3M_FREQUENCY_ERROR = 61979;
        public const long BT_ERR_ECM_3M_BLOCK_FREQUENCY_ERROR = 61980;
        /// <summary>
        /// From EDP onward the 2M and 3M names alternate, 2M first, so each pair shares a prefix:
        /// EBS_2M_BER is 61983 and EBS_3M_BER is 61984.
        /// </summary>
        public const long BT_ERR_EDP_2M_PACKET_RECEIVE = 61981;
        public const long BT_ERR_EDP_3M_PACKET_RECEIVE = 61982;
        public const long BT_ERR_EBS_2M_BER = 61983;
        public const long BT_ERR_EBS_3M_BER = 61984;
        public const long BT_ERR_EFS_2M_BER = 61985;
        public const long BT_ERR_EFS_3M_BER = 61986;
        public const long BT_ERR_EMP_2M_BER = 61987;
        public const long BT_ERR_EMP_3M_BER = 61988;
        public const long BT_ERR_OP_INVALID_RESULT = 61989;
        public const long BT_ERR_PC_INVALID_RESULT = 61990;
        public const long BT_ERR_MO_INVALID_RESULT = 61991;
        public const long BT_ERR_IC_INVALID_RESULT = 61992;
        public const long BT_ERR_CD_INVALID_RESULT = 61993;
        public const long BT_ERR_SS_INVALID_RESULT = 61994;
        public const long BT_ERR_MS_INVALID_RESULT = 61995;
        public const long BT_ERR_MP_INVALID_RESULT = 61996;
        public const long BT_ERR_ERP_INVALID_RESULT = 61997;
        public const long BT_ERR_ECM_INVALID_RESULT = 61998;
        public const long BT_ERR_EDP_INVALID_RESULT = 61999;
        public const long BT_ERR_EBS_INVALID_RESULT = 62000;
        public const long BT_ERR_EFS_INVALID_RESULT = 62001;
        public const long BT_ERR_EMP_INVALID_RESULT = 62002;
        /// <summary>
        /// The BB_ names start at 62209, not 62208, and run to 62218. They skip six values and
        /// resume at 62225 to 62227.
        /// </summary>
        public const long BB_SET_VCORE_MFGMAX_FAILED = 62209;
        public const long BB_LCD_POWER_ONOFF_FAILED = 62210;
        public const long BB_SDCARD_DETECT_STATE_ERROR = 62211;
        public const long BB_BUTTON_CHECK_STATE_ERROR = 62212;
        public const long BB_RTC_SETGET_VALUE_ERROR = 62213;
        public const long BB_ENTER_DEEPSLEEP_MODE_FAILED = 62214;
        public const long BB_READ_RTC_ERROR = 62215;
        public const long BB_NAVIGATION_KEY_PRESSED_FAILED = 62216;
        public const long BB_AUDIOPATH_SETUNSET_FAILED = 62217;
        public const long BB_POWERVOL_FITRANGE_ERROR = 62218;
        public const long BB_START_PIN_ERROR = 62225;
        public const long BB_DATAPIN_READ_TESTING_ERROR = 62226;
        public const long BB_DATAPIN_READ_RESULT_ERROR = 62227;
        /// <summary>
        /// Nine JTAG_ names at 62464 to 62472 make up the second JTAG_ run.
        /// </summary>
        public const long JTAG_T32_LAUNCH_ERROR = 62464;
        public const long JTAG_T32_CONFIG_NODE_ERROR = 62465;
        public const long JTAG_T32_CONFIG_PACKLEN_ERROR = 62466;
        public const long JTAG_T32_CONFIG_PORT_ERROR = 62467;
        public const long JTAG_INIT_ERROR = 62468;
        public const long JTAG_ATTACH_ERROR = 62469;
        public const long JTAG_EXIT_ERROR = 62470;
        public const long JTAG_T32_CMD_CD_ERROR = 62471;
        public const long JTAG_T32_CMD_DO_BATCH_ERROR = 62472;
        /// <summary>
        /// There are fourteen COMM_GPS_NAVIVA_ names: eight GET_ names at 62720 to 62727, three
        /// SET_ failures at 62728 to 62730 and three SET_ mismatch names at 62731 to 62733. Both
        /// SET_ triples use the order PRN, RF_MODE, ATTENUATION, so each mismatch name is its
        /// failure plus 3.
        /// </summary>
        public const long COMM_GPS_NAVIVA_GET_PRN_NUM_FAIL = 62720;
        public const long COMM_GPS_NAVIVA_GET_ATTENUATION_FAIL = 62721;
        public const long COMM_GPS_NAVIVA_GET_DOPPLER_FAIL = 62722;
        public const long COMM_GPS_NAVIVA_GET_ZCOUNT_FAIL = 62723;
        public const long COMM_GPS_NAVIVA_GET_PULSE_LEN_FAIL = 62724;
        public const long COMM_GPS_NAVIVA_GET_PULSE_RF_FAIL = 62725;
        public const long COMM_GPS_NAVIVA_GET_HW_VER_FAIL = 62726;
        public const long COMM_GPS_NAVIVA_GET_SW_VER_FAIL = 62727;
        public const long COMM_GPS_NAVIVA_SET_PRN_FAIL = 62728;
        public const long COMM_GPS_NAVIVA_SET_RF_MODE_FAIL = 62729;
        public const long COMM_GPS_NAVIVA_SET_ATTENUATION_FAIL = 62730;
        public const long COMM_GPS_NAVIVA_SET_PRN_RET_MISMATCH = 62731;
        public const long COMM_GPS_NAVIVA_SET_RF_MODE_RET_MISMATCH = 62732;
        public const long COMM_GPS_NAVIVA_SET_ATTENUATION_MISMATCH = 62733;
        /// <summary>
        /// The QPD_ names start at 62976 with QPD_ERROR_NONE. Despite its name, its value is 62976,
        /// not zero, so it is not equal to SUCCESS.
        /// </summary>
        public const long QPD_ERROR_NONE = 62976;
        public const long QPD_WARNING_NOT_Diag_MODE = 62977;
        public const long QPD_ERROR_UNSUPPORTED = 62978;
        public const long QPD_ERROR_UNKNOWN = 62979;
        public const long QPD_ERROR_OPEN_PORT = 62980;
        public const long QPD_ERROR_OPEN_NV_FILE = 62981;
        public const long QPD_ERROR_NO_MODEM_SERVICE = 62982;
        public const long QPD_ERROR_UPDATE_FW = 62983;
        public const long QPD_ERROR_UPDATE_UA = 62984;
        public const long QPD_ERROR_UPDATE_PRL = 62985;
        public const long QPD_ERROR_UPDATE_PRI = 62986;
        public const long QPD_ERROR_OTA_UPDATE_FW = 62987;
        public const long QPD_ERROR_OTA_UPDATE_PRL = 62988;
        public const long QPD_ERROR_OTA_UPDATE_PRI = 62989;
        public const long QPD_ERROR_OTA_UPDATE_MODEM = 62990;
        public const long QPD_ERROR_MBN_FILE_NONEXISTENCE = 62991;
        public const long QPD_ERROR_RBUFFER = 62992;
        public const long QPD_ERROR_TBUFFER = 62993;
        public const long QPD_ERROR_NPRG_HEX_TO_BIN = 62994;
        public const long QPD_ERROR_DMSS_GetVersion_RSP = 62995;
        public const long QPD_ERROR_DMSS_GetVersion_TIMEOUT = 62996;
        public const long QPD_ERROR_DMSS_GetVersion_TBUFFER = 62997;
        /// <summary>
        /// Most DMSS_ and ARMPRG_ commands have NAK, RSP, TIMEOUT and TBUFFER names in that order;
        /// for example ARMPRG_CLOSE_ takes 63045 to 63048 and ARMPRG_RESET_ takes 63049 to 63052.
        /// DMSS_GetVersion_ lacks a NAK name, and Write32 and hello add a fifth name after TBUFFER.
        /// </summary>
        public const long QPD_ERROR_DMSS_Write32_NAK = 62998;
        public const long QPD_ERROR_DMSS_Write32_RSP = 62999;
        public const long QPD_ERROR_DMSS_Write32_TIMEOUT = 63000;
        public const long QPD_ERROR_DMSS_Write32_TBUFFER = 63001;
        public const long QPD_ERROR_DMSS_WRITE32_PKT_TOBIG = 63002;
        public const long QPD_ERROR_DMSS_GO_NAK = 63003;
        public const long QPD_ERROR_DMSS_GO_RSP = 63004;
        public const long QPD_ERROR_DMSS_GO_TIMEOUT = 63005;
        public const long QPD_ERROR_DMSS_GO_TBUFFER = 63006;
        public const long QPD_ERROR_FIRMWARE_OPEN_FAIL = 63007;
        public const long QPD_ERROR_FIRMWARE_READ_FAIL = 63008;
        public const long QPD_ERROR_FIRMWARE_READ_END = 63009;
        public const long QPD_ERROR_ARMPRG_NAK = 63010;
        public const long QPD_ERROR_ARMPRG_hello_NAK = 63011;
        public const long QPD_ERROR_ARMPRG_hello_RSP = 63012;
        public const long QPD_ERROR_ARMPRG_hello_TIMEOUT = 63013;
        public const long QPD_ERROR_ARMPRG_hello_TBUFFER = 63014;
        public const long QPD_ERROR_ARMPRG_hello_OLD_VERSION = 63015;
        public const long QPD_ERROR_ARMPRG_SECURITY_NAK = 63016;
        public const long QPD_ERROR_ARMPRG_SECURITY_RSP = 63017;
        public const long QPD_ERROR_ARMPRG_SECURITY_TIMEOUT = 63018;
        public const long QPD_ERROR_ARMPRG_SECURITY_TBUFFER = 63019;
        /// <summary>
        /// ARMPRG_PARTITION_ has eleven names at 63020 to 63030: the four command names followed by
        /// seven file, overflow, diff, format and erase names.
        /// </summary>
        public const long QPD_ERROR_ARMPRG_PARTITION_NAK = 63020;
        public const long QPD_ERROR_ARMPRG_PARTITION_RSP = 63021;
        public const long QPD_ERROR_ARMPRG_PARTITION_TIMEOUT = 63022;
        public const long QPD_ERROR_ARMPRG_PARTITION_TBUFFER = 63023;
        public const long QPD_ERROR_ARMPRG_PARTITION_FILE_OPEN_FAIL = 63024;
        public const long QPD_ERROR_ARMPRG_PARTITION_READ = 63025;
        public const long QPD_ERROR_ARMPRG_PARTITION_OVERFLOW = 63026;
        public const long QPD_ERROR_ARMPRG_PARTITION_DIFF = 63027;
        public const long QPD_ERROR_ARMPRG_PARTITION_FORMAT = 63028;
        public const long QPD_ERROR_ARMPRG_PARTITION_ERASE_FAIL = 63029;
        public const long QPD_ERROR_ARMPRG_PARTITION_EFS_DIFF = 63030;
        /// <summary>
        /// ARMPRG_OPENMUTI_ has nine names at 63031 to 63039: the four command names, then READ,
        /// UNKNOWN_ERR and three payload and length names.
        /// </summary>
        public const long QPD_ERROR_ARMPRG_OPENMUTI_NAK = 63031;
        public const long QPD_ERROR_ARMPRG_OPENMUTI_RSP = 63032;
        public const long QPD_ERROR_ARMPRG_OPENMUTI_TIMEOUT = 63033;
        public const long QPD_ERROR_ARMPRG_OPENMUTI_TBUFFER = 63034;
        public const long QPD_ERROR_ARMPRG_OPENMUTI_READ = 63035;
        public const long QPD_ERROR_ARMPRG_OPENMUTI_UNKNOWN_ERR = 63036;
        public const long QPD_ERROR_ARMPRG_OPENMUTI_PAYLOAD_REQUIRED = 63037;
        public const long QPD_ERROR_ARMPRG_OPENMUTI_PAYLOAD_NOT_ALLOWED = 63038;
        public const long QPD_ERROR_ARMPRG_OPENMUTI_LENGTH_EXCEEDED = 63039;
        public const long QPD_ERROR_ARMPRG_Write32_NAK = 63040;
        public const long QPD_ERROR_ARMPRG_Write32_RSP = 63041;
        public const long QPD_ERROR_ARMPRG_Write32_TIMEOUT = 63042;
        public const long QPD_ERROR_ARMPRG_Write32_TBUFFER = 63043;
        public const long QPD_ERROR_ARMPRG_Write32_PKT_TOBIG = 63044;
        public const long QPD_ERROR_ARMPRG_CLOSE_NAK = 63045;
        public const long QPD_ERROR_ARMPRG_CLOSE_RSP = 63046;
        public const long QPD_ERROR_ARMPRG_CLOSE_TIMEOUT = 63047;
        public const long QPD_ERROR_ARMPRG_CLOSE_TBUFFER = 63048;
        public const long QPD_ERROR_ARMPRG_RESET_NAK = 63049;
        public const long QPD_ERROR_ARMPRG_RESET_RSP = 63050;
        public const long QPD_ERROR_ARMPRG_RESET_TIMEOUT = 63051;
        public const long QPD_ERROR_ARMPRG_RESET_TBUFFER = 63052;
        public const long QPD_ERROR_ARMPRG_ERASE_NAK = 63053;
        public const long QPD_ERROR_ARMPRG_ERASE_RSP = 63054;
        public const long QPD_ERROR_ARMPRG_ERASE_TIMEOUT = 63055;
        public const long QPD_ERROR_ARMPRG_ERASE_TBUFFER = 63056;
        /// <summary>
        /// The CRC and packet-loss names at 63057 to 63059 follow the ARMPRG_ command sets
        /// directly.
        /// </summary>
        public const long QPD_ERROR_ARMPRG_CRC_FAIL = 63057;
        public const long QPD_ERROR_ARMPRG_PKT_LOSE = 63058;
        public const long QPD_ERROR_ARMPRG_PKT_LOSE_TO_MUCH = 63059;
        /// <summary>
        /// The QPD_ERROR_Diag_ names at 63060 to 63071 use mixed-case Diag, while
        /// QPD_ERROR_DIAG_Reset at 63073 is upper-case. A case-sensitive name lookup treats them as
        /// different prefixes.
        /// </summary>
        public const long QPD_ERROR_Diag_Get_VERSION = 63060;
        public const long QPD_ERROR_Diag_Get_NV_Size = 63061;
        public const long QPD_ERROR_Diag_HW_ID = 63062;
        public const long QPD_ERROR_Diag_SW_ID = 63063;
        public const long QPD_ERROR_Diag_NV_BACKUP = 63064;
        public const long QPD_ERROR_Diag_NV_RESTORE = 63065;
        public const long QPD_ERROR_Diag_NV_UPDATE = 63066;
        public const long QPD_ERROR_Diag_NV_WRITE = 63067;
        public const long QPD_ERROR_Diag_NV_READ = 63068;
        public const long QPD_ERROR_Diag_NV_READ_WARNING = 63069;
        public const long QPD_ERROR_Diag_NV_UNDEFINE = 63070;
        public const long QPD_ERROR_Diag_SPC = 63071;
        public const long QPD_ERROR_SwitchToDLOAD = 63072;
        public const long QPD_ERROR_DIAG_Reset = 63073;
        public const long QPD_ERROR_CHANGE_MODE_TIMEOUT = 63074;
        public const long QPD_ERROR_CHANGE_MODE_TBUFFER = 63075;
        public const long QPD_ERROR_MODE_UNKNOWN = 63076;
        /// <summary>
        /// Seventeen QPD_ERROR_EFS names fill 63077 to 63093, from the plain EFS code through
        /// NOT_DIRECTORY.
        /// </summary>
        public const long QPD_ERROR_EFS = 63077;
        public const long QPD_ERROR_EFS_PC_CREATE_FILE = 63078;
        public const long QPD_ERROR_EFS_PC_READ_FILE = 63079;
        public const long QPD_ERROR_EFS_PC_WRITE_FILE = 63080;
        public const long QPD_ERROR_EFS_PACKET_DATA_SIZE = 63081;
        public const long QPD_ERROR_EFS_PACKET_OFFSET = 63082;
        public const long QPD_ERROR_EFS_OPEN_FAIL = 63083;
        public const long QPD_ERROR_EFS_ERR_PERMIT = 63084;
        public const long QPD_ERROR_EFS_NO_FILE = 63085;
        public const long QPD_ERROR_EFS_FILE_EXIST = 63086;
        public const long QPD_ERROR_EFS_BAD_FILE_DESCRIPTOR = 63087;
        public const long QPD_ERROR_EFS_PERMISSION_DENIED = 63088;
        public const long QPD_ERROR_EFS_BUSY = 63089;
        public const long QPD_ERROR_EFS_INVALID_ARGUMENT = 63090;
        public const long QPD_ERROR_EFS_NO_SPACE = 63091;
        public const long QPD_ERROR_EFS_NAMED_TOO_LONG = 63092;
        public const long QPD_ERROR_EFS_NOT_DIRECTORY = 63093;
        public const long QPD_ERROR_DYNALLOCATE_MEM = 63094;
        public const long QPD_ERROR_LoadDebugViewDll = 63095;
        public const long QPD_ERROR_UnLoadDebugViewDll = 63096;
        public const long QPD_ERROR_LoadSHMEMDll = 63097;
        /// <summary>
        /// The QPD_ run breaks after 63097. The values 63098 to 63105 are unused, and the three
        /// DMSS_VERSION_CHECK_ names resume at 63106 to 63108.
        /// </summary>
        public const long QPD_ERROR_DMSS_VERSION_CHECK_FAIL = 63106;
        public const long QPD_ERROR_DMSS_VERSION_CHECK_TIMEOUT = 63107;
        public const long QPD_ERROR_DMSS_VERSION_CHECK_TBUFFER = 63108;
        /// <summary>
        /// Four DL_ names take 63232 to 63235.
        /// </summary>
        public const long DL_GET_REG_USB_PORT_COUNT_FAIL = 63232;
        public const long DL_GET_REG_USB_ID_FAIL = 63233;
        public const long DL_NOT_DL_RDL_STATION = 63234;
        public const long DL_UNKNOWN_MODE = 63235;
        /// <summary>
        /// The MODEM_RESP_ checks fill 63488 to 63492.
        /// </summary>
        public const long MODEM_RESP_CRC_ERROR = 63488;
        public const long MODEM_RESP_END_CHAR_MISMATCH = 63489;
        public const long MODEM_RESP_CMD_CODE_MISMATCH = 63490;
        public const long MODEM_RESP_MODE_MISMATCH = 63491;
        public const long MODEM_RESP_STATUS_ERROR = 63492;
        public const long MODEM_PMIC_READ_REG_1A_FAIL = 63493;
        /// <summary>
        /// MODEM_PMIC_READ_REG_1A_FAIL and MODEM_PMIC_READ_REG_1B_FAIL both equal 63493. A code of
        /// 63493 matches either name, and a C# switch cannot list both as case labels, since
        /// duplicate case values do not compile.
        /// </summary>
        public const long MODEM_PMIC_READ_REG_1B_FAIL = 63493;
        public const long MODEM_PMIC_READ_REG_1B_CDMA_FAIL = 63494;
        public const long MODEM_UKNOWN_MDM = 63495;
        public const long MODEM_MEMORY_SIZE_ERROR = 63496;
        public const long MODEM_SECURITY_PASSWD_FAIL = 63497;
        public const long MODEM_PEEK_DWORD_FAIL = 63498;
        public const long MODEM_PEEK_WORD_FAIL = 63499;
        public const long MODEM_POKE_BYTE_WORD_TOGGLE_VAL_FAIL = 63500;
        public const long MODEM_POKE_DWORD_TOGGLE_VAL_FAIL = 63501;
        public const long MODEM_MEM_WRITE_INCORRECT_LEN = 63502;
        public const long MODEM_UKNOWN_CMD_CODE = 63503;
        public const long MODEM_RETURN_MSG_MISMATCH = 63504;
        public const long MODEM_SET_MODE_FAIL = 63505;
        public const long MODEM_GET_VERSION_FAIL = 63506;
        public const long MODEM_GET_GSM_STATUS_FAIL = 63507;
        public const long MODEM_SPC_UNLOCK_FAIL = 63508;
        public const long MODEM_SWITCH_TO_PASSTHROUGH_FAIL = 63509;
        public const long MODEM_WRITE_MID_FAIL = 63510;
        /// <summary>
        /// MODEM_WRITE_MID_FAIL is 63510, and MODEM_READ_MID_FAIL jumps to 63513, leaving 63511 and
        /// 63512 without names.
        /// </summary>
        public const long MODEM_READ_MID_FAIL = 63513;
        /// <summary>
        /// The SPEC_ERR_ version names take 65024 to 65027.
        /// </summary>
        public const long SPEC_ERR_IPL_VER = 65024;
        public const long SPEC_ERR_SPL_VER = 65025;
        public const long SPEC_ERR_DIAG_VER = 65026;
        public const long SPEC_ERR_OS_VER = 65027;
        /// <summary>
        /// Twenty-five COM_ERR_ names fill 65280 to 65304, and 65304 is the largest value below
        /// 65536 in the table. The ComCmpCreateFail names cover similar component names with
        /// unrelated values; COM_ERR_DIGITALIOSVR is 65280 while ComCmpCreateFailDigitalIOSvr is
        /// 2986475520.
        /// </summary>
        public const long COM_ERR_DIGITALIOSVR = 65280;
        public const long COM_ERR_COMMANDSVR = 65281;
        public const long COM_ERR_BTINSTSVR = 65282;
        public const long COM_ERR_POWERINSTSVR = 65283;
        public const long COM_ERR_SPADLSVR = 65284;
        public const long COM_ERR_DEBUGVIEWSVR = 65285;
        public const long COM_ERR_LOGFILESVR = 65286;
        public const long COM_ERR_WIFITEST = 65287;
        public const long COM_ERR_DIALOGSVR = 65288;
        public const long COM_ERR_ERRMAPSVR = 65289;
        public const long COM_ERR_RFINSTSVR = 65290;
        public const long COM_ERR_IRDAPORTSVR = 65291;
        public const long COM_ERR_AUDIOSVR = 65292;
        public const long COM_ERR_DOWNLOADSVR = 65293;
        public const long COM_ERR_JTAGSVR = 65294;
        public const long COM_ERR_PDIMGSVR = 65295;
        public const long COM_ERR_RFTESTSVR = 65296;
        public const long COM_ERR_PDIMAGESVR = 65297;
        public const long COM_ERR_USBSVR = 65298;
        public const long COM_ERR_IFL = 65299;
        public const long COM_ERR_QPDCMP = 65300;
        public const long COM_ERR_MVCALENGINE = 65301;
        public const long COM_ERR_PALMBOARDTESTCMDSVR = 65302;
        public const long COM_ERR_STECALSVR = 65303;
        public const long COM_ERR_ROMUPDATESVR = 65304;
        /// <summary>
        /// The CalSte names begin at 805437440 and climb by one to 805437510, seventy-one names.
        /// These values are far past ushort but still fit in int, whose maximum is 2147483647.
        /// </summary>
        public const long CalStePingNoResponse = 805437440;
        public const long CalSteIncorrectSpec = 805437441;
        public const long CalSteAfcFerSpecFail = 805437442;
        public const long CalSteGsmTxApcItpExceed = 805437443;
        public const long CalSteSpecListMismatch = 805437444;
        public const long CalSteAfcFoiSpecFail = 805437445;
        public const long CalSteGsmTxApcPclPwFail = 805437446;
        public const long CalSteGsmRxAgcCalTimeExceed = 805437447;
        public const long CalSteGsmTxApcDacFail = 805437448;
        public const long CalSteEdgeTxApcCalTimeExceed = 805437449;
        public const long CalSteEdgeTxApcRfAgcFail = 805437450;
        public const long CalSteInitDefTopFail = 805437451;
        public const long CalSteInitDllEngineFail = 805437452;
        public const long CalSteInitComFail = 805437453;
        public const long CalSteConnFail = 805437454;
        public const long CalSteConnPolling = 805437455;
        /// <summary>
        /// The nine CalSteGsmRxAgcChCompGroup names take 805437456 to 805437464, so group n is
        /// 805437455 + n; group 3 is 805437458.
        /// </summary>
        public const long CalSteGsmRxAgcChCompGroup1Fail = 805437456;
        public const long CalSteGsmRxAgcChCompGroup2Fail = 805437457;
        public const long CalSteGsmRxAgcChCompGroup3Fail = 805437458;
        public const long CalSteGsmRxAgcChCompGroup4Fail = 805437459;
        public const long CalSteGsmRxAgcChCompGroup5Fail = 805437460;
        public const long CalSteGsmRxAgcChCompGroup6Fail = 805437461;
        public const long CalSteGsmRxAgcChCompGroup7Fail = 805437462;
        public const long CalSteGsmRxAgcChCompGroup8Fail = 805437463;
        public const long CalSteGsmRxAgcChCompGroup9Fail = 805437464;
        public const long CalSteGsmRxAgcP1Fail = 805437465;
        /// <summary>
        /// The PCL0 to PCL19 Power names run 805437466 to 805437485, and the matching Dac names run
        /// 805437486 to 805437505. Level n is therefore 805437466 + n for Power and 805437486 + n
        /// for Dac, twenty apart; PCL7 gives 805437473 and 805437493.
        /// </summary>
        public const long CalSteGsmTxApcPCL0PowerFail = 805437466;
        public const long CalSteGsmTxApcPCL1PowerFail = 805437467;
        public const long CalSteGsmTxApcPCL2PowerFail = 805437468;
        public const long CalSteGsmTxApcPCL3PowerFail = 805437469;
        public const long CalSteGsmTxApcPCL4PowerFail = 805437470;
        public const long CalSteGsmTxApcPCL5PowerFail = 805437471;
        public const long CalSteGsmTxApcPCL6PowerFail = 805437472;
        public const long CalSteGsmTxApcPCL7PowerFail = 805437473;
        public const long CalSteGsmTxApcPCL8PowerFail = 805437474;
        public const long CalSteGsmTxApcPCL9PowerFail = 805437475;
        public const long CalSteGsmTxApcPCL10PowerFail = 805437476;
        public const long CalSteGsmTxApcPCL11PowerFail = 805437477;
        public const long CalSteGsmTxApcPCL12PowerFail = 805437478;
        public const long CalSteGsmTxApcPCL13PowerFail = 805437479;
        public const long CalSteGsmTxApcPCL14PowerFail = 805437480;
        public const long CalSteGsmTxApcPCL15PowerFail = 805437481;
        public const long CalSteGsmTxApcPCL16PowerFail = 805437482;
        public const long CalSteGsmTxApcPCL17PowerFail = 805437483;
        public const long CalSteGsmTxApcPCL18PowerFail = 805437484;
        public const long CalSteGsmTxApcPCL19PowerFail = 805437485;
        public const long CalSteGsmTxApcPCL0DacFail = 805437486;
        public const long CalSteGsmTxApcPCL1DacFail = 805437487;
        public const long CalSteGsmTxApcPCL2DacFail = 805437488;
        public const long CalSteGsmTxApcPCL3DacFail = 805437489;
        public const long CalSteGsmTxApcPCL4DacFail = 805437490;
        public const long CalSteGsmTxApcPCL5DacFail = 805437491;
        public const long CalSteGsmTxApcPCL6DacFail = 805437492;
        public const long CalSteGsmTxApcPCL7DacFail = 805437493;
        public const long CalSteGsmTxApcPCL8DacFail = 805437494;
        public const long CalSteGsmTxApcPCL9DacFail = 805437495;
        public const long CalSteGsmTxApcPCL10DacFail = 805437496;
        public const long CalSteGsmTxApcPCL11DacFail = 805437497;
        public const long CalSteGsmTxApcPCL12DacFail = 805437498;
        public const long CalSteGsmTxApcPCL13DacFail = 805437499;
        public const long CalSteGsmTxApcPCL14DacFail = 805437500;
        public const long CalSteGsmTxApcPCL15DacFail = 805437501;
        public const long CalSteGsmTxApcPCL16DacFail = 805437502;
        public const long CalSteGsmTxApcPCL17DacFail = 805437503;
        public const long CalSteGsmTxApcPCL18DacFail = 805437504;
        public const long CalSteGsmTxApcPCL19DacFail = 805437505;
        /// <summary>
        /// Five CalSteGsmTxApcChCompGroup names end the CalSte run at 805437510.
        /// </summary>
        public const long CalSteGsmTxApcChCompGroup1Fail = 805437506;
        public const long CalSteGsmTxApcChCompGroup2Fail = 805437507;
        public const long CalSteGsmTxApcChCompGroup3Fail = 805437508;
        public const long CalSteGsmTxApcChCompGroup4Fail = 805437509;
        public const long CalSteGsmTxApcChCompGroup5Fail = 805437510;
        /// <summary>
        /// InstNotAvailable is 2147876864, which is 393217 above int.MaxValue (2147483647), so it
        /// needs long or uint. An unchecked cast to int gives -2147090432. A plain (int) cast of
        /// the constant does not compile, because conversions of constants are checked.
        /// </summary>
        public const long InstNotAvailable = 2147876864;
        public const long InstNotSupport = 2147876865;
        /// <summary>
        /// MathDenominatorZero at 3221487616 is the largest value in the table. Forced into an int
        /// with unchecked, it becomes -1073479680, so an int field holding these codes would see
        /// them as negative.
        /// </summary>
        public const long MathDenominatorZero = 3221487616;
        /// <summary>
        /// Nineteen ComCmpCreateFail names fill 2986475520 to 2986475538, all above int.MaxValue;
        /// the first becomes -1308491776 as an unchecked int. The list is shorter than the COM_ERR_
        /// list, so positions differ: COM_ERR_DEBUGVIEWSVR is the sixth COM_ERR_ name, while
        /// ComCmpCreateFailDebugViewSvr is the fifth here.
        /// </summary>
        public const long ComCmpCreateFailDigitalIOSvr = 2986475520;
        public const long ComCmpCreateFailCommandSvr = 2986475521;
        public const long ComCmpCreateFailBtInstSvr = 2986475522;
        public const long ComCmpCreateFailPowerInstSvr = 2986475523;
        public const long ComCmpCreateFailDebugViewSvr = 2986475524;
        public const long ComCmpCreateFailLogFileSvr = 2986475525;
        public const long ComCmpCreateFailWifiTestSvr = 2986475526;
        public const long ComCmpCreateFailDialogSvr = 2986475527;
        public const long ComCmpCreateFailErrMapSvr = 2986475528;
        public const long ComCmpCreateFailRfInstSvr = 2986475529;
        public const long ComCmpCreateFailIrdaPortSvr = 2986475530;
        public const long ComCmpCreateFailAudioSvr = 2986475531;
        public const long ComCmpCreateFailDownloadSvr = 2986475532;
        public const long ComCmpCreateFailJtagSvr = 2986475533;
        public const long ComCmpCreateFailPdImageSvr = 2986475534;
        public const long ComCmpCreateFailRfTestSvr = 2986475535;
        public const long ComCmpCreateFailUsbSvr = 2986475536;
        public const long ComCmpCreateFailQpdCmp = 2986475537;
        public const long ComCmpCreateFailSteCalSvr = 2986475538;
        /// <summary>
        /// LOAD_PARAM_ERROR_WCDMA_RX_IOR_COUNT_MISMATCH and
        /// LOAD_PARAM_ERROR_WCDMA_TX_BIAS_SPEC_COUNT_MISMATCH reuse 805437440 and 805437441, the
        /// values of CalStePingNoResponse and CalSteIncorrectSpec. A code of 805437440 therefore
        /// equals both names, and a switch cannot use both of a pair as case labels.
        /// </summary>
        public const long LOAD_PARAM_ERROR_WCDMA_RX_IOR_COUNT_MISMATCH = 805437440;
        public const long LOAD_PARAM_ERROR_WCDMA_TX_BIAS_SPEC_COUNT_MISMATCH = 805437441;
        /// <summary>
        /// Eighteen CAL_CDMA_ names fill 805371904 to 805371921, which is 65536 below the CalSte
        /// start. The TX_SWEEP_MAX_POWER and TX_SWEEP_MIN_POWER triples both list PA0, PA1 and PA2
        /// and sit 13 apart; PA1 max is 805371907 and PA1 min is 805371920.
        /// </summary>
        public const long CAL_CDMA_Intelliceiver_OUT_OF_SPEC = 805371904;
        public const long CAL_CDMA_TX_SWEEP_NOT_ENOUGH_MEASUREMENT = 805371905;
        public const long CAL_CDMA_TX_SWEEP_MAX_POWER_PA0_OUT_OF_SPEC = 805371906;
        public const long CAL_CDMA_TX_SWEEP_MAX_POWER_PA1_OUT_OF_SPEC = 805371907;
        public const long CAL_CDMA_TX_SWEEP_MAX_POWER_PA2_OUT_OF_SPEC = 805371908;
        /// <summary>
        /// The RX names come two per stage, PM0 then PM1: DVGA at 805371909 and 805371910, then
        /// LNA0 to LNA3. LNAk PM0 is 805371911 + 2k, so LNA2 PM0 is 805371915.
        /// </summary>
        public const long CAL_CDMA_RX_DVGA_PM0_OUT_OF_SPEC = 805371909;
        public const long CAL_CDMA_RX_DVGA_PM1_OUT_OF_SPEC = 805371910;
        public const long CAL_CDMA_RX_LNA0_PM0_OUT_OF_SPEC = 805371911;
        public const long CAL_CDMA_RX_LNA0_PM1_OUT_OF_SPEC = 805371912;
        public const long CAL_CDMA_RX_LNA1_PM0_OUT_OF_SPEC = 805371913;
        public const long CAL_CDMA_RX_LNA1_PM1_OUT_OF_SPEC = 805371914;
        public const long CAL_CDMA_RX_LNA2_PM0_OUT_OF_SPEC = 805371915;
        public const long CAL_CDMA_RX_LNA2_PM1_OUT_OF_SPEC = 805371916;
        public const long CAL_CDMA_RX_LNA3_PM0_OUT_OF_SPEC = 805371917;
        public const long CAL_CDMA_RX_LNA3_PM1_OUT_OF_SPEC = 805371918;
        public const long CAL_CDMA_TX_SWEEP_MIN_POWER_PA0_OUT_OF_SPEC = 805371919;
        public const long CAL_CDMA_TX_SWEEP_MIN_POWER_PA1_OUT_OF_SPEC = 805371920;
        public const long CAL_CDMA_TX_SWEEP_MIN_POWER_PA2_OUT_OF_SPEC = 805371921;
        /// <summary>
        /// Five ADC names take 822214656 to 822214660, in the order 20dB, 14dB, 8dB, 2dB, then
        /// RXGL. The TX names that follow start 32 higher at 822214688, leaving 822214661 to
        /// 822214687 unnamed.
        /// </summary>
        public const long OUT_OF_SPEC_OF_WCDMA_ADC_OUT_OF_RXGH_20dB = 822214656;
        public const long OUT_OF_SPEC_OF_WCDMA_ADC_OUT_OF_RXGH_14dB = 822214657;
        public const long OUT_OF_SPEC_OF_WCDMA_ADC_OUT_OF_RXGH_8dB = 822214658;
        public const long OUT_OF_SPEC_OF_WCDMA_ADC_OUT_OF_RXGH_2dB = 822214659;
        public const long OUT_OF_SPEC_OF_WCDMA_ADC_OUT_OF_RXGL = 822214660;
        /// <summary>
        /// HIGH_BIAS LEVEL_0 to LEVEL_14 take 822214688 to 822214702, with level n at 822214688 +
        /// n. MID_BIAS LEVEL_0 to LEVEL_19 continue at 822214703 to 822214722, with level n at
        /// 822214703 + n.
        /// </summary>
        public const long OUT_OF_SPEC_WCDMA_TX_HIGH_BIAS_POWER_EXPECT_LEVEL_0 = 822214688;
        public const long OUT_OF_SPEC_WCDMA_TX_HIGH_BIAS_POWER_EXPECT_LEVEL_1 = 822214689;
        public const long OUT_OF_SPEC_WCDMA_TX_HIGH_BIAS_POWER_EXPECT_LEVEL_2 = 822214690;
        public const long OUT_OF_SPEC_WCDMA_TX_HIGH_BIAS_POWER_EXPECT_LEVEL_3 = 822214691;
        public const long OUT_OF_SPEC_WCDMA_TX_HIGH_BIAS_POWER_EXPECT_LEVEL_4 = 822214692;
        public const long OUT_OF_SPEC_WCDMA_TX_HIGH_BIAS_POWER_EXPECT_LEVEL_5 = 822214693;
        public const long OUT_OF_SPEC_WCDMA_TX_HIGH_BIAS_POWER_EXPECT_LEVEL_6 = 822214694;
        public const long OUT_OF_SPEC_WCDMA_TX_HIGH_BIAS_POWER_EXPECT_LEVEL_7 = 822214695;
        public const long OUT_OF_SPEC_WCDMA_TX_HIGH_BIAS_POWER_EXPECT_LEVEL_8 = 822214696;
        public const long OUT_OF_SPEC_WCDMA_TX_HIGH_BIAS_POWER_EXPECT_LEVEL_9 = 822214697;
        public const long OUT_OF_SPEC_WCDMA_TX_HIGH_BIAS_POWER_EXPECT_LEVEL_10 = 822214698;
        public const long OUT_OF_SPEC_WCDMA_TX_HIGH_BIAS_POWER_EXPECT_LEVEL_11 = 822214699;
        public const long OUT_OF_SPEC_WCDMA_TX_HIGH_BIAS_POWER_EXPECT_LEVEL_12 = 822214700;
        public const long OUT_OF_SPEC_WCDMA_TX_HIGH_BIAS_POWER_EXPECT_LEVEL_13 = 822214701;
        public const long OUT_OF_SPEC_WCDMA_TX_HIGH_BIAS_POWER_EXPECT_LEVEL_14 = 822214702;
        public const long OUT_OF_SPEC_WCDMA_TX_MID_BIAS_POWER_EXPECT_LEVEL_0 = 822214703;
        public const long OUT_OF_SPEC_WCDMA_TX_MID_BIAS_POWER_EXPECT_LEVEL_1 = 822214704;
        public const long OUT_OF_SPEC_WCDMA_TX_MID_BIAS_POWER_EXPECT_LEVEL_2 = 822214705;
        public const long OUT_OF_SPEC_WCDMA_TX_MID_BIAS_POWER_EXPECT_LEVEL_3 = 822214706;
        public const long OUT_OF_SPEC_WCDMA_TX_MID_BIAS_POWER_EXPECT_LEVEL_4 = 822214707;
        public const long OUT_OF_SPEC_WCDMA_TX_MID_BIAS_POWER_EXPECT_LEVEL_5 = 822214708;
        public const long OUT_OF_SPEC_WCDMA_TX_MID_BIAS_POWER_EXPECT_LEVEL_6 = 822214709;
        public const long OUT_OF_SPEC_WCDMA_TX_MID_BIAS_POWER_EXPECT_LEVEL_7 = 822214710;
        public const long OUT_OF_SPEC_WCDMA_TX_MID_BIAS_POWER_EXPECT_LEVEL_8 = 822214711;
        public const long OUT_OF_SPEC_WCDMA_TX_MID_BIAS_POWER_EXPECT_LEVEL_9 = 822214712;
        public const long OUT_OF_SPEC_WCDMA_TX_MID_BIAS_POWER_EXPECT_LEVEL_10 = 822214713;
        public const long OUT_OF_SPEC_WCDMA_TX_MID_BIAS_POWER_EXPECT_LEVEL_11 = 822214714;
        public const long OUT_OF_SPEC_WCDMA_TX_MID_BIAS_POWER_EXPECT_LEVEL_12 = 822214715;
        public const long OUT_OF_SPEC_WCDMA_TX_MID_BIAS_POWER_EXPECT_LEVEL_13 = 822214716;
        public const long OUT_OF_SPEC_WCDMA_TX_MID_BIAS_POWER_EXPECT_LEVEL_14 = 822214717;
        public const long OUT_OF_SPEC_WCDMA_TX_MID_BIAS_POWER_EXPECT_LEVEL_15 = 822214718;
        public const long OUT_OF_SPEC_WCDMA_TX_MID_BIAS_POWER_EXPECT_LEVEL_16 = 822214719;
        public const long OUT_OF_SPEC_WCDMA_TX_MID_BIAS_POWER_EXPECT_LEVEL_17 = 822214720;
        public const long OUT_OF_SPEC_WCDMA_TX_MID_BIAS_POWER_EXPECT_LEVEL_18 = 822214721;
        public const long OUT_OF_SPEC_WCDMA_TX_MID_BIAS_POWER_EXPECT_LEVEL_19 = 822214722;
        /// <summary>
        /// The TARGET_POUT suffix counts down while the value counts up: EXPECT_24 is 822214723 and
        /// EXPECT_0 is 822214747. So EXPECT_k, for k from 0 to 24, is 822214747 - k.
        /// </summary>
        public const long OUT_OF_SPEC_WCDMA_TX_TARGET_POUT_EXPECT_24 = 822214723;
        public const long OUT_OF_SPEC_WCDMA_TX_TARGET_POUT_EXPECT_23 = 822214724;
        public const long OUT_OF_SPEC_WCDMA_TX_TARGET_POUT_EXPECT_22 = 822214725;
        public const long OUT_OF_SPEC_WCDMA_TX_TARGET_POUT_EXPECT_21 = 822214726;
        public const long OUT_OF_SPEC_WCDMA_TX_TARGET_POUT_EXPECT_20 = 822214727;
        public const long OUT_OF_SPEC_WCDMA_TX_TARGET_POUT_EXPECT_19 = 822214728;
        public const long OUT_OF_SPEC_WCDMA_TX_TARGET_POUT_EXPECT_18 = 822214729;
        public const long OUT_OF_SPEC_WCDMA_TX_TARGET_POUT_EXPECT_17 = 822214730;
        public const long OUT_OF_SPEC_WCDMA_TX_TARGET_POUT_EXPECT_16 = 822214731;
        public const long OUT_OF_SPEC_WCDMA_TX_TARGET_POUT_EXPECT_15 = 822214732;
        public const long OUT_OF_SPEC_WCDMA_TX_TARGET_POUT_EXPECT_14 = 822214733;
        public const long OUT_OF_SPEC_WCDMA_TX_TARGET_POUT_EXPECT_13 = 822214734;
        public const long OUT_OF_SPEC_WCDMA_TX_TARGET_POUT_EXPECT_12 = 822214735;
        public const long OUT_OF_SPEC_WCDMA_TX_TARGET_POUT_EXPECT_11 = 822214736;
        public const long OUT_OF_SPEC_WCDMA_TX_TARGET_POUT_EXPECT_10 = 822214737;
        public const long OUT_OF_SPEC_WCDMA_TX_TARGET_POUT_EXPECT_9 = 822214738;
        public const long OUT_OF_SPEC_WCDMA_TX_TARGET_POUT_EXPECT_8 = 822214739;
        public const long OUT_OF_SPEC_WCDMA_TX_TARGET_POUT_EXPECT_7 = 822214740;
        public const long OUT_OF_SPEC_WCDMA_TX_TARGET_POUT_EXPECT_6 = 822214741;
        public const long OUT_OF_SPEC_WCDMA_TX_TARGET_POUT_EXPECT_5 = 822214742;
        public const long OUT_OF_SPEC_WCDMA_TX_TARGET_POUT_EXPECT_4 = 822214743;
        public const long OUT_OF_SPEC_WCDMA_TX_TARGET_POUT_EXPECT_3 = 822214744;
        public const long OUT_OF_SPEC_WCDMA_TX_TARGET_POUT_EXPECT_2 = 822214745;
        public const long OUT_OF_SPEC_WCDMA_TX_TARGET_POUT_EXPECT_1 = 822214746;
        public const long OUT_OF_SPEC_WCDMA_TX_TARGET_POUT_EXPECT_0 = 822214747;
        /// <summary>
        /// From N1 on, the suffix reads as a negative number, so the single rule value = 822214747
        /// - t covers the whole series with t running from 24 down to -60. N30 gives 822214777, and
        /// N60 ends the series at 822214807.
        /// </summary>
        public const long OUT_OF_SPEC_WCDMA_TX_TARGET_POUT_EXPECT_N1 = 822214748;
        public const long OUT_OF_SPEC_WCDMA_TX_TARGET_POUT_EXPECT_N2 = 822214749;
        public const long OUT_OF_SPEC_WCDMA_TX_TARGET_POUT_EXPECT_N3 = 822214750;
        public const long OUT_OF_SPEC_WCDMA_TX_TARGET_POUT_EXPECT_N4 = 822214751;
        public const long OUT_OF_SPEC_WCDMA_TX_TARGET_POUT_EXPECT_N5 = 822214752;
        public const long OUT_OF_SPEC_WCDMA_TX_TARGET_POUT_EXPECT_N6 = 822214753;
        public const long OUT_OF_SPEC_WCDMA_TX_TARGET_POUT_EXPECT_N7 = 822214754;
        public const long OUT_OF_SPEC_WCDMA_TX_TARGET_POUT_EXPECT_N8 = 822214755;
        public const long OUT_OF_SPEC_WCDMA_TX_TARGET_POUT_EXPECT_N9 = 822214756;
        public const long OUT_OF_SPEC_WCDMA_TX_TARGET_POUT_EXPECT_N10 = 822214757;
        public const long OUT_OF_SPEC_WCDMA_TX_TARGET_POUT_EXPECT_N11 = 822214758;
        public const long OUT_OF_SPEC_WCDMA_TX_TARGET_POUT_EXPECT_N12 = 822214759;
        public const long OUT_OF_SPEC_WCDMA_TX_TARGET_POUT_EXPECT_N13 = 822214760;
        public const long OUT_OF_SPEC_WCDMA_TX_TARGET_POUT_EXPECT_N14 = 822214761;
        public const long OUT_OF_SPEC_WCDMA_TX_TARGET_POUT_EXPECT_N15 = 822214762;
        public const long OUT_OF_SPEC_WCDMA_TX_TARGET_POUT_EXPECT_N16 = 822214763;
        public const long OUT_OF_SPEC_WCDMA_TX_TARGET_POUT_EXPECT_N17 = 822214764;
        public const long OUT_OF_SPEC_WCDMA_TX_TARGET_POUT_EXPECT_N18 = 822214765;
        public const long OUT_OF_SPEC_WCDMA_TX_TARGET_POUT_EXPECT_N19 = 822214766;
        public const long OUT_OF_SPEC_WCDMA_TX_TARGET_POUT_EXPECT_N20 = 822214767;
        public const long OUT_OF_SPEC_WCDMA_TX_TARGET_POUT_EXPECT_N21 = 822214768;
        public const long OUT_OF_SPEC_WCDMA_TX_TARGET_POUT_EXPECT_N22 = 822214769;
        public const long OUT_OF_SPEC_WCDMA_TX_TARGET_POUT_EXPECT_N23 = 822214770;
        public const long OUT_OF_SPEC_WCDMA_TX_TARGET_POUT_EXPECT_N24 = 822214771;
        public const long OUT_OF_SPEC_WCDMA_TX_TARGET_POUT_EXPECT_N25 = 822214772;
        public const long OUT_OF_SPEC_WCDMA_TX_TARGET_POUT_EXPECT_N26 = 822214773;
        public const long OUT_OF_SPEC_WCDMA_TX_TARGET_POUT_EXPECT_N27 = 822214774;
        public const long OUT_OF_SPEC_WCDMA_TX_TARGET_POUT_EXPECT_N28 = 822214775;
        public const long OUT_OF_SPEC_WCDMA_TX_TARGET_POUT_EXPECT_N29 = 822214776;
        public const long OUT_OF_SPEC_WCDMA_TX_TARGET_POUT_EXPECT_N30 = 822214777;
        public const long OUT_OF_SPEC_WCDMA_TX_TARGET_POUT_EXPECT_N31 = 822214778;
        public const long OUT_OF_SPEC_WCDMA_TX_TARGET_POUT_EXPECT_N32 = 822214779;
        public const long OUT_OF_SPEC_WCDMA_TX_TARGET_POUT_EXPECT_N33 = 822214780;
        public const long OUT_OF_SPEC_WCDMA_TX_TARGET_POUT_EXPECT_N34 = 822214781;
        public const long OUT_OF_SPEC_WCDMA_TX_TARGET_POUT_EXPECT_N35 = 822214782;
        public const long OUT_OF_SPEC_WCDMA_TX_TARGET_POUT_EXPECT_N36 = 822214783;
        public const long OUT_OF_SPEC_WCDMA_TX_TARGET_POUT_EXPECT_N37 = 822214784;
        public const long OUT_OF_SPEC_WCDMA_TX_TARGET_POUT_EXPECT_N38 = 822214785;
        public const long OUT_OF_SPEC_WCDMA_TX_TARGET_POUT_EXPECT_N39 = 822214786;
        public const long OUT_OF_SPEC_WCDMA_TX_TARGET_POUT_EXPECT_N40 = 822214787;
        public const long OUT_OF_SPEC_WCDMA_TX_TARGET_POUT_EXPECT_N41 = 822214788;
        public const long OUT_OF_SPEC_WCDMA_TX_TARGET_POUT_EXPECT_N42 = 822214789;
        public const long OUT_OF_SPEC_WCDMA_TX_TARGET_POUT_EXPECT_N43 = 822214790;
        public const long OUT_OF_SPEC_WCDMA_TX_TARGET_POUT_EXPECT_N44 = 822214791;
        public const long OUT_OF_SPEC_WCDMA_TX_TARGET_POUT_EXPECT_N45 = 822214792;
        public const long OUT_OF_SPEC_WCDMA_TX_TARGET_POUT_EXPECT_N46 = 822214793;
        public const long OUT_OF_SPEC_WCDMA_TX_TARGET_POUT_EXPECT_N47 = 822214794;
        public const long OUT_OF_SPEC_WCDMA_TX_TARGET_POUT_EXPECT_N48 = 822214795;
        public const long OUT_OF_SPEC_WCDMA_TX_TARGET_POUT_EXPECT_N49 = 822214796;
        public const long OUT_OF_SPEC_WCDMA_TX_TARGET_POUT_EXPECT_N50 = 822214797;
        public const long OUT_OF_SPEC_WCDMA_TX_TARGET_POUT_EXPECT_N51 = 822214798;
        public const long OUT_OF_SPEC_WCDMA_TX_TARGET_POUT_EXPECT_N52 = 822214799;
        public const long OUT_OF_SPEC_WCDMA_TX_TARGET_POUT_EXPECT_N53 = 822214800;
        public const long OUT_OF_SPEC_WCDMA_TX_TARGET_POUT_EXPECT_N54 = 822214801;
        public const long OUT_OF_SPEC_WCDMA_TX_TARGET_POUT_EXPECT_N55 = 822214802;
        public const long OUT_OF_SPEC_WCDMA_TX_TARGET_POUT_EXPECT_N56 = 822214803;
        public const long OUT_OF_SPEC_WCDMA_TX_TARGET_POUT_EXPECT_N57 = 822214804;
        public const long OUT_OF_SPEC_WCDMA_TX_TARGET_POUT_EXPECT_N58 = 822214805;
        public const long OUT_OF_SPEC_WCDMA_TX_TARGET_POUT_EXPECT_N59 = 822214806;
        public const long OUT_OF_SPEC_WCDMA_TX_TARGET_POUT_EXPECT_N60 = 822214807;
        /// <summary>
        /// The Fixture names and DeviceFTMModeIsNotReady take 2415919104 to 2415919108. 2415919104
        /// is above int.MaxValue and reads as -1879048192 when cast to int unchecked.
        /// </summary>
        public const long FixtureNoPowerOn = 2415919104;
        public const long FixtureTxNotConnect = 2415919105;
        public const long FixtureRxNotConnect = 2415919106;
        public const long FixtureTestModeNotConnect = 2415919107;
        public const long DeviceFTMModeIsNotReady = 2415919108;
        /// <summary>
        /// DeviceCommNotSupport starts a run at 268435456, which is 2 to the 28th, and fifteen
        /// names count up by one to DlFwRespTaskFail at 268435470. These values fit in int, unlike
        /// the Fixture values declared just before them.
        /// </summary>
        public const long DeviceCommNotSupport = 268435456;
        public const long LibusbSetConfigFail = 268435457;
        public const long LibusbClaimInterfaceFail = 268435458;
        public const long LibusbWriteDataFail = 268435459;
        public const long LibusbReadDataFail = 268435460;
        public const long LibusbCtrlMsgFail = 268435461;
        public const long LibusbIncorrectState = 268435462;
        public const long LibusbIncorrectStatus = 268435463;
        public const long FileNotFoundShmemAuxDll = 268435464;
        public const long ModelNotSupport = 268435465;
        public const long ModelUnknown = 268435466;
        public const long DlFlPollingResponseFail = 268435467;
        public const long DlFwListEmpty = 268435468;
        public const long DlFwRespNack = 268435469;
        public const long DlFwRespTaskFail = 268435470;
        /// <summary>
        /// The SE_ERR_ names fall back to five-digit values, below the BLUETOOTH_ and audio runs.
        /// The first three are spaced unevenly at 50103, 50109 and 50118.
        /// </summary>
        public const long SE_ERR_TOOL_FUNC_NOT_SUPPORT = 50103;
        public const long SE_ERR_INSUFFICIENCY_IMAGE = 50109;
        public const long SE_ERR_REQUIRE_WINDOWS7_OS = 50118;
        /// <summary>
        /// Nineteen SE_ERR_SUT_ names fill 50701 to 50719 in order. Two more SE_ERR_SUT_ names sit
        /// apart at 51003 and 50721 and are declared after the SCSI names.
        /// </summary>
        public const long SE_ERR_SUT_INTERNAL_ERROR = 50701;
        public const long SE_ERR_SUT_DETECT_DEVICE_FAIL = 50702;
        public const long SE_ERR_SUT_DEVICE_MODE_NOT_SUPPORT = 50703;
        public const long SE_ERR_SUT_DEVICE_INSTANCE_FAIL = 50704;
        public const long SE_ERR_SUT_BATT_LEVEL_TOO_LOW = 50705;
        public const long SE_ERR_SUT_CHECK_SW_IMAGE_FAIL = 50706;
        public const long SE_ERR_SUT_PARSE_INFO_FAIL = 50707;
        public const long SE_ERR_SUT_COMMAND_FAIL = 50708;
        public const long SE_ERR_SUT_INVALID_PARAMS = 50709;
        public const long SE_ERR_SUT_OBSOLETE_IMAGE = 50710;
        public const long SE_ERR_SUT_ERROR_SIG_IMAGE = 50711;
        public const long SE_ERR_SUT_NOT_ALLOW_DOWNGRADE = 50712;
        public const long SE_ERR_SUT_FLASH_CAPACITY_NOT_MATCH = 50713;
        public const long SE_ERR_SUT_CREATE_CUST_IMAGE_FAIL = 50714;
        public const long SE_ERR_SUT_DETECT_EMMC_DISK_FAIL = 50715;
        public const long SE_ERR_SUT_SWITCH_DEVICE_MODE_FAIL = 50716;
        public const long SE_ERR_SUT_INVALID_IMAGE_PATH = 50717;
        public const long SE_ERR_SUT_INVALID_IMAGE_FORMAT = 50718;
        public const long SE_ERR_SUT_ACCESS_IMAGE_PATH = 50719;
        /// <summary>
        /// The SE_ERR_SCSI_ names, with SE_ERR_SD_NO_ENOUGH_SPACE and SE_ERR_ACCESS_DEVICE_DENIED,
        /// fill 50301 to 50309. These values are lower than the SUT values declared above them.
        /// </summary>
        public const long SE_ERR_SCSI_INVALID_PARAMS = 50301;
        public const long SE_ERR_SCSI_INTERNAL_ERROR = 50302;
        public const long SE_ERR_SCSI_DEVICE_NOT_OPENED = 50303;
        public const long SE_ERR_SCSI_OPEN_DEVICE_FAIL = 50304;
        public const long SE_ERR_SCSI_SEND_COMMAND_FAIL = 50305;
        public const long SE_ERR_SCSI_MISMATCH_RESPONSE = 50306;
        public const long SE_ERR_SCSI_NO_SD_CARD = 50307;
        public const long SE_ERR_SD_NO_ENOUGH_SPACE = 50308;
        public const long SE_ERR_ACCESS_DEVICE_DENIED = 50309;
        /// <summary>
        /// SE_ERR_SUT_BCT_OR_PT_MISSED, at 51003, is the largest SE_ERR_ value.
        /// </summary>
        public const long SE_ERR_SUT_BCT_OR_PT_MISSED = 51003;
        /// <summary>
        /// SE_ERR_SUT_HANDLE_RSD_LITE at 50721 is declared last but sits just above the main SUT
        /// run, whose last value is 50719; 50720 has no name.
        /// </summary>
        public const long SE_ERR_SUT_HANDLE_RSD_LITE = 50721;
    }
}
