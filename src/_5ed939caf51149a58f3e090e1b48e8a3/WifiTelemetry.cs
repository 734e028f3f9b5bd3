using System.Text.Json.Serialization;
using ICA.Entity.Api.Json.Attributes.Enum;
using ICA.Entity.Api.Json.Attributes.Field;
using System;
using System.Linq;
using System.Text.Json;
using static WifiTelemetry._5ed939caf51149a58f3e090e1b48e8a3.WIFI_TEL_HISTO_BIN_AMPDU_TYPE;
using static WifiTelemetry._5ed939caf51149a58f3e090e1b48e8a3.WIFI_TEL_HISTO_BIN_AVAIL_ADMISSION_CAPACITY_TYPE;
using static WifiTelemetry._5ed939caf51149a58f3e090e1b48e8a3.WIFI_TEL_HISTO_BIN_CHANNEL_LOAD_TYPE;
using static WifiTelemetry._5ed939caf51149a58f3e090e1b48e8a3.WIFI_TEL_HISTO_BIN_CHANNEL_UTILIZATION_TYPE;
namespace WifiTelemetry._5ed939caf51149a58f3e090e1b48e8a3
{
    /// <summary>
    /// Identifies the HISTO_BIN_AMPDU_RANGE_TYPE   
    /// </summary>
    [EnumType(Type  = EnumType.UINT32)]
    [EnumName(Name = "AMPDU")]
    public enum WIFI_TEL_HISTO_BIN_AMPDU_TYPE : UInt32
    {
        /// <summary>
        /// Ranging from 0 to 15
        /// </summary>
        [FieldRange(From=0, To=15)]
        WIFI_TEL_HISTO_BIN_AMPDU_0_TO_15 = 0,

        /// <summary>
        /// Ranging from 16 to 31
        /// </summary>
        [FieldRange(From=16, To=31)]
        WIFI_TEL_HISTO_BIN_AMPDU_16_TO_31,

        /// <summary>
        /// Ranging from 32 to 47
        /// </summary>
        [FieldRange(From=32, To=47)]
        WIFI_TEL_HISTO_BIN_AMPDU_32_TO_47,

        /// <summary>
        /// Ranging from 48 to 63
        /// </summary>
        [FieldRange(From=48, To=63)]
        WIFI_TEL_HISTO_BIN_AMPDU_48_TO_63,

        /// <summary>
        /// Ranging from 64 to 79
        /// </summary>
        [FieldRange(From=64, To=79)]
        WIFI_TEL_HISTO_BIN_AMPDU_64_TO_79,

        /// <summary>
        /// Ranging from 80 to 95
        /// </summary>
        [FieldRange(From=80, To=95)]
        WIFI_TEL_HISTO_BIN_AMPDU_80_TO_95,

        /// <summary>
        /// Ranging from 96 to 111
        /// </summary>
        [FieldRange(From=96, To=111)]
        WIFI_TEL_HISTO_BIN_AMPDU_96_TO_111,

        /// <summary>
        /// Ranging from 112 to 127
        /// </summary>
        [FieldRange(From=112, To=127)]
        WIFI_TEL_HISTO_BIN_AMPDU_112_TO_127,

        /// <summary>
        /// Ranging from 128 to 143
        /// </summary>
        [FieldRange(From=128, To=143)]
        WIFI_TEL_HISTO_BIN_AMPDU_128_TO_143,

        /// <summary>
        /// Ranging from 144 to 159
        /// </summary>
        [FieldRange(From=144, To=159)]
        WIFI_TEL_HISTO_BIN_AMPDU_144_TO_159,

        /// <summary>
        /// Ranging from 160 to 175
        /// </summary>
        [FieldRange(From=160, To=175)]
        WIFI_TEL_HISTO_BIN_AMPDU_160_TO_175,

        /// <summary>
        /// Ranging from 176 to 191
        /// </summary>
        [FieldRange(From=176, To=191)]
        WIFI_TEL_HISTO_BIN_AMPDU_176_TO_191,

        /// <summary>
        /// Ranging from 192 to 207
        /// </summary>
        [FieldRange(From=192, To=207)]
        WIFI_TEL_HISTO_BIN_AMPDU_192_TO_207,

        /// <summary>
        /// Ranging from 208 to 223
        /// </summary>
        [FieldRange(From=208, To=223)]
        WIFI_TEL_HISTO_BIN_AMPDU_208_TO_223,

        /// <summary>
        /// Ranging from 224 to 239
        /// </summary>
        [FieldRange(From=224, To=239)]
        WIFI_TEL_HISTO_BIN_AMPDU_224_TO_239,

        /// <summary>
        /// Ranging from 240 to 255
        /// </summary>
        [FieldRange(From=240, To=255)]
        WIFI_TEL_HISTO_BIN_AMPDU_240_TO_255,

        /// <summary>
        /// Ranging from 256 to 271
        /// </summary>
        [FieldRange(From=256, To=271)]
        WIFI_TEL_HISTO_BIN_AMPDU_256_TO_271,

        /// <summary>
        /// Ranging from 272 to 287
        /// </summary>
        [FieldRange(From=272, To=287)]
        WIFI_TEL_HISTO_BIN_AMPDU_272_TO_287,

        /// <summary>
        /// Ranging from 288 to 303
        /// </summary>
        [FieldRange(From=288, To=303)]
        WIFI_TEL_HISTO_BIN_AMPDU_288_TO_303,

        /// <summary>
        /// Ranging from 304 to 319
        /// </summary>
        [FieldRange(From=304, To=319)]
        WIFI_TEL_HISTO_BIN_AMPDU_304_TO_319,

        /// <summary>
        /// Ranging from 320 to 335
        /// </summary>
        [FieldRange(From=320, To=335)]
        WIFI_TEL_HISTO_BIN_AMPDU_320_TO_335,

        /// <summary>
        /// Ranging from 336 to 351
        /// </summary>
        [FieldRange(From=336, To=351)]
        WIFI_TEL_HISTO_BIN_AMPDU_336_TO_351,

        /// <summary>
        /// Ranging from 352 to 367
        /// </summary>
        [FieldRange(From=352, To=367)]
        WIFI_TEL_HISTO_BIN_AMPDU_352_TO_367,

        /// <summary>
        /// Ranging from 368 to 383
        /// </summary>
        [FieldRange(From=368, To=383)]
        WIFI_TEL_HISTO_BIN_AMPDU_368_TO_383,

        /// <summary>
        /// Ranging from 384 to 399
        /// </summary>
        [FieldRange(From=384, To=399)]
        WIFI_TEL_HISTO_BIN_AMPDU_384_TO_399,

        /// <summary>
        /// Ranging from 400 to 415
        /// </summary>
        [FieldRange(From=400, To=415)]
        WIFI_TEL_HISTO_BIN_AMPDU_400_TO_415,

        /// <summary>
        /// Ranging from 416 to 431
        /// </summary>
        [FieldRange(From=416, To=431)]
        WIFI_TEL_HISTO_BIN_AMPDU_416_TO_431,

        /// <summary>
        /// Ranging from 432 to 447
        /// </summary>
        [FieldRange(From=432, To=447)]
        WIFI_TEL_HISTO_BIN_AMPDU_432_TO_447,

        /// <summary>
        /// Ranging from 448 to 463
        /// </summary>
        [FieldRange(From=448, To=463)]
        WIFI_TEL_HISTO_BIN_AMPDU_448_TO_463,

        /// <summary>
        /// Ranging from 464 to 479
        /// </summary>
        [FieldRange(From=464, To=479)]
        WIFI_TEL_HISTO_BIN_AMPDU_464_TO_479,

        /// <summary>
        /// Ranging from 480 to 495
        /// </summary>
        [FieldRange(From=480, To=495)]
        WIFI_TEL_HISTO_BIN_AMPDU_480_TO_495,

        /// <summary>
        /// Ranging from 496 to 511
        /// </summary>
        [FieldRange(From=496, To=511)]
        WIFI_TEL_HISTO_BIN_AMPDU_496_TO_511,

        /// <summary>
        /// Ranging from 512 to 527
        /// </summary>
        [FieldRange(From=512, To=527)]
        WIFI_TEL_HISTO_BIN_AMPDU_512_TO_527,

        /// <summary>
        /// Ranging from 528 to 543
        /// </summary>
        [FieldRange(From=528, To=543)]
        WIFI_TEL_HISTO_BIN_AMPDU_528_TO_543,

        /// <summary>
        /// Ranging from 544 to 559
        /// </summary>
        [FieldRange(From=544, To=559)]
        WIFI_TEL_HISTO_BIN_AMPDU_544_TO_559,

        /// <summary>
        /// Ranging from 560 to 575
        /// </summary>
        [FieldRange(From=560, To=575)]
        WIFI_TEL_HISTO_BIN_AMPDU_560_TO_575,

        /// <summary>
        /// Ranging from 576 to 591
        /// </summary>
        [FieldRange(From=576, To=591)]
        WIFI_TEL_HISTO_BIN_AMPDU_576_TO_591,

        /// <summary>
        /// Ranging from 592 to 607
        /// </summary>
        [FieldRange(From=592, To=607)]
        WIFI_TEL_HISTO_BIN_AMPDU_592_TO_607,

        /// <summary>
        /// Ranging from 608 to 623
        /// </summary>
        [FieldRange(From=608, To=623)]
        WIFI_TEL_HISTO_BIN_AMPDU_608_TO_623,

        /// <summary>
        /// Ranging from 624 to 639
        /// </summary>
        [FieldRange(From=624, To=639)]
        WIFI_TEL_HISTO_BIN_AMPDU_624_TO_639,

        /// <summary>
        /// Ranging from 640 to 655
        /// </summary>
        [FieldRange(From=640, To=655)]
        WIFI_TEL_HISTO_BIN_AMPDU_640_TO_655,

        /// <summary>
        /// Ranging from 656 to 671
        /// </summary>
        [FieldRange(From=656, To=671)]
        WIFI_TEL_HISTO_BIN_AMPDU_656_TO_671,

        /// <summary>
        /// Ranging from 672 to 687
        /// </summary>
        [FieldRange(From=672, To=687)]
        WIFI_TEL_HISTO_BIN_AMPDU_672_TO_687,

        /// <summary>
        /// Ranging from 688 to 703
        /// </summary>
        [FieldRange(From=688, To=703)]
        WIFI_TEL_HISTO_BIN_AMPDU_688_TO_703,

        /// <summary>
        /// Ranging from 704 to 719
        /// </summary>
        [FieldRange(From=704, To=719)]
        WIFI_TEL_HISTO_BIN_AMPDU_704_TO_719,

        /// <summary>
        /// Ranging from 720 to 735
        /// </summary>
        [FieldRange(From=720, To=735)]
        WIFI_TEL_HISTO_BIN_AMPDU_720_TO_735,

        /// <summary>
        /// Ranging from 736 to 751
        /// </summary>
        [FieldRange(From=736, To=751)]
        WIFI_TEL_HISTO_BIN_AMPDU_736_TO_751,

        /// <summary>
        /// Ranging from 752 to 767
        /// </summary>
        [FieldRange(From=752, To=767)]
        WIFI_TEL_HISTO_BIN_AMPDU_752_TO_767,

        /// <summary>
        /// Ranging from 768 to 783
        /// </summary>
        [FieldRange(From=768, To=783)]
        WIFI_TEL_HISTO_BIN_AMPDU_768_TO_783,

        /// <summary>
        /// Ranging from 784 to 799
        /// </summary>
        [FieldRange(From=784, To=799)]
        WIFI_TEL_HISTO_BIN_AMPDU_784_TO_799,

        /// <summary>
        /// Ranging from 800 to 815
        /// </summary>
        [FieldRange(From=800, To=815)]
        WIFI_TEL_HISTO_BIN_AMPDU_800_TO_815,

        /// <summary>
        /// Ranging from 816 to 831
        /// </summary>
        [FieldRange(From=816, To=831)]
        WIFI_TEL_HISTO_BIN_AMPDU_816_TO_831,

        /// <summary>
        /// Ranging from 832 to 847
        /// </summary>
        [FieldRange(From=832, To=847)]
        WIFI_TEL_HISTO_BIN_AMPDU_832_TO_847,

        /// <summary>
        /// Ranging from 848 to 863
        /// </summary>
        [FieldRange(From=848, To=863)]
        WIFI_TEL_HISTO_BIN_AMPDU_848_TO_863,

        /// <summary>
        /// Ranging from 864 to 879
        /// </summary>
        [FieldRange(From=864, To=879)]
        WIFI_TEL_HISTO_BIN_AMPDU_864_TO_879,

        /// <summary>
        /// Ranging from 880 to 895
        /// </summary>
        [FieldRange(From=880, To=895)]
        WIFI_TEL_HISTO_BIN_AMPDU_880_TO_895,

        /// <summary>
        /// Ranging from 896 to 911
        /// </summary>
        [FieldRange(From=896, To=911)]
        WIFI_TEL_HISTO_BIN_AMPDU_896_TO_911,

        /// <summary>
        /// Ranging from 912 to 927
        /// </summary>
        [FieldRange(From=912, To=927)]
        WIFI_TEL_HISTO_BIN_AMPDU_912_TO_927,

        /// <summary>
        /// Ranging from 928 to 943
        /// </summary>
        [FieldRange(From=928, To=943)]
        WIFI_TEL_HISTO_BIN_AMPDU_928_TO_943,

        /// <summary>
        /// Ranging from 944 to 959
        /// </summary>
        [FieldRange(From=944, To=959)]
        WIFI_TEL_HISTO_BIN_AMPDU_944_TO_959,

        /// <summary>
        /// Ranging from 960 to 975
        /// </summary>
        [FieldRange(From=960, To=975)]
        WIFI_TEL_HISTO_BIN_AMPDU_960_TO_975,

        /// <summary>
        /// Ranging from 976 to 991
        /// </summary>
        [FieldRange(From=976, To=991)]
        WIFI_TEL_HISTO_BIN_AMPDU_976_TO_991,

        /// <summary>
        /// Ranging from 992 to 1007
        /// </summary>
        [FieldRange(From=992, To=1007)]
        WIFI_TEL_HISTO_BIN_AMPDU_992_TO_1007,

        /// <summary>
        /// Ranging from 1008 to 1023
        /// </summary>
        [FieldRange(From=1008, To=1023)]
        WIFI_TEL_HISTO_BIN_AMPDU_1008_TO_1023,

        /// <summary>
        /// Indicates end of the enum values
        /// </summary>
        [JsonIgnore]
        WIFI_TEL_HISTO_BIN_AMPDU_MAX
    };

    /// <summary>
    /// Identifies the HISTO_BIN_AVAIL_ADMISSION_CAPACITY_RANGE_TYPE  
    /// </summary>
    [EnumType(Type  = EnumType.UINT32)]
    [EnumName(Name = "ADMISSION")]
    public enum WIFI_TEL_HISTO_BIN_AVAIL_ADMISSION_CAPACITY_TYPE : UInt32
    {
        /// <summary>
        /// Ranging from 0 to 4095
        /// </summary>
        [FieldRange(From=0, To=4095)]
        WIFI_TEL_HISTO_BIN_AVAIL_ADMISSION_CAPACITY_0_TO_4095 = 0,

        /// <summary>
        /// Ranging from 4096 to 8191
        /// </summary>
        [FieldRange(From=4096, To=8191)]
        WIFI_TEL_HISTO_BIN_AVAIL_ADMISSION_CAPACITY_4096_TO_8191,

        /// <summary>
        /// Ranging from 8192 to 12287
        /// </summary>
        [FieldRange(From=8192, To=12287)]
        WIFI_TEL_HISTO_BIN_AVAIL_ADMISSION_CAPACITY_8192_TO_12287,

        /// <summary>
        /// Ranging from 12288 to 16383
        /// </summary>
        [FieldRange(From=12288, To=16383)]
        WIFI_TEL_HISTO_BIN_AVAIL_ADMISSION_CAPACITY_12288_TO_16383,

        /// <summary>
        /// Ranging from 16384 to 20479
        /// </summary>
        [FieldRange(From=16384, To=20479)]
        WIFI_TEL_HISTO_BIN_AVAIL_ADMISSION_CAPACITY_16384_TO_20479,

        /// <summary>
        /// Ranging from 20480 to 24575
        /// </summary>
        [FieldRange(From=20480, To=24575)]
        WIFI_TEL_HISTO_BIN_AVAIL_ADMISSION_CAPACITY_20480_TO_24575,

        /// <summary>
        /// Ranging from 24576 to 28671
        /// </summary>
        [FieldRange(From=24576, To=28671)]
        WIFI_TEL_HISTO_BIN_AVAIL_ADMISSION_CAPACITY_24576_TO_28671,

        /// <summary>
        /// Ranging from 28672 to 32767
        /// </summary>
        [FieldRange(From=28672, To=32767)]
        WIFI_TEL_HISTO_BIN_AVAIL_ADMISSION_CAPACITY_28672_TO_32767,

        /// <summary>
        /// Ranging from 32768 to 36863
        /// </summary>
        [FieldRange(From=32768, To=36863)]
        WIFI_TEL_HISTO_BIN_AVAIL_ADMISSION_CAPACITY_32768_TO_36863,

        /// <summary>
        /// Ranging from 36864 to 40959
        /// </summary>
        [FieldRange(From=36864, To=40959)]
        WIFI_TEL_HISTO_BIN_AVAIL_ADMISSION_CAPACITY_36864_TO_40959,

        /// <summary>
        /// Ranging from 40960 to 45055
        /// </summary>
        [FieldRange(From=40960, To=45055)]
        WIFI_TEL_HISTO_BIN_AVAIL_ADMISSION_CAPACITY_40960_TO_45055,

        /// <summary>
        /// Ranging from 45056 to 49151
        /// </summary>
        [FieldRange(From=45056, To=49151)]
        WIFI_TEL_HISTO_BIN_AVAIL_ADMISSION_CAPACITY_45056_TO_49151,

        /// <summary>
        /// Ranging from 49152 to 53247
        /// </summary>
        [FieldRange(From=49152, To=53247)]
        WIFI_TEL_HISTO_BIN_AVAIL_ADMISSION_CAPACITY_49152_TO_53247,

        /// <summary>
        /// Ranging from 53248 to 57343
        /// </summary>
        [FieldRange(From=53248, To=57343)]
        WIFI_TEL_HISTO_BIN_AVAIL_ADMISSION_CAPACITY_53248_TO_57343,

        /// <summary>
        /// Ranging from 57344 to 61439
        /// </summary>
        [FieldRange(From=57344, To=61439)]
        WIFI_TEL_HISTO_BIN_AVAIL_ADMISSION_CAPACITY_57344_TO_61439,

        /// <summary>
        /// Ranging from 61440 to 65535
        /// </summary>
        [FieldRange(From=61440, To=65535)]
        WIFI_TEL_HISTO_BIN_AVAIL_ADMISSION_CAPACITY_61440_TO_65535,

        /// <summary>
        /// Indicates end of the enum values
        /// </summary>
        [JsonIgnore]
        WIFI_TEL_HISTO_BIN_AVAIL_ADMISSION_CAPACITY_MAX
    };

    /// <summary>
    /// Identifies the HISTO_BIN_CHANNEL_LOAD_TYPE      
    /// </summary>
    [EnumType(Type  = EnumType.UINT32)]
    [EnumName(Name = "Channel Load")]
    public enum WIFI_TEL_HISTO_BIN_CHANNEL_LOAD_TYPE : UInt32
    {
        /// <summary>
        /// Ranging from 0 to 0
        /// </summary>
        [FieldRange(From=0, To=0)]
        WIFI_TEL_HISTO_BIN_CHANNEL_LOAD_0_TO_0 = 0,

        /// <summary>
        /// Ranging from 1 to 5
        /// </summary>
        [FieldRange(From=1, To=5)]
        WIFI_TEL_HISTO_BIN_CHANNEL_LOAD_1_TO_5,

        /// <summary>
        /// Ranging from 6 to 10
        /// </summary>
        [FieldRange(From=6, To=10)]
        WIFI_TEL_HISTO_BIN_CHANNEL_LOAD_6_TO_10,

        /// <summary>
        /// Ranging from 11 to 15
        /// </summary>
        [FieldRange(From=11, To=15)]
        WIFI_TEL_HISTO_BIN_CHANNEL_LOAD_11_TO_15,

        /// <summary>
        /// Ranging from 16 to 20
        /// </summary>
        [FieldRange(From=16, To=20)]
        WIFI_TEL_HISTO_BIN_CHANNEL_LOAD_16_TO_20,

        /// <summary>
        /// Ranging from 21 to 25
        /// </summary>
        [FieldRange(From=21, To=25)]
        WIFI_TEL_HISTO_BIN_CHANNEL_LOAD_21_TO_25,

        /// <summary>
        /// Ranging from 26 to 30
        /// </summary>
        [FieldRange(From=26, To=30)]
        WIFI_TEL_HISTO_BIN_CHANNEL_LOAD_26_TO_30,

        /// <summary>
        /// Ranging from 31 to 35
        /// </summary>
        [FieldRange(From=31, To=35)]
        WIFI_TEL_HISTO_BIN_CHANNEL_LOAD_31_TO_35,

        /// <summary>
        /// Ranging from 36 to 40
        /// </summary>
        [FieldRange(From=36, To=40)]
        WIFI_TEL_HISTO_BIN_CHANNEL_LOAD_36_TO_40,

        /// <summary>
        /// Ranging from 41 to 45
        /// </summary>
        [FieldRange(From=41, To=45)]
        WIFI_TEL_HISTO_BIN_CHANNEL_LOAD_41_TO_45,

        /// <summary>
        /// Ranging from 46 to 50
        /// </summary>
        [FieldRange(From=46, To=50)]
        WIFI_TEL_HISTO_BIN_CHANNEL_LOAD_46_TO_50,

        /// <summary>
        /// Ranging from 51 to 55
        /// </summary>
        [FieldRange(From=51, To=55)]
        WIFI_TEL_HISTO_BIN_CHANNEL_LOAD_51_TO_55,

        /// <summary>
        /// Ranging from 56 to 60
        /// </summary>
        [FieldRange(From=56, To=60)]
        WIFI_TEL_HISTO_BIN_CHANNEL_LOAD_56_TO_60,

        /// <summary>
        /// Ranging from 61 to 65
        /// </summary>
        [FieldRange(From=61, To=65)]
        WIFI_TEL_HISTO_BIN_CHANNEL_LOAD_61_TO_65,

        /// <summary>
        /// Ranging from 66 to 70
        /// </summary>
        [FieldRange(From=66, To=70)]
        WIFI_TEL_HISTO_BIN_CHANNEL_LOAD_66_TO_70,

        /// <summary>
        /// Ranging from 71 to 75
        /// </summary>
        [FieldRange(From=71, To=75)]
        WIFI_TEL_HISTO_BIN_CHANNEL_LOAD_71_TO_75,

        /// <summary>
        /// Ranging from 76 to 80
        /// </summary>
        [FieldRange(From=76, To=80)]
        WIFI_TEL_HISTO_BIN_CHANNEL_LOAD_76_TO_80,

        /// <summary>
        /// Ranging from 81 to 85
        /// </summary>
        [FieldRange(From=81, To=85)]
        WIFI_TEL_HISTO_BIN_CHANNEL_LOAD_81_TO_85,

        /// <summary>
        /// Ranging from 86 to 90
        /// </summary>
        [FieldRange(From=86, To=90)]
        WIFI_TEL_HISTO_BIN_CHANNEL_LOAD_86_TO_90,

        /// <summary>
        /// Ranging from 91 to 95
        /// </summary>
        [FieldRange(From=91, To=95)]
        WIFI_TEL_HISTO_BIN_CHANNEL_LOAD_91_TO_95,

        /// <summary>
        /// Ranging from 96 to 100
        /// </summary>
        [FieldRange(From=96, To=100)]
        WIFI_TEL_HISTO_BIN_CHANNEL_LOAD_96_TO_100,

        /// <summary>
        /// Indicates end of the enum values
        /// </summary>
        [JsonIgnore]
        WIFI_TEL_HISTO_BIN_CHANNEL_LOAD_MAX
    };

    /// <summary>
    /// Identifies the HISTO_BIN_CHANNEL_UTILIZATION_RANGE_TYPE       
    /// </summary>
    [EnumType(Type  = EnumType.UINT32)]
    [EnumName(Name = "CHANNEL_UTILIZATION")]
    public enum WIFI_TEL_HISTO_BIN_CHANNEL_UTILIZATION_TYPE : UInt32
    {
        /// <summary>
        /// Ranging from 0 to 15
        /// </summary>
        [FieldRange(From=0, To=15)]
        WIFI_TEL_HISTO_BIN_CHANNEL_UTILIZATION_0_TO_15 = 0,

        /// <summary>
        /// Ranging from 16 to 31
        /// </summary>
        [FieldRange(From=16, To=31)]
        WIFI_TEL_HISTO_BIN_CHANNEL_UTILIZATION_16_TO_31,

        /// <summary>
        /// Ranging from 32 to 47
        /// </summary>
        [FieldRange(From=32, To=47)]
        WIFI_TEL_HISTO_BIN_CHANNEL_UTILIZATION_32_TO_47,

        /// <summary>
        /// Ranging from 48 to 63
        /// </summary>
        [FieldRange(From=48, To=63)]
        WIFI_TEL_HISTO_BIN_CHANNEL_UTILIZATION_48_TO_63,

        /// <summary>
        /// Ranging from 64 to 79
        /// </summary>
        [FieldRange(From=64, To=79)]
        WIFI_TEL_HISTO_BIN_CHANNEL_UTILIZATION_64_TO_79,

        /// <summary>
        /// Ranging from 80 to 95
        /// </summary>
        [FieldRange(From=80, To=95)]
        WIFI_TEL_HISTO_BIN_CHANNEL_UTILIZATION_80_TO_95,

        /// <summary>
        /// Ranging from 96 to 111
        /// </summary>
        [FieldRange(From=96, To=111)]
        WIFI_TEL_HISTO_BIN_CHANNEL_UTILIZATION_96_TO_111,

        /// <summary>
        /// Ranging from 112 to 127
        /// </summary>
        [FieldRange(From=112, To=127)]
        WIFI_TEL_HISTO_BIN_CHANNEL_UTILIZATION_112_TO_127,

        /// <summary>
        /// Ranging from 128 to 143
        /// </summary>
        [FieldRange(From=128, To=143)]
        WIFI_TEL_HISTO_BIN_CHANNEL_UTILIZATION_128_TO_143,

        /// <summary>
        /// Ranging from 144 to 159
        /// </summary>
        [FieldRange(From=144, To=159)]
        WIFI_TEL_HISTO_BIN_CHANNEL_UTILIZATION_144_TO_159,

        /// <summary>
        /// Ranging from 160 to 175
        /// </summary>
        [FieldRange(From=160, To=175)]
        WIFI_TEL_HISTO_BIN_CHANNEL_UTILIZATION_160_TO_175,

        /// <summary>
        /// Ranging from 176 to 191
        /// </summary>
        [FieldRange(From=176, To=191)]
        WIFI_TEL_HISTO_BIN_CHANNEL_UTILIZATION_176_TO_191,

        /// <summary>
        /// Ranging from 192 to 207
        /// </summary>
        [FieldRange(From=192, To=207)]
        WIFI_TEL_HISTO_BIN_CHANNEL_UTILIZATION_192_TO_207,

        /// <summary>
        /// Ranging from 208 to 223
        /// </summary>
        [FieldRange(From=208, To=223)]
        WIFI_TEL_HISTO_BIN_CHANNEL_UTILIZATION_208_TO_223,

        /// <summary>
        /// Ranging from 224 to 239
        /// </summary>
        [FieldRange(From=224, To=239)]
        WIFI_TEL_HISTO_BIN_CHANNEL_UTILIZATION_224_TO_239,

        /// <summary>
        /// Ranging from 240 to 255
        /// </summary>
        [FieldRange(From=240, To=255)]
        WIFI_TEL_HISTO_BIN_CHANNEL_UTILIZATION_240_TO_255,

        /// <summary>
        /// Indicates end of the enum values
        /// </summary>
        [JsonIgnore]
        WIFI_TEL_HISTO_BIN_CHANNEL_UTILIZATION_MAX
    };
}
