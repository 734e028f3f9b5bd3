/*
 * Declares the uint enumerations used as histogram keys and bins, each tagged with attributes from
 * ICA.Entity.Api.Json. The HISTO_KEY enums (BW, CCK, full BA MPDUs) give each member a display
 * name through FieldName. The HISTO_BIN enums (RSSI, FREQ, STA_COUNT, DTS) give each member an
 * inclusive From–To value range through FieldRange. No member sets an explicit value, so members
 * are numbered 0, 1, 2 and so on in declaration order. Every enum ends with a MAX member marked
 * JsonIgnore, whose value equals the count of real members before it.
 */
using System.Text.Json.Serialization;
using ICA.Entity.Api.Json.Attributes.Enum;
using ICA.Entity.Api.Json.Attributes.Field;
namespace WifiTelemetry._5ed939caf51149a58f3e090e1b48e8a3
{
    /// <summary>
    /// Members are numbered 0 through 4 in declaration order, so the 20 entry is 0 and the 320
    /// entry is 4. The FieldName string, not the identifier, supplies the display name. Inserting a
    /// member in the middle shifts the numeric value of every member after it, including MAX.
    /// </summary>
    [EnumType(Type = EnumType.MASK)]
    [EnumName(Name = "BW")]
    public enum WIFI_TEL_HISTO_KEY_BW_TYPE : uint
    {
        [FieldName(Name = "20")]
        WIFI_TEL_HISTO_KEY_BW_20_MHZ,
        [FieldName(Name = "40")]
        WIFI_TEL_HISTO_KEY_BW_40_MHZ,
        [FieldName(Name = "80")]
        WIFI_TEL_HISTO_KEY_BW_80_MHZ,
        [FieldName(Name = "160")]
        WIFI_TEL_HISTO_KEY_BW_160_MHZ,
        [FieldName(Name = "320")]
        WIFI_TEL_HISTO_KEY_BW_320_MHZ,
        /// <summary>
        /// The value is 5, one past the last real member, because it is declared after the five
        /// named entries.
        /// </summary>
        [JsonIgnore]
        WIFI_TEL_HISTO_KEY_BW_MAX,
    }
    /// <summary>
    /// Same layout as the BW enum: four named members with values 0 to 3, then MAX at 4.
    /// </summary>
    [EnumType(Type = EnumType.MASK)]
    [EnumName(Name = "CCK")]
    public enum WIFI_TEL_HISTO_KEY_CCK_TYPE : uint
    {
        [FieldName(Name = "1")]
        WIFI_TEL_HISTO_KEY_CCK_1,
        [FieldName(Name = "2")]
        WIFI_TEL_HISTO_KEY_CCK_2,
        /// <summary>
        /// An identifier cannot contain a dot, so the member is spelled 5_5 while FieldName carries
        /// the text "5.5".
        /// </summary>
        [FieldName(Name = "5.5")]
        WIFI_TEL_HISTO_KEY_CCK_5_5,
        [FieldName(Name = "11")]
        WIFI_TEL_HISTO_KEY_CCK_11,
        [JsonIgnore]
        WIFI_TEL_HISTO_KEY_CCK_MAX,
    }
    /// <summary>
    /// This is the only enum here without an EnumType attribute. It otherwise follows the same
    /// numbering: 64, 256, 512 and 1024 map to values 0 to 3.
    /// </summary>
    [EnumName(Name = "Full BA MPDUs in AMPDUs")]
    public enum WIFI_TEL_HISTO_KEY_FULL_BA_MPDUS_IN_AMPDUS : uint
    {
        [FieldName(Name = "64 MPDUs")]
        WIFI_TEL_HISTO_KEY_FULL_BA_MPDUS_IN_AMPDUS_64,
        [FieldName(Name = "256 MPDUs")]
        WIFI_TEL_HISTO_KEY_FULL_BA_MPDUS_IN_AMPDUS_256,
        [FieldName(Name = "512 MPDUs")]
        WIFI_TEL_HISTO_KEY_FULL_BA_MPDUS_IN_AMPDUS_512,
        [FieldName(Name = "1024 MPDUs")]
        WIFI_TEL_HISTO_KEY_FULL_BA_MPDUS_IN_AMPDUS_1024,
        /// <summary>
        /// The value is 4, the count of the entries above it.
        /// </summary>
        [JsonIgnore]
        WIFI_TEL_HISTO_KEY_FULL_BA_MPDUS_IN_AMPDUS_MAX,
    }
    /// <summary>
    /// The bins run from the highest range down to the lowest, so a lower FieldRange value gets a
    /// higher enum value. For example, a reading of -70 falls in -70..-69, which is member 11.
    /// Together the ranges cover -127 through -1 with no gaps or overlaps, and no bin holds 0 or
    /// any positive value.
    /// </summary>
    [EnumType(Type = EnumType.FILTER)]
    [EnumName(Name = "RSSI")]
    public enum WIFI_TEL_HISTO_BIN_RSSI_TYPE : uint
    {
        /// <summary>
        /// C# reads -01 as the decimal literal -1; leading zeros carry no octal meaning.
        /// </summary>
        [FieldRange(From = -20, To = -01)]
        WIFI_TEL_HISTO_BIN_RSSI_MINUS_20_TO_MINUS_1,
        [FieldRange(From = -28, To = -21)]
        WIFI_TEL_HISTO_BIN_RSSI_MINUS_28_TO_MINUS_21,
        [FieldRange(From = -36, To = -29)]
        WIFI_TEL_HISTO_BIN_RSSI_MINUS_36_TO_MINUS_29,
        [FieldRange(From = -44, To = -37)]
        WIFI_TEL_HISTO_BIN_RSSI_MINUS_44_TO_MINUS_37,
        [FieldRange(From = -48, To = -45)]
        WIFI_TEL_HISTO_BIN_RSSI_MINUS_48_TO_MINUS_45,
        [FieldRange(From = -52, To = -49)]
        WIFI_TEL_HISTO_BIN_RSSI_MINUS_52_TO_MINUS_49,
        [FieldRange(From = -56, To = -53)]
        WIFI_TEL_HISTO_BIN_RSSI_MINUS_56_TO_MINUS_53,
        [FieldRange(From = -60, To = -57)]
        WIFI_TEL_HISTO_BIN_RSSI_MINUS_60_TO_MINUS_57,
        [FieldRange(From = -64, To = -61)]
        WIFI_TEL_HISTO_BIN_RSSI_MINUS_64_TO_MINUS_61,
        /// <summary>
        /// From here the bins narrow from four values wide to two, covering -65 through -74 in
        /// pairs.
        /// </summary>
        [FieldRange(From = -66, To = -65)]
        WIFI_TEL_HISTO_BIN_RSSI_MINUS_66_TO_MINUS_65,
        [FieldRange(From = -68, To = -67)]
        WIFI_TEL_HISTO_BIN_RSSI_MINUS_68_TO_MINUS_67,
        [FieldRange(From = -70, To = -69)]
        WIFI_TEL_HISTO_BIN_RSSI_MINUS_70_TO_MINUS_69,
        [FieldRange(From = -72, To = -71)]
        WIFI_TEL_HISTO_BIN_RSSI_MINUS_72_TO_MINUS_71,
        [FieldRange(From = -74, To = -73)]
        WIFI_TEL_HISTO_BIN_RSSI_MINUS_74_TO_MINUS_73,
        /// <summary>
        /// From -75 to -94 each bin holds a single value, so From and To are equal.
        /// </summary>
        [FieldRange(From = -75, To = -75)]
        WIFI_TEL_HISTO_BIN_RSSI_MINUS_75_TO_MINUS_75,
        [FieldRange(From = -76, To = -76)]
        WIFI_TEL_HISTO_BIN_RSSI_MINUS_76_TO_MINUS_76,
        [FieldRange(From = -77, To = -77)]
        WIFI_TEL_HISTO_BIN_RSSI_MINUS_77_TO_MINUS_77,
        [FieldRange(From = -78, To = -78)]
        WIFI_TEL_HISTO_BIN_RSSI_MINUS_78_TO_MINUS_78,
        [FieldRange(From = -79, To = -79)]
        WIFI_TEL_HISTO_BIN_RSSI_MINUS_79_TO_MINUS_79,
        [FieldRange(From = -80, To = -80)]
        WIFI_TEL_HISTO_BIN_RSSI_MINUS_80_TO_MINUS_80,
        [FieldRange(From = -81, To = -81)]
        WIFI_TEL_HISTO_BIN_RSSI_MINUS_81_TO_MINUS_81,
        [FieldRange(From = -82, To = -82)]
        WIFI_TEL_HISTO_BIN_RSSI_MINUS_82_TO_MINUS_82,
        [FieldRange(From = -83, To = -83)]
        WIFI_TEL_HISTO_BIN_RSSI_MINUS_83_TO_MINUS_83,
        [FieldRange(From = -84, To = -84)]
        WIFI_TEL_HISTO_BIN_RSSI_MINUS_84_TO_MINUS_84,
        [FieldRange(From = -85, To = -85)]
        WIFI_TEL_HISTO_BIN_RSSI_MINUS_85_TO_MINUS_85,
        [FieldRange(From = -86, To = -86)]
        WIFI_TEL_HISTO_BIN_RSSI_MINUS_86_TO_MINUS_86,
        [FieldRange(From = -87, To = -87)]
        WIFI_TEL_HISTO_BIN_RSSI_MINUS_87_TO_MINUS_87,
        [FieldRange(From = -88, To = -88)]
        WIFI_TEL_HISTO_BIN_RSSI_MINUS_88_TO_MINUS_88,
        [FieldRange(From = -89, To = -89)]
        WIFI_TEL_HISTO_BIN_RSSI_MINUS_89_TO_MINUS_89,
        [FieldRange(From = -90, To = -90)]
        WIFI_TEL_HISTO_BIN_RSSI_MINUS_90_TO_MINUS_90,
        [FieldRange(From = -91, To = -91)]
        WIFI_TEL_HISTO_BIN_RSSI_MINUS_91_TO_MINUS_91,
        [FieldRange(From = -92, To = -92)]
        WIFI_TEL_HISTO_BIN_RSSI_MINUS_92_TO_MINUS_92,
        [FieldRange(From = -93, To = -93)]
        WIFI_TEL_HISTO_BIN_RSSI_MINUS_93_TO_MINUS_93,
        [FieldRange(From = -94, To = -94)]
        WIFI_TEL_HISTO_BIN_RSSI_MINUS_94_TO_MINUS_94,
        /// <summary>
        /// This final catch-all bin spans 33 values, -127 through -95, and takes everything below
        /// the single-value bins.
        /// </summary>
        [FieldRange(From = -127, To = -95)]
        WIFI_TEL_HISTO_BIN_RSSI_MINUS_127_TO_MINUS_95,
        /// <summary>
        /// The value is 35, the count of RSSI bins above it.
        /// </summary>
        [JsonIgnore]
        WIFI_TEL_HISTO_BIN_RSSI_MAX,
    }
    /// <summary>
    /// The bins are listed from high values to low, so 198..200 is member 0 and 0..1 is member 23.
    /// The ranges cover 0 through 200 without gaps, and negative values fall in no bin. The widths
    /// shrink toward zero: 3 values at the top, then 16, 8, 4 and finally 2. For example, 100 lies
    /// in 86..101, which is member 7.
    /// </summary>
    [EnumType(Type = EnumType.FILTER)]
    [EnumName(Name = "FREQ")]
    public enum WIFI_TEL_HISTO_BIN_FREQ_ERR_TYPE : uint
    {
        /// <summary>
        /// This top bin spans only three values, 198 to 200, narrower than the 16-value bins below
        /// it.
        /// </summary>
        [FieldRange(From = 198, To = 200)]
        WIFI_TEL_HISTO_BIN_FREQ_ERR_198_TO_200,
        [FieldRange(From = 182, To = 197)]
        WIFI_TEL_HISTO_BIN_FREQ_ERR_182_TO_197,
        [FieldRange(From = 166, To = 181)]
        WIFI_TEL_HISTO_BIN_FREQ_ERR_166_TO_181,
        [FieldRange(From = 150, To = 165)]
        WIFI_TEL_HISTO_BIN_FREQ_ERR_150_TO_165,
        [FieldRange(From = 134, To = 149)]
        WIFI_TEL_HISTO_BIN_FREQ_ERR_134_TO_149,
        [FieldRange(From = 118, To = 133)]
        WIFI_TEL_HISTO_BIN_FREQ_ERR_118_TO_133,
        [FieldRange(From = 102, To = 117)]
        WIFI_TEL_HISTO_BIN_FREQ_ERR_102_TO_117,
        [FieldRange(From = 86, To = 101)]
        WIFI_TEL_HISTO_BIN_FREQ_ERR_86_TO_101,
        [FieldRange(From = 70, To = 85)]
        WIFI_TEL_HISTO_BIN_FREQ_ERR_70_TO_85,
        /// <summary>
        /// Widths halve from 16 to 8 at this point and continue at 8 down through 30..37.
        /// </summary>
        [FieldRange(From = 62, To = 69)]
        WIFI_TEL_HISTO_BIN_FREQ_ERR_62_TO_69,
        [FieldRange(From = 54, To = 61)]
        WIFI_TEL_HISTO_BIN_FREQ_ERR_54_TO_61,
        [FieldRange(From = 46, To = 53)]
        WIFI_TEL_HISTO_BIN_FREQ_ERR_46_TO_53,
        [FieldRange(From = 38, To = 45)]
        WIFI_TEL_HISTO_BIN_FREQ_ERR_38_TO_45,
        [FieldRange(From = 30, To = 37)]
        WIFI_TEL_HISTO_BIN_FREQ_ERR_30_TO_37,
        /// <summary>
        /// Widths halve again, to 4, from 26..29 down through 10..13.
        /// </summary>
        [FieldRange(From = 26, To = 29)]
        WIFI_TEL_HISTO_BIN_FREQ_ERR_26_TO_29,
        [FieldRange(From = 22, To = 25)]
        WIFI_TEL_HISTO_BIN_FREQ_ERR_22_TO_25,
        [FieldRange(From = 18, To = 21)]
        WIFI_TEL_HISTO_BIN_FREQ_ERR_18_TO_21,
        [FieldRange(From = 14, To = 17)]
        WIFI_TEL_HISTO_BIN_FREQ_ERR_14_TO_17,
        [FieldRange(From = 10, To = 13)]
        WIFI_TEL_HISTO_BIN_FREQ_ERR_10_TO_13,
        /// <summary>
        /// The lowest five bins each span two values, ending with 0..1.
        /// </summary>
        [FieldRange(From = 8, To = 9)]
        WIFI_TEL_HISTO_BIN_FREQ_ERR_8_TO_9,
        [FieldRange(From = 6, To = 7)]
        WIFI_TEL_HISTO_BIN_FREQ_ERR_6_TO_7,
        [FieldRange(From = 4, To = 5)]
        WIFI_TEL_HISTO_BIN_FREQ_ERR_4_TO_5,
        [FieldRange(From = 2, To = 3)]
        WIFI_TEL_HISTO_BIN_FREQ_ERR_2_TO_3,
        [FieldRange(From = 0, To = 1)]
        WIFI_TEL_HISTO_BIN_FREQ_ERR_0_TO_1,
        /// <summary>
        /// The value is 24, the number of FREQ bins.
        /// </summary>
        [JsonIgnore]
        WIFI_TEL_HISTO_BIN_FREQ_ERR_MAX,
    }
    /// <summary>
    /// Unlike RSSI and FREQ, these bins run from low to high: 0..5 is member 0. They cover 0
    /// through 100, and counts above 100 match no range. For example, 25 falls in 21..30, which is
    /// member 4.
    /// </summary>
    [EnumType(Type = EnumType.FILTER)]
    [EnumName(Name = "STA_COUNT")]
    public enum WIFI_TEL_HISTO_BIN_STA_COUNT_TYPE : uint
    {
        [FieldRange(From = 0, To = 5)]
        WIFI_TEL_HISTO_BIN_STA_COUNT_0_TO_5,
        [FieldRange(From = 6, To = 10)]
        WIFI_TEL_HISTO_BIN_STA_COUNT_6_TO_10,
        [FieldRange(From = 11, To = 15)]
        WIFI_TEL_HISTO_BIN_STA_COUNT_11_TO_15,
        [FieldRange(From = 16, To = 20)]
        WIFI_TEL_HISTO_BIN_STA_COUNT_16_TO_20,
        [FieldRange(From = 21, To = 30)]
        WIFI_TEL_HISTO_BIN_STA_COUNT_21_TO_30,
        /// <summary>
        /// The last bin is far wider than the others, spanning the 70 values from 31 to 100.
        /// </summary>
        [FieldRange(From = 31, To = 100)]
        WIFI_TEL_HISTO_BIN_STA_COUNT_31_TO_100,
        /// <summary>
        /// The value is 6, the number of STA_COUNT bins.
        /// </summary>
        [JsonIgnore]
        WIFI_TEL_HISTO_BIN_STA_COUNT_MAX,
    }
    /// <summary>
    /// The bins run from low to high and cover -273 through +140 without gaps. The first member,
    /// value 0, is the lower catch-all; the valid bins start at -100..-41 with value 1. Widths are
    /// 5 from -40 to +84, 2 from +85 to +124, and 16 for the last bin. For example, +87 lies in
    /// 87..88, which is member 28.
    /// </summary>
    [EnumType(Type = EnumType.FILTER)]
    [EnumName(Name = "DTS")]
    public enum WIFI_TEL_HISTO_BIN_DTS_TYPE : uint
    {
        /// <summary>
        /// The identifier here is INVALID rather than a range name. Its bounds, -273 to -101, lie
        /// below every valid bin.
        /// </summary>
        [FieldRange(From = -273, To = -101)]
        WIFI_TEL_HISTO_BIN_DTS_INVALID,
        /// <summary>
        /// This bin is 60 values wide, much wider than the five-value bins that follow it.
        /// </summary>
        [FieldRange(From = -100, To = -041)]
        WIFI_TEL_HISTO_BIN_DTS_MINUS_100_TO_MINUS_41,
        [FieldRange(From = -040, To = -036)]
        WIFI_TEL_HISTO_BIN_DTS_MINUS_40_TO_MINUS_36,
        [FieldRange(From = -035, To = -031)]
        WIFI_TEL_HISTO_BIN_DTS_MINUS_35_TO_MINUS_31,
        [FieldRange(From = -030, To = -026)]
        WIFI_TEL_HISTO_BIN_DTS_MINUS_30_TO_MINUS_26,
        [FieldRange(From = -025, To = -021)]
        WIFI_TEL_HISTO_BIN_DTS_MINUS_25_TO_MINUS_21,
        [FieldRange(From = -020, To = -016)]
        WIFI_TEL_HISTO_BIN_DTS_MINUS_20_TO_MINUS_16,
        [FieldRange(From = -015, To = -011)]
        WIFI_TEL_HISTO_BIN_DTS_MINUS_15_TO_MINUS_11,
        [FieldRange(From = -010, To = -006)]
        WIFI_TEL_HISTO_BIN_DTS_MINUS_10_TO_MINUS_6,
        [FieldRange(From = -005, To = -001)]
        WIFI_TEL_HISTO_BIN_DTS_MINUS_5_TO_MINUS_1,
        /// <summary>
        /// The leading plus sign and zeros are ordinary C# decimal literals, so +000 is 0 and +004
        /// is 4. The bin is value 10.
        /// </summary>
        [FieldRange(From = +000, To = +004)]
        WIFI_TEL_HISTO_BIN_DTS_0_TO_PLUS_4,
        [FieldRange(From = +005, To = +009)]
        WIFI_TEL_HISTO_BIN_DTS_PLUS_5_TO_PLUS_9,
        [FieldRange(From = +010, To = +014)]
        WIFI_TEL_HISTO_BIN_DTS_PLUS_10_TO_PLUS_14,
        [FieldRange(From = +015, To = +019)]
        WIFI_TEL_HISTO_BIN_DTS_PLUS_15_TO_PLUS_19,
        [FieldRange(From = +020, To = +024)]
        WIFI_TEL_HISTO_BIN_DTS_PLUS_20_TO_PLUS_24,
        [FieldRange(From = +025, To = +029)]
        WIFI_TEL_HISTO_BIN_DTS_PLUS_25_TO_PLUS_29,
        [FieldRange(From = +030, To = +034)]
        WIFI_TEL_HISTO_BIN_DTS_PLUS_30_TO_PLUS_34,
        [FieldRange(From = +035, To = +039)]
        WIFI_TEL_HISTO_BIN_DTS_PLUS_35_TO_PLUS_39,
        [FieldRange(From = +040, To = +044)]
        WIFI_TEL_HISTO_BIN_DTS_PLUS_40_TO_PLUS_44,
        [FieldRange(From = +045, To = +049)]
        WIFI_TEL_HISTO_BIN_DTS_PLUS_45_TO_PLUS_49,
        [FieldRange(From = +050, To = +054)]
        WIFI_TEL_HISTO_BIN_DTS_PLUS_50_TO_PLUS_54,
        [FieldRange(From = +055, To = +059)]
        WIFI_TEL_HISTO_BIN_DTS_PLUS_55_TO_PLUS_59,
        [FieldRange(From = +060, To = +064)]
        WIFI_TEL_HISTO_BIN_DTS_PLUS_60_TO_PLUS_64,
        [FieldRange(From = +065, To = +069)]
        WIFI_TEL_HISTO_BIN_DTS_PLUS_65_TO_PLUS_69,
        [FieldRange(From = +070, To = +074)]
        WIFI_TEL_HISTO_BIN_DTS_PLUS_70_TO_PLUS_74,
        [FieldRange(From = +075, To = +079)]
        WIFI_TEL_HISTO_BIN_DTS_PLUS_75_TO_PLUS_79,
        [FieldRange(From = +080, To = +084)]
        WIFI_TEL_HISTO_BIN_DTS_PLUS_80_TO_PLUS_84,
        /// <summary>
        /// At +85 the width drops from five values to two. The two-value bins run through 123..124,
        /// which is member 46.
        /// </summary>
        [FieldRange(From = +085, To = +086)]
        WIFI_TEL_HISTO_BIN_DTS_PLUS_85_TO_PLUS_86,
        [FieldRange(From = +087, To = +088)]
        WIFI_TEL_HISTO_BIN_DTS_PLUS_87_TO_PLUS_88,
        [FieldRange(From = +089, To = +090)]
        WIFI_TEL_HISTO_BIN_DTS_PLUS_89_TO_PLUS_90,
        [FieldRange(From = +091, To = +092)]
        WIFI_TEL_HISTO_BIN_DTS_PLUS_91_TO_PLUS_92,
        [FieldRange(From = +093, To = +094)]
        WIFI_TEL_HISTO_BIN_DTS_PLUS_93_TO_PLUS_94,
        [FieldRange(From = +095, To = +096)]
        WIFI_TEL_HISTO_BIN_DTS_PLUS_95_TO_PLUS_96,
        [FieldRange(From = +097, To = +098)]
        WIFI_TEL_HISTO_BIN_DTS_PLUS_97_TO_PLUS_98,
        [FieldRange(From = +099, To = +100)]
        WIFI_TEL_HISTO_BIN_DTS_PLUS_99_TO_PLUS_100,
        [FieldRange(From = +101, To = +102)]
        WIFI_TEL_HISTO_BIN_DTS_PLUS_101_TO_PLUS_102,
        [FieldRange(From = +103, To = +104)]
        WIFI_TEL_HISTO_BIN_DTS_PLUS_103_TO_PLUS_104,
        [FieldRange(From = +105, To = +106)]
        WIFI_TEL_HISTO_BIN_DTS_PLUS_105_TO_PLUS_106,
        [FieldRange(From = +107, To = +108)]
        WIFI_TEL_HISTO_BIN_DTS_PLUS_107_TO_PLUS_108,
        [FieldRange(From = +109, To = +110)]
        WIFI_TEL_HISTO_BIN_DTS_PLUS_109_TO_PLUS_110,
        [FieldRange(From = +111, To = +112)]
        WIFI_TEL_HISTO_BIN_DTS_PLUS_111_TO_PLUS_112,
        [FieldRange(From = +113, To = +114)]
        WIFI_TEL_HISTO_BIN_DTS_PLUS_113_TO_PLUS_114,
        [FieldRange(From = +115, To = +116)]
        WIFI_TEL_HISTO_BIN_DTS_PLUS_115_TO_PLUS_116,
        [FieldRange(From = +117, To = +118)]
        WIFI_TEL_HISTO_BIN_DTS_PLUS_117_TO_PLUS_118,
        [FieldRange(From = +119, To = +120)]
        WIFI_TEL_HISTO_BIN_DTS_PLUS_119_TO_PLUS_120,
        [FieldRange(From = +121, To = +122)]
        WIFI_TEL_HISTO_BIN_DTS_PLUS_121_TO_PLUS_122,
        [FieldRange(From = +123, To = +124)]
        WIFI_TEL_HISTO_BIN_DTS_PLUS_123_TO_PLUS_124,
        /// <summary>
        /// The final bin, 125 through 140, is member 47 and spans 16 values.
        /// </summary>
        [FieldRange(From = +125, To = +140)]
        WIFI_TEL_HISTO_BIN_DTS_PLUS_125_TO_PLUS_140,
        /// <summary>
        /// The value is 48: the INVALID member plus 47 range bins.
        /// </summary>
        [JsonIgnore]
        WIFI_TEL_HISTO_BIN_DTS_MAX,
    }
}
