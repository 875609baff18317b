/*
 * Holds the program's saved settings as one flat dictionary of string keys and string values. Read
 * loads it from a file and Write saves it back, both through ConfigurationSettings. Each typed
 * static property maps to one fixed key. Its getter goes through the private access helpers, which
 * store the default under a missing key before returning it, and its setter turns the value into
 * text. Booleans are kept as "TRUE" or "FALSE", and every number passes through GetDouble and
 * SetDouble as double text. Because getters add defaults, a later Write saves them too, while Read
 * replaces the whole dictionary and drops whatever was set or defaulted before it.
 */
using System;
using System.Collections.Generic;

using Utility;

namespace Product.PowerMasterConfigFile
{
	/// <summary>
	/// Static, so all callers share one settings store. Reading a property is not free of side
	/// effects: it can add an entry, which changes what the next Write saves.
	/// </summary>
	public static class Configuration
	{
		#region Configuration file names and keys

		private const string CONFIG_FILE_NAME_EXT = "PowerMasterConfig.xml";

		/// <summary>
		/// Public bounds for the warm-up time. Neither the MeterWarmupSeconds getter nor its setter
		/// applies them, so code that needs the 30 to 1800 second range must clamp the value
		/// itself.
		/// </summary>
		public const int METER_WARMUP_SECONDS_MINIMUM = 30;
		public const int METER_WARMUP_SECONDS_MAXIMUM = 1800;

		/// <summary>
		/// Backing store for every setting, keyed by the constant key strings below. It starts
		/// empty, so before Read every getter returns its default and records it here. Read swaps
		/// in a new dictionary instead of filling this one.
		/// </summary>
		private static Dictionary<string, string> m_dict = new Dictionary<string, string>();
		/// <summary>
		/// Every access helper goes through this property rather than the field, so once Read has
		/// replaced m_dict they all see the new dictionary.
		/// </summary>
		private static Dictionary<string, string> Dict { get { return m_dict; } }

		/// <summary>
		/// Default labels for the sixty user fields. Each UserFieldN property returns the name with
		/// the same number whenever its stored value is missing, null or empty. They are public, so
		/// other code can compare a label against its default.
		/// </summary>
		public const string USER_FIELD_DEFAULT_NAME_1 = "User 1";
		public const string USER_FIELD_DEFAULT_NAME_2 = "User 2";
		public const string USER_FIELD_DEFAULT_NAME_3 = "User 3";
		public const string USER_FIELD_DEFAULT_NAME_4 = "User 4";
		public const string USER_FIELD_DEFAULT_NAME_5 = "User 5";
		public const string USER_FIELD_DEFAULT_NAME_6 = "User 6";
		public const string USER_FIELD_DEFAULT_NAME_7 = "User 7";
		public const string USER_FIELD_DEFAULT_NAME_8 = "User 8";
		public const string USER_FIELD_DEFAULT_NAME_9 = "User 9";
		public const string USER_FIELD_DEFAULT_NAME_10 = "User 10";
		public const string USER_FIELD_DEFAULT_NAME_11 = "User 11";
		public const string USER_FIELD_DEFAULT_NAME_12 = "User 12";
		public const string USER_FIELD_DEFAULT_NAME_13 = "User 13";
		public const string USER_FIELD_DEFAULT_NAME_14 = "User 14";
		public const string USER_FIELD_DEFAULT_NAME_15 = "User 15";
		public const string USER_FIELD_DEFAULT_NAME_16 = "User 16";
		public const string USER_FIELD_DEFAULT_NAME_17 = "User 17";
		public const string USER_FIELD_DEFAULT_NAME_18 = "User 18";
		public const string USER_FIELD_DEFAULT_NAME_19 = "User 19";
		public const string USER_FIELD_DEFAULT_NAME_20 = "User 20";
		public const string USER_FIELD_DEFAULT_NAME_21 = "User 21";
		public const string USER_FIELD_DEFAULT_NAME_22 = "User 22";
		public const string USER_FIELD_DEFAULT_NAME_23 = "User 23";
		public const string USER_FIELD_DEFAULT_NAME_24 = "User 24";
		public const string USER_FIELD_DEFAULT_NAME_25 = "User 25";
		public const string USER_FIELD_DEFAULT_NAME_26 = "User 26";
		public const string USER_FIELD_DEFAULT_NAME_27 = "User 27";
		public const string USER_FIELD_DEFAULT_NAME_28 = "User 28";
		public const string USER_FIELD_DEFAULT_NAME_29 = "User 29";
		public const string USER_FIELD_DEFAULT_NAME_30 = "User 30";
		public const string USER_FIELD_DEFAULT_NAME_31 = "User 31";
		public const string USER_FIELD_DEFAULT_NAME_32 = "User 32";
		public const string USER_FIELD_DEFAULT_NAME_33 = "User 33";
		public const string USER_FIELD_DEFAULT_NAME_34 = "User 34";
		public const string USER_FIELD_DEFAULT_NAME_35 = "User 35";
		public const string USER_FIELD_DEFAULT_NAME_36 = "User 36";
		public const string USER_FIELD_DEFAULT_NAME_37 = "User 37";
		public const string USER_FIELD_DEFAULT_NAME_38 = "User 38";
		public const string USER_FIELD_DEFAULT_NAME_39 = "User 39";
		public const string USER_FIELD_DEFAULT_NAME_40 = "User 40";
		public const string USER_FIELD_DEFAULT_NAME_41 = "User 41";
		public const string USER_FIELD_DEFAULT_NAME_42 = "User 42";
		public const string USER_FIELD_DEFAULT_NAME_43 = "User 43";
		public const string USER_FIELD_DEFAULT_NAME_44 = "User 44";
		public const string USER_FIELD_DEFAULT_NAME_45 = "User 45";
		public const string USER_FIELD_DEFAULT_NAME_46 = "User 46";
		public const string USER_FIELD_DEFAULT_NAME_47 = "User 47";
		public const string USER_FIELD_DEFAULT_NAME_48 = "User 48";
		public const string USER_FIELD_DEFAULT_NAME_49 = "User 49";
		public const string USER_FIELD_DEFAULT_NAME_50 = "User 50";
		public const string USER_FIELD_DEFAULT_NAME_51 = "User 51";
		public const string USER_FIELD_DEFAULT_NAME_52 = "User 52";
		public const string USER_FIELD_DEFAULT_NAME_53 = "User 53";
		public const string USER_FIELD_DEFAULT_NAME_54 = "User 54";
		public const string USER_FIELD_DEFAULT_NAME_55 = "User 55";
		public const string USER_FIELD_DEFAULT_NAME_56 = "User 56";
		public const string USER_FIELD_DEFAULT_NAME_57 = "User 57";
		public const string USER_FIELD_DEFAULT_NAME_58 = "User 58";
		public const string USER_FIELD_DEFAULT_NAME_59 = "User 59";
		public const string USER_FIELD_DEFAULT_NAME_60 = "User 60";

		/// <summary>
		/// Public keys for the Uts properties. Each one is also used as its own default label, so
		/// Uts11 reads "UTS11" until a value is set.
		/// </summary>
		public const string UTS11 = "UTS11";
		public const string UTS12 = "UTS12";
		public const string UTS13 = "UTS13";
		public const string UTS21 = "UTS21";
		public const string UTS22 = "UTS22";
		public const string UTS23 = "UTS23";
		public const string UTS31 = "UTS31";
		public const string UTS32 = "UTS32";
		public const string UTS33 = "UTS33";
		public const string UTS41 = "UTS41";
		public const string UTS42 = "UTS42";
		public const string UTS43 = "UTS43";
		public const string UTS51 = "UTS51";
		public const string UTS52 = "UTS52";
		public const string UTS53 = "UTS53";
		public const string UTS61 = "UTS61";
		public const string UTS62 = "UTS62";
		public const string UTS63 = "UTS63";
		public const string UTS71 = "UTS71";
		public const string UTS72 = "UTS72";
		public const string UTS73 = "UTS73";
		public const string UTS81 = "UTS81";
		public const string UTS82 = "UTS82";
		public const string UTS83 = "UTS83";
		public const string UTS91 = "UTS91";
		public const string UTS92 = "UTS92";
		public const string UTS93 = "UTS93";
		public const string UTS101 = "UTS101";
		public const string UTS102 = "UTS102";
		public const string UTS103 = "UTS103";
		public const string UTS111 = "UTS111";
		public const string UTS112 = "UTS112";
		public const string UTS113 = "UTS113";
		public const string UTS121 = "UTS121";
		public const string UTS122 = "UTS122";
		public const string UTS123 = "UTS123";
		public const string UTS131 = "UTS131";
		public const string UTS132 = "UTS132";
		public const string UTS133 = "UTS133";
		public const string UTS141 = "UTS141";
		public const string UTS142 = "UTS142";
		public const string UTS143 = "UTS143";
		public const string UTS151 = "UTS151";
		public const string UTS152 = "UTS152";
		public const string UTS153 = "UTS153";
		public const string UTS161 = "UTS161";
		public const string UTS162 = "UTS162";
		public const string UTS163 = "UTS163";
		public const string UTS171 = "UTS171";
		public const string UTS172 = "UTS172";
		public const string UTS173 = "UTS173";
		public const string UTS181 = "UTS181";
		public const string UTS182 = "UTS182";
		public const string UTS183 = "UTS183";
		public const string UTS191 = "UTS191";
		public const string UTS192 = "UTS192";
		public const string UTS193 = "UTS193";
		public const string UTS201 = "UTS201";
		public const string UTS202 = "UTS202";
		public const string UTS203 = "UTS203";

		/// <summary>
		/// Storage keys for the sixty user-field labels. The number in each key matches the
		/// USER_FIELD_DEFAULT_NAME constant that its property pairs with. Changing a key's text
		/// makes existing files fall back to the default.
		/// </summary>
		private const string USER_FIELD_1 = "UserField1";
		private const string USER_FIELD_2 = "UserField2";
		private const string USER_FIELD_3 = "UserField3";
		private const string USER_FIELD_4 = "UserField4";
		private const string USER_FIELD_5 = "UserField5";
		private const string USER_FIELD_6 = "UserField6";
		private const string USER_FIELD_7 = "UserField7";
		private const string USER_FIELD_8 = "UserField8";
		private const string USER_FIELD_9 = "UserField9";
		private const string USER_FIELD_10 = "UserField10";
		private const string USER_FIELD_11 = "UserField11";
		private const string USER_FIELD_12 = "UserField12";
		private const string USER_FIELD_13 = "UserField13";
		private const string USER_FIELD_14 = "UserField14";
		private const string USER_FIELD_15 = "UserField15";
		private const string USER_FIELD_16 = "UserField16";
		private const string USER_FIELD_17 = "UserField17";
		private const string USER_FIELD_18 = "UserField18";
		private const string USER_FIELD_19 = "UserField19";
		private const string USER_FIELD_20 = "UserField20";
		private const string USER_FIELD_21 = "UserField21";
		private const string USER_FIELD_22 = "UserField22";
		private const string USER_FIELD_23 = "UserField23";
		private const string USER_FIELD_24 = "UserField24";
		private const string USER_FIELD_25 = "UserField25";
		private const string USER_FIELD_26 = "UserField26";
		private const string USER_FIELD_27 = "UserField27";
		private const string USER_FIELD_28 = "UserField28";
		private const string USER_FIELD_29 = "UserField29";
		private const string USER_FIELD_30 = "UserField30";
		private const string USER_FIELD_31 = "UserField31";
		private const string USER_FIELD_32 = "UserField32";
		private const string USER_FIELD_33 = "UserField33";
		private const string USER_FIELD_34 = "UserField34";
		private const string USER_FIELD_35 = "UserField35";
		private const string USER_FIELD_36 = "UserField36";
		private const string USER_FIELD_37 = "UserField37";
		private const string USER_FIELD_38 = "UserField38";
		private const string USER_FIELD_39 = "UserField39";
		private const string USER_FIELD_40 = "UserField40";
		private const string USER_FIELD_41 = "UserField41";
		private const string USER_FIELD_42 = "UserField42";
		private const string USER_FIELD_43 = "UserField43";
		private const string USER_FIELD_44 = "UserField44";
		private const string USER_FIELD_45 = "UserField45";
		private const string USER_FIELD_46 = "UserField46";
		private const string USER_FIELD_47 = "UserField47";
		private const string USER_FIELD_48 = "UserField48";
		private const string USER_FIELD_49 = "UserField49";
		private const string USER_FIELD_50 = "UserField50";
		private const string USER_FIELD_51 = "UserField51";
		private const string USER_FIELD_52 = "UserField52";
		private const string USER_FIELD_53 = "UserField53";
		private const string USER_FIELD_54 = "UserField54";
		private const string USER_FIELD_55 = "UserField55";
		private const string USER_FIELD_56 = "UserField56";
		private const string USER_FIELD_57 = "UserField57";
		private const string USER_FIELD_58 = "UserField58";
		private const string USER_FIELD_59 = "UserField59";
		private const string USER_FIELD_60 = "UserField60";
		
		/// <summary>
		/// Keys for the six measurement-mode selections. Their values are plain text and are
		/// returned without any interpretation here.
		/// </summary>
		private const string V_VOLTAGE_MEASUREMENT = "V_MeasureMode";
		private const string I_CURRENT_MEASUREMENT = "I_MeasureMode";
		private const string P_ACTIVE_POWER_MEASUREMENT = "P_MeasureMode";
		private const string Q_REACTIVE_POWER_MEASUREMENT = "Q_MeasureMode";
		private const string S_APPARENT_POWER_MEASUREMENT = "S_MeasureMode";
		private const string PF_POWER_FACTOR_MEASUREMENT = "PF_MeasureMode";

		/// <summary>
		/// Keys for the three save-after-meter-test flags. The text of each key is what appears in
		/// the file, so it must stay as it is for saved values to be found again.
		/// </summary>
		private const string SAVE_WAVEFORMS_AFTER_METER_TEST = "SaveWaveformsAfterMeterTest";
		private const string SAVE_METER_TREND_AFTER_METER_TEST = "SaveSaveMeterTrendAfterMeterTest";
		private const string SAVE_HARMONICS_AFTER_METER_TEST = "SaveHarmonicsAfterMeterTest";

		/// <summary>
		/// Keys for the harmonics limits. GetHarmonicLimits combines them for its callers.
		/// </summary>
		private const string HARMONICS_VIEW_MAX_COUNT = "HarmonicsViewMaxCount";
		private const string HARMONICS_MIN_THRESHOLD_RATIO = "HarmonicsMinThreshold";
		/// <summary>
		/// Expressed as a percent. The HarmonicsMinThresholdRatio getter divides it by 100, so the
		/// stored and returned value is the ratio 0.0001.
		/// </summary>
		private const double DEFAULT_HARMONICS_MIN_PERCENT = 0.01;
		private const string HARMONICS_SAVE_MAX_COUNT = "HarmonicsSaveMaxCount";

		/// <summary>
		/// Keys for the test-flow and audio flags and for the UI language code.
		/// </summary>
		private const string PAUSE_AFTER_EACH_STEP = "PauseAfterEachStep";
		private const string METER_WARMUP_SECONDS = "MeterWarmupSeconds";
		private const string ENABLE_AUDIO_FEEDBACK = "EnableAudioFeedback";
		private const string LANGUAGE = "Language";

		private const string GENERAL_VOLUME = "GeneralVolume";
		/// <summary>
		/// Default level for MeterBeepVolumeSetting, stored as a byte.
		/// </summary>
		private const byte DEFAULT_HARDWARE_BEEP_VOLUME_LEVEL = 2;
		private const string METER_BEEP_VOLUME = "MeterBeepVolume";

		/// <summary>
		/// Keys for the meter, CT and PT error limits. The getters apply defaults of 1.0, 3.0 and
		/// 3.0 respectively.
		/// </summary>
		private const string METER_TEST_ERROR_LIMITS = "MeterTestErrorLimits";
		private const string CT_TEST_ERROR_LIMITS = "CtTestErrorLimits";
		private const string PT_TEST_ERROR_LIMITS = "PtTestErrorLimits";
		/// <summary>
		/// Default level for GeneralVolumeSetting, even though it is declared among the error-limit
		/// keys.
		/// </summary>
		private const byte DEFAULT_AUDIO_FILE_VOLUME_LEVEL = 7;

		/// <summary>
		/// Keys for the two technician name strings, which default to empty text.
		/// </summary>
		private const string TECH_NAME_1 = "TechName1";
		private const string TECH_NAME_2 = "TechName2";

		/// <summary>
		/// Keys for the integration interval and for the pulse output mode, which is stored as an
		/// integer.
		/// </summary>
		private const string INTEGRATION_INTERVAL = "IntegrationInterval";
		private const string PULSE_OUTPUT_MODE = "PulseOutputMode";
		
		/// <summary>
		/// The key names say Display, but the properties that use them are named PtSetAbsoluteData
		/// and CtSetAbsoluteData.
		/// </summary>
		private const string CT_DISPLAY_ABSOLUTE_DATA = "CtDisplayAbsoluteData";
		private const string PT_DISPLAY_ABSOLUTE_DATA = "PtDisplayAbsoluteData";

		private const string DEMAND_TEST_VIEW = "DemandTestView";
		
		/// <summary>
		/// Label getter. A stored non-empty value wins, and a missing key stores and returns "User
		/// 1". A stored null or empty string also returns "User 1" but stays in the dictionary, so
		/// setting null or empty resets the label to its default as far as readers can see. The
		/// other 59 UserField properties follow the same pattern with matching numbers.
		/// </summary>
		public static string UserField1
		{
			get { return GetLabelString(USER_FIELD_1, USER_FIELD_DEFAULT_NAME_1); }
			set { SetString(USER_FIELD_1, value); }
		}

		public static string UserField2
		{
			get { return GetLabelString(USER_FIELD_2, USER_FIELD_DEFAULT_NAME_2); }
			set { SetString(USER_FIELD_2, value); }
		}

		public static string UserField3
		{
			get { return GetLabelString(USER_FIELD_3, USER_FIELD_DEFAULT_NAME_3); }
			set { SetString(USER_FIELD_3, value); }
		}

		public static string UserField4
		{
			get { return GetLabelString(USER_FIELD_4, USER_FIELD_DEFAULT_NAME_4); }
			set { SetString(USER_FIELD_4, value); }
		}

		public static string UserField5
		{
			get { return GetLabelString(USER_FIELD_5, USER_FIELD_DEFAULT_NAME_5); }
			set { SetString(USER_FIELD_5, value); }
		}

		public static string UserField6
		{
			get { return GetLabelString(USER_FIELD_6, USER_FIELD_DEFAULT_NAME_6); }
			set { SetString(USER_FIELD_6, value); }
		}

		public static string UserField7
		{
			get { return GetLabelString(USER_FIELD_7, USER_FIELD_DEFAULT_NAME_7); }
			set { SetString(USER_FIELD_7, value); }
		}

		public static string UserField8
		{
			get { return GetLabelString(USER_FIELD_8, USER_FIELD_DEFAULT_NAME_8); }
			set { SetString(USER_FIELD_8, value); }
		}

		public static string UserField9
		{
			get { return GetLabelString(USER_FIELD_9, USER_FIELD_DEFAULT_NAME_9); }
			set { SetString(USER_FIELD_9, value); }
		}

		public static string UserField10
		{
			get { return GetLabelString(USER_FIELD_10, USER_FIELD_DEFAULT_NAME_10); }
			set { SetString(USER_FIELD_10, value); }
		}

		public static string UserField11
		{
			get { return GetLabelString(USER_FIELD_11, USER_FIELD_DEFAULT_NAME_11); }
			set { SetString(USER_FIELD_11, value); }
		}

		public static string UserField12
		{
			get { return GetLabelString(USER_FIELD_12, USER_FIELD_DEFAULT_NAME_12); }
			set { SetString(USER_FIELD_12, value); }
		}

		public static string UserField13
		{
			get { return GetLabelString(USER_FIELD_13, USER_FIELD_DEFAULT_NAME_13); }
			set { SetString(USER_FIELD_13, value); }
		}

		public static string UserField14
		{
			get { return GetLabelString(USER_FIELD_14, USER_FIELD_DEFAULT_NAME_14); }
			set { SetString(USER_FIELD_14, value); }
		}

		public static string UserField15
		{
			get { return GetLabelString(USER_FIELD_15, USER_FIELD_DEFAULT_NAME_15); }
			set { SetString(USER_FIELD_15, value); }
		}

		public static string UserField16
		{
			get { return GetLabelString(USER_FIELD_16, USER_FIELD_DEFAULT_NAME_16); }
			set { SetString(USER_FIELD_16, value); }
		}

		public static string UserField17
		{
			get { return GetLabelString(USER_FIELD_17, USER_FIELD_DEFAULT_NAME_17); }
			set { SetString(USER_FIELD_17, value); }
		}

		public static string UserField18
		{
			get { return GetLabelString(USER_FIELD_18, USER_FIELD_DEFAULT_NAME_18); }
			set { SetString(USER_FIELD_18, value); }
		}

		public static string UserField19
		{
			get { return GetLabelString(USER_FIELD_19, USER_FIELD_DEFAULT_NAME_19); }
			set { SetString(USER_FIELD_19, value); }
		}

		public static string UserField20
		{
			get { return GetLabelString(USER_FIELD_20, USER_FIELD_DEFAULT_NAME_20); }
			set { SetString(USER_FIELD_20, value); }
		}

		public static string UserField21
		{
			get { return GetLabelString(USER_FIELD_21, USER_FIELD_DEFAULT_NAME_21); }
			set { SetString(USER_FIELD_21, value); }
		}

		public static string UserField22
		{
			get { return GetLabelString(USER_FIELD_22, USER_FIELD_DEFAULT_NAME_22); }
			set { SetString(USER_FIELD_22, value); }
		}

		public static string UserField23
		{
			get { return GetLabelString(USER_FIELD_23, USER_FIELD_DEFAULT_NAME_23); }
			set { SetString(USER_FIELD_23, value); }
		}

		public static string UserField24
		{
			get { return GetLabelString(USER_FIELD_24, USER_FIELD_DEFAULT_NAME_24); }
			set { SetString(USER_FIELD_24, value); }
		}

		public static string UserField25
		{
			get { return GetLabelString(USER_FIELD_25, USER_FIELD_DEFAULT_NAME_25); }
			set { SetString(USER_FIELD_25, value); }
		}

		public static string UserField26
		{
			get { return GetLabelString(USER_FIELD_26, USER_FIELD_DEFAULT_NAME_26); }
			set { SetString(USER_FIELD_26, value); }
		}

		public static string UserField27
		{
			get { return GetLabelString(USER_FIELD_27, USER_FIELD_DEFAULT_NAME_27); }
			set { SetString(USER_FIELD_27, value); }
		}

		public static string UserField28
		{
			get { return GetLabelString(USER_FIELD_28, USER_FIELD_DEFAULT_NAME_28); }
			set { SetString(USER_FIELD_28, value); }
		}

		public static string UserField29
		{
			get { return GetLabelString(USER_FIELD_29, USER_FIELD_DEFAULT_NAME_29); }
			set { SetString(USER_FIELD_29, value); }
		}

		public static string UserField30
		{
			get { return GetLabelString(USER_FIELD_30, USER_FIELD_DEFAULT_NAME_30); }
			set { SetString(USER_FIELD_30, value); }
		}

		public static string UserField31
		{
			get { return GetLabelString(USER_FIELD_31, USER_FIELD_DEFAULT_NAME_31); }
			set { SetString(USER_FIELD_31, value); }
		}

		public static string UserField32
		{
			get { return GetLabelString(USER_FIELD_32, USER_FIELD_DEFAULT_NAME_32); }
			set { SetString(USER_FIELD_32, value); }
		}

		public static string UserField33
		{
			get { return GetLabelString(USER_FIELD_33, USER_FIELD_DEFAULT_NAME_33); }
			set { SetString(USER_FIELD_33, value); }
		}

		public static string UserField34
		{
			get { return GetLabelString(USER_FIELD_34, USER_FIELD_DEFAULT_NAME_34); }
			set { SetString(USER_FIELD_34, value); }
		}

		public static string UserField35
		{
			get { return GetLabelString(USER_FIELD_35, USER_FIELD_DEFAULT_NAME_35); }
			set { SetString(USER_FIELD_35, value); }
		}

		public static string UserField36
		{
			get { return GetLabelString(USER_FIELD_36, USER_FIELD_DEFAULT_NAME_36); }
			set { SetString(USER_FIELD_36, value); }
		}

		public static string UserField37
		{
			get { return GetLabelString(USER_FIELD_37, USER_FIELD_DEFAULT_NAME_37); }
			set { SetString(USER_FIELD_37, value); }
		}

		public static string UserField38
		{
			get { return GetLabelString(USER_FIELD_38, USER_FIELD_DEFAULT_NAME_38); }
			set { SetString(USER_FIELD_38, value); }
		}

		public static string UserField39
		{
			get { return GetLabelString(USER_FIELD_39, USER_FIELD_DEFAULT_NAME_39); }
			set { SetString(USER_FIELD_39, value); }
		}

		public static string UserField40
		{
			get { return GetLabelString(USER_FIELD_40, USER_FIELD_DEFAULT_NAME_40); }
			set { SetString(USER_FIELD_40, value); }
		}

		public static string UserField41
		{
			get { return GetLabelString(USER_FIELD_41, USER_FIELD_DEFAULT_NAME_41); }
			set { SetString(USER_FIELD_41, value); }
		}

		public static string UserField42
		{
			get { return GetLabelString(USER_FIELD_42, USER_FIELD_DEFAULT_NAME_42); }
			set { SetString(USER_FIELD_42, value); }
		}

		public static string UserField43
		{
			get { return GetLabelString(USER_FIELD_43, USER_FIELD_DEFAULT_NAME_43); }
			set { SetString(USER_FIELD_43, value); }
		}

		public static string UserField44
		{
			get { return GetLabelString(USER_FIELD_44, USER_FIELD_DEFAULT_NAME_44); }
			set { SetString(USER_FIELD_44, value); }
		}

		public static string UserField45
		{
			get { return GetLabelString(USER_FIELD_45, USER_FIELD_DEFAULT_NAME_45); }
			set { SetString(USER_FIELD_45, value); }
		}

		public static string UserField46
		{
			get { return GetLabelString(USER_FIELD_46, USER_FIELD_DEFAULT_NAME_46); }
			set { SetString(USER_FIELD_46, value); }
		}

		public static string UserField47
		{
			get { return GetLabelString(USER_FIELD_47, USER_FIELD_DEFAULT_NAME_47); }
			set { SetString(USER_FIELD_47, value); }
		}

		public static string UserField48
		{
			get { return GetLabelString(USER_FIELD_48, USER_FIELD_DEFAULT_NAME_48); }
			set { SetString(USER_FIELD_48, value); }
		}

		public static string UserField49
		{
			get { return GetLabelString(USER_FIELD_49, USER_FIELD_DEFAULT_NAME_49); }
			set { SetString(USER_FIELD_49, value); }
		}

		public static string UserField50
		{
			get { return GetLabelString(USER_FIELD_50, USER_FIELD_DEFAULT_NAME_50); }
			set { SetString(USER_FIELD_50, value); }
		}

		public static string UserField51
		{
			get { return GetLabelString(USER_FIELD_51, USER_FIELD_DEFAULT_NAME_51); }
			set { SetString(USER_FIELD_51, value); }
		}

		public static string UserField52
		{
			get { return GetLabelString(USER_FIELD_52, USER_FIELD_DEFAULT_NAME_52); }
			set { SetString(USER_FIELD_52, value); }
		}

		public static string UserField53
		{
			get { return GetLabelString(USER_FIELD_53, USER_FIELD_DEFAULT_NAME_53); }
			set { SetString(USER_FIELD_53, value); }
		}

		public static string UserField54
		{
			get { return GetLabelString(USER_FIELD_54, USER_FIELD_DEFAULT_NAME_54); }
			set { SetString(USER_FIELD_54, value); }
		}

		public static string UserField55
		{
			get { return GetLabelString(USER_FIELD_55, USER_FIELD_DEFAULT_NAME_55); }
			set { SetString(USER_FIELD_55, value); }
		}

		public static string UserField56
		{
			get { return GetLabelString(USER_FIELD_56, USER_FIELD_DEFAULT_NAME_56); }
			set { SetString(USER_FIELD_56, value); }
		}

		public static string UserField57
		{
			get { return GetLabelString(USER_FIELD_57, USER_FIELD_DEFAULT_NAME_57); }
			set { SetString(USER_FIELD_57, value); }
		}

		public static string UserField58
		{
			get { return GetLabelString(USER_FIELD_58, USER_FIELD_DEFAULT_NAME_58); }
			set { SetString(USER_FIELD_58, value); }
		}

		public static string UserField59
		{
			get { return GetLabelString(USER_FIELD_59, USER_FIELD_DEFAULT_NAME_59); }
			set { SetString(USER_FIELD_59, value); }
		}

		public static string UserField60
		{
			get { return GetLabelString(USER_FIELD_60, USER_FIELD_DEFAULT_NAME_60); }
			set { SetString(USER_FIELD_60, value); }
		}

		/// <summary>
		/// Each Uts property uses one key both as its storage key and as its default label through
		/// GetLabelString, so an empty stored value reads back as the key text, for example
		/// "UTS11".
		/// </summary>
		public static string Uts11 { get { return GetLabelString(UTS11, UTS11); } set { SetString(UTS11, value); } }
		public static string Uts12 { get { return GetLabelString(UTS12, UTS12); } set { SetString(UTS12, value); } }
		public static string Uts13 { get { return GetLabelString(UTS13, UTS13); } set { SetString(UTS13, value); } }
		public static string Uts21 { get { return GetLabelString(UTS21, UTS21); } set { SetString(UTS21, value); } }
		public static string Uts22 { get { return GetLabelString(UTS22, UTS22); } set { SetString(UTS22, value); } }
		public static string Uts23 { get { return GetLabelString(UTS23, UTS23); } set { SetString(UTS23, value); } }
		public static string Uts31 { get { return GetLabelString(UTS31, UTS31); } set { SetString(UTS31, value); } }
		public static string Uts32 { get { return GetLabelString(UTS32, UTS32); } set { SetString(UTS32, value); } }
		public static string Uts33 { get { return GetLabelString(UTS33, UTS33); } set { SetString(UTS33, value); } }
		public static string Uts41 { get { return GetLabelString(UTS41, UTS41); } set { SetString(UTS41, value); } }
		public static string Uts42 { get { return GetLabelString(UTS42, UTS42); } set { SetString(UTS42, value); } }
		public static string Uts43 { get { return GetLabelString(UTS43, UTS43); } set { SetString(UTS43, value); } }
		public static string Uts51 { get { return GetLabelString(UTS51, UTS51); } set { SetString(UTS51, value); } }
		public static string Uts52 { get { return GetLabelString(UTS52, UTS52); } set { SetString(UTS52, value); } }
		public static string Uts53 { get { return GetLabelString(UTS53, UTS53); } set { SetString(UTS53, value); } }
		public static string Uts61 { get { return GetLabelString(UTS61, UTS61); } set { SetString(UTS61, value); } }
		public static string Uts62 { get { return GetLabelString(UTS62, UTS62); } set { SetString(UTS62, value); } }
		public static string Uts63 { get { return GetLabelString(UTS63, UTS63); } set { SetString(UTS63, value); } }
		public static string Uts71 { get { return GetLabelString(UTS71, UTS71); } set { SetString(UTS71, value); } }
		public static string Uts72 { get { return GetLabelString(UTS72, UTS72); } set { SetString(UTS72, value); } }
		public static string Uts73 { get { return GetLabelString(UTS73, UTS73); } set { SetString(UTS73, value); } }
		public static string Uts81 { get { return GetLabelString(UTS81, UTS81); } set { SetString(UTS81, value); } }
		public static string Uts82 { get { return GetLabelString(UTS82, UTS82); } set { SetString(UTS82, value); } }
		public static string Uts83 { get { return GetLabelString(UTS83, UTS83); } set { SetString(UTS83, value); } }
		public static string Uts91 { get { return GetLabelString(UTS91, UTS91); } set { SetString(UTS91, value); } }
		public static string Uts92 { get { return GetLabelString(UTS92, UTS92); } set { SetString(UTS92, value); } }
		public static string Uts93 { get { return GetLabelString(UTS93, UTS93); } set { SetString(UTS93, value); } }
		public static string Uts101 { get { return GetLabelString(UTS101, UTS101); } set { SetString(UTS101, value); } }
		public static string Uts102 { get { return GetLabelString(UTS102, UTS102); } set { SetString(UTS102, value); } }
		public static string Uts103 { get { return GetLabelString(UTS103, UTS103); } set { SetString(UTS103, value); } }
		public static string Uts111 { get { return GetLabelString(UTS111, UTS111); } set { SetString(UTS111, value); } }
		public static string Uts112 { get { return GetLabelString(UTS112, UTS112); } set { SetString(UTS112, value); } }
		public static string Uts113 { get { return GetLabelString(UTS113, UTS113); } set { SetString(UTS113, value); } }
		public static string Uts121 { get { return GetLabelString(UTS121, UTS121); } set { SetString(UTS121, value); } }
		public static string Uts122 { get { return GetLabelString(UTS122, UTS122); } set { SetString(UTS122, value); } }
		public static string Uts123 { get { return GetLabelString(UTS123, UTS123); } set { SetString(UTS123, value); } }
		public static string Uts131 { get { return GetLabelString(UTS131, UTS131); } set { SetString(UTS131, value); } }
		public static string Uts132 { get { return GetLabelString(UTS132, UTS132); } set { SetString(UTS132, value); } }
		public static string Uts133 { get { return GetLabelString(UTS133, UTS133); } set { SetString(UTS133, value); } }
		public static string Uts141 { get { return GetLabelString(UTS141, UTS141); } set { SetString(UTS141, value); } }
		public static string Uts142 { get { return GetLabelString(UTS142, UTS142); } set { SetString(UTS142, value); } }
		public static string Uts143 { get { return GetLabelString(UTS143, UTS143); } set { SetString(UTS143, value); } }
		public static string Uts151 { get { return GetLabelString(UTS151, UTS151); } set { SetString(UTS151, value); } }
		public static string Uts152 { get { return GetLabelString(UTS152, UTS152); } set { SetString(UTS152, value); } }
		public static string Uts153 { get { return GetLabelString(UTS153, UTS153); } set { SetString(UTS153, value); } }
		public static string Uts161 { get { return GetLabelString(UTS161, UTS161); } set { SetString(UTS161, value); } }
		public static string Uts162 { get { return GetLabelString(UTS162, UTS162); } set { SetString(UTS162, value); } }
		public static string Uts163 { get { return GetLabelString(UTS163, UTS163); } set { SetString(UTS163, value); } }
		public static string Uts171 { get { return GetLabelString(UTS171, UTS171); } set { SetString(UTS171, value); } }
		public static string Uts172 { get { return GetLabelString(UTS172, UTS172); } set { SetString(UTS172, value); } }
		public static string Uts173 { get { return GetLabelString(UTS173, UTS173); } set { SetString(UTS173, value); } }
		public static string Uts181 { get { return GetLabelString(UTS181, UTS181); } set { SetString(UTS181, value); } }
		public static string Uts182 { get { return GetLabelString(UTS182, UTS182); } set { SetString(UTS182, value); } }
		public static string Uts183 { get { return GetLabelString(UTS183, UTS183); } set { SetString(UTS183, value); } }
		public static string Uts191 { get { return GetLabelString(UTS191, UTS191); } set { SetString(UTS191, value); } }
		public static string Uts192 { get { return GetLabelString(UTS192, UTS192); } set { SetString(UTS192, value); } }
		public static string Uts193 { get { return GetLabelString(UTS193, UTS193); } set { SetString(UTS193, value); } }
		public static string Uts201 { get { return GetLabelString(UTS201, UTS201); } set { SetString(UTS201, value); } }
		public static string Uts202 { get { return GetLabelString(UTS202, UTS202); } set { SetString(UTS202, value); } }
		public static string Uts203 { get { return GetLabelString(UTS203, UTS203); } set { SetString(UTS203, value); } }
		
		/// <summary>
		/// These use GetString rather than GetLabelString, so a stored empty string comes back
		/// empty instead of falling back to the default mode text. The setters store any string
		/// without checking it.
		/// </summary>
		public static string V_VoltageMeasurement { get { return GetString(V_VOLTAGE_MEASUREMENT, "FDrms"); } set { SetString(V_VOLTAGE_MEASUREMENT, value); } }
		public static string I_CurrentMeasurement { get { return GetString(I_CURRENT_MEASUREMENT, "FDrms"); } set { SetString(I_CURRENT_MEASUREMENT, value); } }
		public static string P_ActivePowerMeasurement { get { return GetString(P_ACTIVE_POWER_MEASUREMENT, "P1"); } set { SetString(P_ACTIVE_POWER_MEASUREMENT, value); } }
		public static string Q_ReactivePowerMeasurement { get { return GetString(Q_REACTIVE_POWER_MEASUREMENT, "Q1"); } set { SetString(Q_REACTIVE_POWER_MEASUREMENT, value); } }
		public static string S_ApparentPowerMeasurement { get { return GetString(S_APPARENT_POWER_MEASUREMENT, "S1"); } set { SetString(S_APPARENT_POWER_MEASUREMENT, value); } }
		public static string PF_PowerFactorMeasurement { get { return GetString(PF_POWER_FACTOR_MEASUREMENT, "PF1"); } set { SetString(PF_POWER_FACTOR_MEASUREMENT, value); } }

		/// <summary>
		/// These default to false. Any stored text other than exactly "TRUE" reads as false.
		/// </summary>
		public static bool SaveWaveformsAfterMeterTest { get { return GetBool(SAVE_WAVEFORMS_AFTER_METER_TEST, false); } set { SetBool(SAVE_WAVEFORMS_AFTER_METER_TEST, value); } }
		public static bool SaveMeterTrendAfterMeterTest { get { return GetBool(SAVE_METER_TREND_AFTER_METER_TEST, false); } set { SetBool(SAVE_METER_TREND_AFTER_METER_TEST, value); } }
		public static bool SaveHarmonicsAfterMeterTest { get { return GetBool(SAVE_HARMONICS_AFTER_METER_TEST, false); } set { SetBool(SAVE_HARMONICS_AFTER_METER_TEST, value); } }

		/// <summary>
		/// Both counts default to 20. Stored values are returned as they are, so a zero or negative
		/// count in the file reaches callers unchanged.
		/// </summary>
		public static int HarmonicsViewMaxCount { get { return GetInt(HARMONICS_VIEW_MAX_COUNT, 20); } set { SetInt(HARMONICS_VIEW_MAX_COUNT, value); } }
		/// <summary>
		/// The default is 0.01 / 100 = 0.0001, a ratio and not a percent. The setter stores the
		/// ratio it is given, so a threshold of 0.05 percent must be passed as 0.0005.
		/// </summary>
		public static double HarmonicsMinThresholdRatio { get { return GetDouble(HARMONICS_MIN_THRESHOLD_RATIO, DEFAULT_HARMONICS_MIN_PERCENT / 100); } set { SetDouble(HARMONICS_MIN_THRESHOLD_RATIO, value); } }
		public static int HarmonicsSaveMaxCount { get { return GetInt(HARMONICS_SAVE_MAX_COUNT, 20); } set { SetInt(HARMONICS_SAVE_MAX_COUNT, value); } }

		/// <summary>
		/// These default to true, but a stored "true" in lower case reads as false, because GetBool
		/// compares against "TRUE" exactly.
		/// </summary>
		public static bool PauseAfterEachStep { get { return GetBool(PAUSE_AFTER_EACH_STEP, true); } set { SetBool(PAUSE_AFTER_EACH_STEP, value); } }
		public static bool EnableAudioFeedback { get { return GetBool(ENABLE_AUDIO_FEEDBACK, true); } set { SetBool(ENABLE_AUDIO_FEEDBACK, value); } }
		/// <summary>
		/// The language code defaults to "en" and is stored as free text.
		/// </summary>
		public static string Language { get { return GetString(LANGUAGE, "en"); } set { SetString(LANGUAGE, value); } }

		/// <summary>
		/// The getter narrows the stored double to float, and the setter widens the float back to
		/// double before turning it into text.
		/// </summary>
		public static float MeterTestErrorLimits { get { return (float)GetDouble(METER_TEST_ERROR_LIMITS, 1.0); } set { SetDouble(METER_TEST_ERROR_LIMITS, value); } }
		public static float CtTestErrorLimits { get { return (float)GetDouble(CT_TEST_ERROR_LIMITS, 3.0); } set { SetDouble(CT_TEST_ERROR_LIMITS, value); } }
		public static float PtTestErrorLimits { get { return (float)GetDouble(PT_TEST_ERROR_LIMITS, 3.0); } set { SetDouble(PT_TEST_ERROR_LIMITS, value); } }

		/// <summary>
		/// Plain GetString, so a stored empty name is returned empty. A missing key stores empty
		/// text.
		/// </summary>
		public static string TechName1 { get { return GetString(TECH_NAME_1, string.Empty); } set { SetString(TECH_NAME_1, value); } }
		public static string TechName2 { get { return GetString(TECH_NAME_2, string.Empty); } set { SetString(TECH_NAME_2, value); } }

		/// <summary>
		/// Defaults to 1. Stored text with a fraction is truncated by GetInt, so 1.5 becomes 1.
		/// </summary>
		public static int IntegrationInterval { get { return GetInt(INTEGRATION_INTERVAL, 1); } set { SetInt(INTEGRATION_INTERVAL, value); } }
		/// <summary>
		/// The setter stores the enum's integer value as number text, and the getter casts the
		/// parsed integer back to the enum. A stored number that matches no member is still cast,
		/// because C# enum casts do not check membership. The default is the Wh member.
		/// </summary>
		public static TestConst.EnergyTestMode PulseOutputMode { get { return (TestConst.EnergyTestMode)GetInt(PULSE_OUTPUT_MODE, (int)TestConst.EnergyTestMode.Wh); } set { SetDouble(PULSE_OUTPUT_MODE, (int)value); } }

		/// <summary>
		/// The OutputKh getter reads an int with a default of 10 and casts it to ushort. The setter
		/// widens the ushort back to int.
		/// </summary>
		const string OUTPUT_KH = "OutputKh";
		/// <summary>
		/// Gets or sets the Kh value to set during the active energy pulse output test.
		/// </summary>
		public static ushort OutputKh { get { return (ushort)GetInt(OUTPUT_KH, 10); } set { SetInt(OUTPUT_KH, value); } }

		/// <summary>
		/// Kept as free text with an empty default. Nothing here parses or checks it.
		/// </summary>
		const string SYSTEM_TIME_ZONE = "SystemTimeZone";
		public static string SystemTimeZone { get { return GetString(SYSTEM_TIME_ZONE, ""); } set { SetString(SYSTEM_TIME_ZONE, value); } }

		#region Tabled...
		/// <summary>
		/// Defaults to 60 seconds, which lies inside the public 30 to 1800 bounds. A stored value
		/// outside them is returned unchanged.
		/// </summary>
		public static int MeterWarmupSeconds { get { return GetInt(METER_WARMUP_SECONDS, 60); } set { SetInt(METER_WARMUP_SECONDS, value); } }
		/// <summary>
		/// Volumes are stored as number text and truncated to byte on read. GeneralVolume defaults
		/// to 7 and MeterBeepVolume to 2, each from its own constant.
		/// </summary>
		public static byte GeneralVolumeSetting { get { return GetByte(GENERAL_VOLUME, DEFAULT_AUDIO_FILE_VOLUME_LEVEL); } set { SetByte(GENERAL_VOLUME, value); } }
		public static byte MeterBeepVolumeSetting { get { return GetByte(METER_BEEP_VOLUME, DEFAULT_HARDWARE_BEEP_VOLUME_LEVEL); } set { SetByte(METER_BEEP_VOLUME, value); } }

		/// <summary>
		/// Both default to true and are stored as "TRUE" or "FALSE" under the
		/// *_DISPLAY_ABSOLUTE_DATA keys.
		/// </summary>
		public static bool PtSetAbsoluteData { get { return GetBool(PT_DISPLAY_ABSOLUTE_DATA, true); } set { SetBool(PT_DISPLAY_ABSOLUTE_DATA, value); } }
		public static bool CtSetAbsoluteData { get { return GetBool(CT_DISPLAY_ABSOLUTE_DATA, true); } set { SetBool(CT_DISPLAY_ABSOLUTE_DATA, value); } }

		const string ACCURACY_PARALLELOGRAM = "AccuracyParallelogram";
		/// <summary>
		/// Integer setting that defaults to 0.
		/// </summary>
		public static int AccuracyParallelogram { get { return GetInt(ACCURACY_PARALLELOGRAM, 0); } set { SetInt(ACCURACY_PARALLELOGRAM, value); } }

		/// <summary>
		/// The same key has held either "TRUE"/"FALSE" text or a number. The DemandTestIntervals
		/// getter below handles both forms.
		/// </summary>
		const string DEMAND_TEST_METER_INTERVAL = "DemandTestMeterInterval"; // 5 or 3 min
		/// <summary>
		/// Gets or sets number of integration intervals used to output pulses for speed test.
		/// </summary>
		public static int DemandTestIntervals
		{
			// Maps the older boolean form onto a count: "TRUE" gives 5 and "FALSE" gives 3. Any
			// other text is read as a number with 5 as the fallback.
			get
			{
				// Legacy conversion.
				string demandTestMeterInterval = GetString(DEMAND_TEST_METER_INTERVAL, "NOSTRING");
				// An exact, case-sensitive match, so "true" in lower case does not take this
				// branch.
				if (demandTestMeterInterval == "TRUE") return 5; // Val can be TRUE, FALSE or Nothing
				if (demandTestMeterInterval == "FALSE") return 3;
				return GetInt(DEMAND_TEST_METER_INTERVAL, 5);
			}
			// Always writes number text such as "3", so after the first set the "TRUE"/"FALSE"
			// branches no longer match.
			set { SetInt(DEMAND_TEST_METER_INTERVAL, value); }
		}
		#endregion

		/// <summary>
		/// Hands over the live dictionary as it stands, including values set by callers and
		/// defaults added by getters since the last Read.
		/// </summary>
		public static void Write(string fileSpec)
		{
			ConfigurationSettings.Write(fileSpec, Dict);
		}

		/// <summary>
		/// Replaces the whole dictionary with the one read from the file, which discards anything
		/// set or defaulted before the call. Call it before reading properties, so that they return
		/// the file's values and not their defaults.
		/// </summary>
		public static void Read(string fileSpec)
		{
			m_dict = ConfigurationSettings.Read(fileSpec);
		}

		/// <summary>
		/// Selects which harmonic count GetHarmonicLimits returns.
		/// </summary>
		public enum HarmonicType { CALCULATE, VIEW, SAVE };

		/// <summary>
		/// Returns a count that depends on the type, and a minimum threshold ratio that is the same
		/// for every type.
		/// </summary>
		public static void GetHarmonicLimits(HarmonicType type, out int count, out float minThresholdRatio)
		{
			switch (type)
			{
				// The default label shares the CALCULATE branch. An enum value cast from an
				// unlisted integer is therefore treated as CALCULATE, and count is always
				// assigned, as C# requires for an out parameter.
				default:
				case HarmonicType.CALCULATE:
					// Takes the larger of the two counts, so one calculation covers both viewing
					// and saving. For example, view 20 and save 40 give 40.
					count = Math.Max(HarmonicsViewMaxCount, HarmonicsSaveMaxCount);
					break;
				case HarmonicType.VIEW:
					count = HarmonicsViewMaxCount;
					break;
				case HarmonicType.SAVE:
					count = HarmonicsSaveMaxCount;
					break;
			}
			// Narrows the stored double ratio to float. With no stored value this is 0.0001.
			minThresholdRatio = (float)HarmonicsMinThresholdRatio;
		}

		#endregion

		#region Access methods

		/// <summary>
		/// The only place that reads the dictionary. On a missing key it stores the default first,
		/// so the first read of a setting both returns its default and makes that default part of
		/// the next Write. A key that holds null returns null.
		/// </summary>
		private static string GetString(string key, string defaultValue)
		{
			if (!Dict.ContainsKey(key)) Dict[key] = defaultValue;
			return Dict[key];
		}

		/// <summary>
		/// Adds one rule on top of GetString: a null or empty stored value is replaced by the
		/// default in the returned value only. The dictionary keeps what was stored.
		/// </summary>
		private static string GetLabelString(string key, string defaultValue)
		{
			string value = GetString(key, defaultValue);
			if (!string.IsNullOrEmpty(value)) return value;
			return defaultValue;
		}

		/// <summary>
		/// Adds the key or overwrites it without any checks. Null is accepted, and GetLabelString
		/// later treats it like empty text.
		/// </summary>
		private static void SetString(string key, string value)
		{
			Dict[key] = value;
		}

		/// <summary>
		/// The default is recorded as "TRUE" or "FALSE", and the result is true only when the
		/// stored text equals "TRUE" exactly.
		/// </summary>
		private static bool GetBool(string key, bool defaultState)
		{
			return (GetString(key, defaultState ? "TRUE" : "FALSE") == "TRUE");
		}

		/// <summary>
		/// Writes the exact text that GetBool compares against.
		/// </summary>
		private static void SetBool(string key, bool state)
		{
			SetString(key, state ? "TRUE" : "FALSE");
		}

		private static double GetDouble(string key, double defaultValue)
		{
			string val = GetString(key, defaultValue.ToString());
			return ConvertString.ToDouble(val, defaultValue);
		}
		/// <summary>
		/// Every numeric setter ends here. The number is written with double.ToString in the
		/// current culture's format.
		/// </summary>
		private static void SetDouble(string key, double value)
		{
			SetString(key, value.ToString());
		}

		/// <summary>
		/// Reads the value as a double and casts it to int, which truncates toward zero. If the
		/// text parses to 2.9 the result is 2, and -2.9 gives -2.
		/// </summary>
		private static int GetInt(string key, int defaultValue)
		{
			return (int)GetDouble(key, defaultValue);
		}

		/// <summary>
		/// Widens the int to double, so 60 is written as "60" and reads back through GetDouble
		/// unchanged.
		/// </summary>
		private static void SetInt(string key, int value)
		{
			SetDouble(key, value);
		}

		/// <summary>
		/// Same path as GetInt, but the cast is to byte. A stored 7.9 reads back as 7.
		/// </summary>
		private static byte GetByte(string key, byte defaultValue)
		{
			return (byte)GetDouble(key, defaultValue);
		}

		/// <summary>
		/// Widens the byte to double and stores it as number text, for example 7 as "7".
		/// </summary>
		private static void SetByte(string key, byte value)
		{
			SetDouble(key, value);
		}

		#endregion

	}
}
