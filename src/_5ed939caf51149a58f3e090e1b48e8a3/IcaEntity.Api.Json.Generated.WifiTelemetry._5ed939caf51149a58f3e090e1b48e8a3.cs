/*
 * Declares the label vocabulary for telemetry data as uint-backed enums: a group of HISTO_KEY
 * enums used as bucket keys, plus enums for frame counters, invalid IE kinds, message kinds and
 * roam reasons. Each member carries a FieldName attribute holding its text label, and most enums
 * also carry an EnumName attribute holding a group title; both attribute types come from the
 * ICA.Entity.Api.Json attribute namespaces. Numbering starts at 0 and has no gaps. In an enum that
 * ends in a MAX member, MAX therefore equals the count of labelled members, and it is marked with
 * System.Text.Json's JsonIgnore instead of a label. No member holds logic; all meaning lives in
 * the numeric values and the label strings.
 */
#nullable disable

using System;
using System.Text.Json;
using ICA.Entity.Api.Json.Attributes.Enum;
using ICA.Entity.Api.Json.Attributes.Field;

namespace WifiTelemetry._5ed939caf51149a58f3e090e1b48e8a3
{
    /// <summary>
    /// Numeric order and label order differ here: value 0 is labelled "1.6", value 1 is "0.8" and
    /// value 2 is "3.2". The label cannot be computed from the value or sorted with it, so
    /// converting between them has to read the FieldName attribute.
    /// </summary>
    [EnumType(Type = ICA.Entity.Api.Json.Attributes.Enum.EnumType.ENUM)]
    [EnumName(Name = "GI")]
    public enum WIFI_TEL_HISTO_KEY_GI_TYPE: uint
    {
        [FieldName(Name = "1.6")]
        WIFI_TEL_HISTO_KEY_GI_NORMAL = 0,
        [FieldName(Name = "0.8")]
        WIFI_TEL_HISTO_KEY_GI_SHORT = 1,
        [FieldName(Name = "3.2")]
        WIFI_TEL_HISTO_KEY_GI_LONG = 2,
        /// <summary>
        /// MAX is 3, one past the last labelled value, so it equals the count of the members above
        /// it; it has JsonIgnore and no FieldName, so it carries no label of its own.
        /// </summary>
        [System.Text.Json.Serialization.JsonIgnore]
        WIFI_TEL_HISTO_KEY_GI_MAX = 3,
    }
    
    /// <summary>
    /// Each value equals the number in its label, for example WIFI_TEL_HISTO_KEY_MCS_9 = 9 with
    /// label "9", covering 0 through 15, so MAX = 16 is the member count.
    /// </summary>
    [EnumType(Type = ICA.Entity.Api.Json.Attributes.Enum.EnumType.ENUM)]
    [EnumName(Name = "MCS")]
    public enum WIFI_TEL_HISTO_KEY_MCS_TYPE: uint
    {
        [FieldName(Name = "0")]
        WIFI_TEL_HISTO_KEY_MCS_0 = 0,
        [FieldName(Name = "1")]
        WIFI_TEL_HISTO_KEY_MCS_1 = 1,
        [FieldName(Name = "2")]
        WIFI_TEL_HISTO_KEY_MCS_2 = 2,
        [FieldName(Name = "3")]
        WIFI_TEL_HISTO_KEY_MCS_3 = 3,
        [FieldName(Name = "4")]
        WIFI_TEL_HISTO_KEY_MCS_4 = 4,
        [FieldName(Name = "5")]
        WIFI_TEL_HISTO_KEY_MCS_5 = 5,
        [FieldName(Name = "6")]
        WIFI_TEL_HISTO_KEY_MCS_6 = 6,
        [FieldName(Name = "7")]
        WIFI_TEL_HISTO_KEY_MCS_7 = 7,
        [FieldName(Name = "8")]
        WIFI_TEL_HISTO_KEY_MCS_8 = 8,
        [FieldName(Name = "9")]
        WIFI_TEL_HISTO_KEY_MCS_9 = 9,
        [FieldName(Name = "10")]
        WIFI_TEL_HISTO_KEY_MCS_10 = 10,
        [FieldName(Name = "11")]
        WIFI_TEL_HISTO_KEY_MCS_11 = 11,
        [FieldName(Name = "12")]
        WIFI_TEL_HISTO_KEY_MCS_12 = 12,
        [FieldName(Name = "13")]
        WIFI_TEL_HISTO_KEY_MCS_13 = 13,
        [FieldName(Name = "14")]
        WIFI_TEL_HISTO_KEY_MCS_14 = 14,
        [FieldName(Name = "15")]
        WIFI_TEL_HISTO_KEY_MCS_15 = 15,
        [System.Text.Json.Serialization.JsonIgnore]
        WIFI_TEL_HISTO_KEY_MCS_MAX = 16,
    }
    
    /// <summary>
    /// Labels grow by two per step, following label = 2 × value + 1: value 0 gives "1", value 2
    /// gives "5" and value 3 gives "7". The value is therefore not the number shown in the label.
    /// </summary>
    [EnumType(Type = ICA.Entity.Api.Json.Attributes.Enum.EnumType.ENUM)]
    [EnumName(Name = "Missed Beacons")]
    public enum WIFI_TEL_HISTO_KEY_MISSED_BEACON_TYPE: uint
    {
        [FieldName(Name = "1")]
        WIFI_TEL_HISTO_KEY_MISSED_BEACON_ONE_AND_ABOVE = 0,
        [FieldName(Name = "3")]
        WIFI_TEL_HISTO_KEY_MISSED_BEACON_THREE_AND_ABOVE = 1,
        [FieldName(Name = "5")]
        WIFI_TEL_HISTO_KEY_MISSED_BEACON_FIVE_AND_ABOVE = 2,
        [FieldName(Name = "7")]
        WIFI_TEL_HISTO_KEY_MISSED_BEACON_SEVEN_AND_ABOVE = 3,
        [System.Text.Json.Serialization.JsonIgnore]
        WIFI_TEL_HISTO_KEY_MISSED_BEACON_MAX = 4,
    }
    
    /// <summary>
    /// There are only two keys, value 0 labelled "1" and value 1 labelled "2", so each label is the
    /// value plus one, and MAX = 2.
    /// </summary>
    [EnumType(Type = ICA.Entity.Api.Json.Attributes.Enum.EnumType.ENUM)]
    [EnumName(Name = "NSS")]
    public enum WIFI_TEL_HISTO_KEY_NSS_TYPE: uint
    {
        [FieldName(Name = "1")]
        WIFI_TEL_HISTO_KEY_NSS_SISO = 0,
        [FieldName(Name = "2")]
        WIFI_TEL_HISTO_KEY_NSS_MIMO = 1,
        [System.Text.Json.Serialization.JsonIgnore]
        WIFI_TEL_HISTO_KEY_NSS_MAX = 2,
    }
    
    /// <summary>
    /// No fixed formula links values to labels here: values 0 to 7 map to "6", "9", "12", "18",
    /// "24", "36", "48" and "54". MAX stays 8 only while there are eight labelled members, so
    /// adding an entry also means renumbering MAX.
    /// </summary>
    [EnumType(Type = ICA.Entity.Api.Json.Attributes.Enum.EnumType.ENUM)]
    [EnumName(Name = "OFDM")]
    public enum WIFI_TEL_HISTO_KEY_OFDM_TYPE: uint
    {
        [FieldName(Name = "6")]
        WIFI_TEL_HISTO_KEY_OFDM_6 = 0,
        [FieldName(Name = "9")]
        WIFI_TEL_HISTO_KEY_OFDM_9 = 1,
        [FieldName(Name = "12")]
        WIFI_TEL_HISTO_KEY_OFDM_12 = 2,
        [FieldName(Name = "18")]
        WIFI_TEL_HISTO_KEY_OFDM_18 = 3,
        [FieldName(Name = "24")]
        WIFI_TEL_HISTO_KEY_OFDM_24 = 4,
        [FieldName(Name = "36")]
        WIFI_TEL_HISTO_KEY_OFDM_36 = 5,
        [FieldName(Name = "48")]
        WIFI_TEL_HISTO_KEY_OFDM_48 = 6,
        [FieldName(Name = "54")]
        WIFI_TEL_HISTO_KEY_OFDM_54 = 7,
        [System.Text.Json.Serialization.JsonIgnore]
        WIFI_TEL_HISTO_KEY_OFDM_MAX = 8,
    }
    
    /// <summary>
    /// Carries EnumName but no EnumType attribute, unlike the HISTO_KEY enums above it. Every label
    /// ends in "Tones", and the two largest keys read "996x2" and "996x4", so these labels are not
    /// plain numbers and cannot be parsed as such.
    /// </summary>
    [EnumName(Name = "RU_TONES")]
    public enum WIFI_TEL_HISTO_KEY_RU_TONES_TYPE: uint
    {
        [FieldName(Name = "26 Tones")]
        WIFI_TEL_HISTO_KEY_RU_TONES_26 = 0,
        [FieldName(Name = "52 Tones")]
        WIFI_TEL_HISTO_KEY_RU_TONES_52 = 1,
        [FieldName(Name = "106 Tones")]
        WIFI_TEL_HISTO_KEY_RU_TONES_106 = 2,
        [FieldName(Name = "242 Tones")]
        WIFI_TEL_HISTO_KEY_RU_TONES_242 = 3,
        [FieldName(Name = "484 Tones")]
        WIFI_TEL_HISTO_KEY_RU_TONES_484 = 4,
        [FieldName(Name = "996 Tones")]
        WIFI_TEL_HISTO_KEY_RU_TONES_996 = 5,
        [FieldName(Name = "996x2 Tones")]
        WIFI_TEL_HISTO_KEY_RU_TONES_996X2 = 6,
        [FieldName(Name = "996x4 Tones")]
        WIFI_TEL_HISTO_KEY_RU_TONES_996X4 = 7,
        [System.Text.Json.Serialization.JsonIgnore]
        WIFI_TEL_HISTO_KEY_RU_TONES_MAX = 8,
    }
    
    /// <summary>
    /// Values run opposite to labels, following label = 40 − value: value 0 is "40", value 15
    /// (WIFI_TEL_HISTO_KEY_SNR_25) is "25" and value 40 is "0". Sorting keys by numeric value
    /// therefore lists the labels from highest to lowest.
    /// </summary>
    [EnumType(Type = ICA.Entity.Api.Json.Attributes.Enum.EnumType.ENUM)]
    [EnumName(Name = "SNR")]
    public enum WIFI_TEL_HISTO_KEY_SNR_TYPE: uint
    {
        [FieldName(Name = "40")]
        WIFI_TEL_HISTO_KEY_SNR_40 = 0,
        [FieldName(Name = "39")]
        WIFI_TEL_HISTO_KEY_SNR_39 = 1,
        [FieldName(Name = "38")]
        WIFI_TEL_HISTO_KEY_SNR_38 = 2,
        [FieldName(Name = "37")]
        WIFI_TEL_HISTO_KEY_SNR_37 = 3,
        [FieldName(Name = "36")]
        WIFI_TEL_HISTO_KEY_SNR_36 = 4,
        [FieldName(Name = "35")]
        WIFI_TEL_HISTO_KEY_SNR_35 = 5,
        [FieldName(Name = "34")]
        WIFI_TEL_HISTO_KEY_SNR_34 = 6,
        [FieldName(Name = "33")]
        WIFI_TEL_HISTO_KEY_SNR_33 = 7,
        [FieldName(Name = "32")]
        WIFI_TEL_HISTO_KEY_SNR_32 = 8,
        [FieldName(Name = "31")]
        WIFI_TEL_HISTO_KEY_SNR_31 = 9,
        [FieldName(Name = "30")]
        WIFI_TEL_HISTO_KEY_SNR_30 = 10,
        [FieldName(Name = "29")]
        WIFI_TEL_HISTO_KEY_SNR_29 = 11,
        [FieldName(Name = "28")]
        WIFI_TEL_HISTO_KEY_SNR_28 = 12,
        [FieldName(Name = "27")]
        WIFI_TEL_HISTO_KEY_SNR_27 = 13,
        [FieldName(Name = "26")]
        WIFI_TEL_HISTO_KEY_SNR_26 = 14,
        [FieldName(Name = "25")]
        WIFI_TEL_HISTO_KEY_SNR_25 = 15,
        [FieldName(Name = "24")]
        WIFI_TEL_HISTO_KEY_SNR_24 = 16,
        [FieldName(Name = "23")]
        WIFI_TEL_HISTO_KEY_SNR_23 = 17,
        [FieldName(Name = "22")]
        WIFI_TEL_HISTO_KEY_SNR_22 = 18,
        [FieldName(Name = "21")]
        WIFI_TEL_HISTO_KEY_SNR_21 = 19,
        [FieldName(Name = "20")]
        WIFI_TEL_HISTO_KEY_SNR_20 = 20,
        [FieldName(Name = "19")]
        WIFI_TEL_HISTO_KEY_SNR_19 = 21,
        [FieldName(Name = "18")]
        WIFI_TEL_HISTO_KEY_SNR_18 = 22,
        [FieldName(Name = "17")]
        WIFI_TEL_HISTO_KEY_SNR_17 = 23,
        [FieldName(Name = "16")]
        WIFI_TEL_HISTO_KEY_SNR_16 = 24,
        [FieldName(Name = "15")]
        WIFI_TEL_HISTO_KEY_SNR_15 = 25,
        [FieldName(Name = "14")]
        WIFI_TEL_HISTO_KEY_SNR_14 = 26,
        [FieldName(Name = "13")]
        WIFI_TEL_HISTO_KEY_SNR_13 = 27,
        [FieldName(Name = "12")]
        WIFI_TEL_HISTO_KEY_SNR_12 = 28,
        [FieldName(Name = "11")]
        WIFI_TEL_HISTO_KEY_SNR_11 = 29,
        [FieldName(Name = "10")]
        WIFI_TEL_HISTO_KEY_SNR_10 = 30,
        [FieldName(Name = "9")]
        WIFI_TEL_HISTO_KEY_SNR_9 = 31,
        [FieldName(Name = "8")]
        WIFI_TEL_HISTO_KEY_SNR_8 = 32,
        [FieldName(Name = "7")]
        WIFI_TEL_HISTO_KEY_SNR_7 = 33,
        [FieldName(Name = "6")]
        WIFI_TEL_HISTO_KEY_SNR_6 = 34,
        [FieldName(Name = "5")]
        WIFI_TEL_HISTO_KEY_SNR_5 = 35,
        [FieldName(Name = "4")]
        WIFI_TEL_HISTO_KEY_SNR_4 = 36,
        [FieldName(Name = "3")]
        WIFI_TEL_HISTO_KEY_SNR_3 = 37,
        [FieldName(Name = "2")]
        WIFI_TEL_HISTO_KEY_SNR_2 = 38,
        [FieldName(Name = "1")]
        WIFI_TEL_HISTO_KEY_SNR_1 = 39,
        [FieldName(Name = "0")]
        WIFI_TEL_HISTO_KEY_SNR_0 = 40,
        /// <summary>
        /// MAX = 41 because the labels 40 down to 0 give 41 members. Inserting a label would shift
        /// every later value as well as MAX.
        /// </summary>
        [System.Text.Json.Serialization.JsonIgnore]
        WIFI_TEL_HISTO_KEY_SNR_MAX = 41,
    }
    
    /// <summary>
    /// Each value equals its label number, 0 through 17, which gives 18 labelled members and MAX =
    /// 18.
    /// </summary>
    [EnumType(Type = ICA.Entity.Api.Json.Attributes.Enum.EnumType.ENUM)]
    [EnumName(Name = "TID")]
    public enum WIFI_TEL_HISTO_KEY_TID_TYPE: uint
    {
        [FieldName(Name = "0")]
        WIFI_TEL_HISTO_KEY_TID_0 = 0,
        [FieldName(Name = "1")]
        WIFI_TEL_HISTO_KEY_TID_1 = 1,
        [FieldName(Name = "2")]
        WIFI_TEL_HISTO_KEY_TID_2 = 2,
        [FieldName(Name = "3")]
        WIFI_TEL_HISTO_KEY_TID_3 = 3,
        [FieldName(Name = "4")]
        WIFI_TEL_HISTO_KEY_TID_4 = 4,
        [FieldName(Name = "5")]
        WIFI_TEL_HISTO_KEY_TID_5 = 5,
        [FieldName(Name = "6")]
        WIFI_TEL_HISTO_KEY_TID_6 = 6,
        [FieldName(Name = "7")]
        WIFI_TEL_HISTO_KEY_TID_7 = 7,
        [FieldName(Name = "8")]
        WIFI_TEL_HISTO_KEY_TID_8 = 8,
        [FieldName(Name = "9")]
        WIFI_TEL_HISTO_KEY_TID_9 = 9,
        [FieldName(Name = "10")]
        WIFI_TEL_HISTO_KEY_TID_10 = 10,
        [FieldName(Name = "11")]
        WIFI_TEL_HISTO_KEY_TID_11 = 11,
        [FieldName(Name = "12")]
        WIFI_TEL_HISTO_KEY_TID_12 = 12,
        [FieldName(Name = "13")]
        WIFI_TEL_HISTO_KEY_TID_13 = 13,
        [FieldName(Name = "14")]
        WIFI_TEL_HISTO_KEY_TID_14 = 14,
        [FieldName(Name = "15")]
        WIFI_TEL_HISTO_KEY_TID_15 = 15,
        [FieldName(Name = "16")]
        WIFI_TEL_HISTO_KEY_TID_16 = 16,
        [FieldName(Name = "17")]
        WIFI_TEL_HISTO_KEY_TID_17 = 17,
        [System.Text.Json.Serialization.JsonIgnore]
        WIFI_TEL_HISTO_KEY_TID_MAX = 18,
    }
    
    /// <summary>
    /// Carries neither EnumType nor EnumName. Value 0 is labelled "NONE", so a zero-initialised
    /// field of this type reads as no invalid IE rather than one of the listed kinds.
    /// </summary>
    public enum WIFI_TEL_INVALID_IE_TYPE: uint
    {
        [FieldName(Name = "NONE")]
        WIFI_TEL_INVALID_IE_NONE = 0,
        [FieldName(Name = "DS IE")]
        WIFI_TEL_INVALID_IE_DS = 1,
        [FieldName(Name = "HT IE")]
        WIFI_TEL_INVALID_IE_HT = 2,
        [FieldName(Name = "VHT IE")]
        WIFI_TEL_INVALID_IE_VHT = 3,
        [FieldName(Name = "HE IE")]
        WIFI_TEL_INVALID_IE_HE = 4,
        [FieldName(Name = "EHT IE")]
        WIFI_TEL_INVALID_IE_EHT = 5,
        /// <summary>
        /// Has neither FieldName nor JsonIgnore, but its value 6 still equals the count of members
        /// above it.
        /// </summary>
        WIFI_TEL_INVALID_IE_MAX = 6,
    }
    
    /// <summary>
    /// Four frame kinds, split into unicast versus groupcast and robust management versus data,
    /// numbered 0 to 3 with MAX = 4. The same four label strings appear value for value in
    /// WIFI_TEL_REPLAYED_FRAME_TYPE.
    /// </summary>
    [EnumName(Name = "MIC Error Frames")]
    public enum WIFI_TEL_MIC_ERR_FRAME_TYPE: uint
    {
        [FieldName(Name = "Unicast Robust Management Frames")]
        WIFI_TEL_MIC_ERR_FRAME_ROBUST_MGMT_UNICAST = 0,
        [FieldName(Name = "Groupcast Robust Management Frames")]
        WIFI_TEL_MIC_ERR_FRAME_ROBUST_MGMT_GROUPCAST = 1,
        [FieldName(Name = "Unicast Data Frames")]
        WIFI_TEL_MIC_ERR_FRAME_DATA_UNICAST = 2,
        [FieldName(Name = "Groupcast Data Frames")]
        WIFI_TEL_MIC_ERR_FRAME_DATA_GROUPCAST = 3,
        [System.Text.Json.Serialization.JsonIgnore]
        WIFI_TEL_MIC_ERR_FRAME_MAX = 4,
    }
    
    /// <summary>
    /// Has no MAX member and no EnumName. Value 0 is labelled "INVALID", so a default-valued field
    /// reads as an invalid message kind, while 1 and 2 are labelled "Command Response" and "Event".
    /// </summary>
    public enum WIFI_TEL_MSG_TYPE: uint
    {
        [FieldName(Name = "INVALID")]
        WIFI_TEL_MSG_INVALID = 0,
        [FieldName(Name = "Command Response")]
        WIFI_TEL_MSG_COMMAND = 1,
        [FieldName(Name = "Event")]
        WIFI_TEL_MSG_EVENT = 2,
    }
    
    /// <summary>
    /// Two keys, unicast = 0 and groupcast = 1, with MAX = 2.
    /// </summary>
    [EnumName(Name = "Not Protected Data Frames")]
    public enum WIFI_TEL_NOT_PROTECTED_DATA_FRAME_TYPE: uint
    {
        [FieldName(Name = "Not Protected Unicast Data Frames")]
        WIFI_TEL_NOT_PROTECTED_DATA_FRAME_UNICAST = 0,
        [FieldName(Name = "Not Protected Groupcast Data Frames")]
        WIFI_TEL_NOT_PROTECTED_DATA_FRAME_GROUPCAST = 1,
        [System.Text.Json.Serialization.JsonIgnore]
        WIFI_TEL_NOT_PROTECTED_DATA_FRAME_MAX = 2,
    }
    
    /// <summary>
    /// Value 0 is labelled as all not-protected robust management frames, values 1 and 2 split
    /// deauth frames into unicast and groupcast, and value 3 is labelled as received valid SA Query
    /// responses. MAX = 4.
    /// </summary>
    [EnumName(Name = "Not Protected Management Frames")]
    public enum WIFI_TEL_NOT_PROTECTED_MGMT_FRAME_TYPE: uint
    {
        [FieldName(Name = "All Not-Protected Robust Management frames")]
        WIFI_TEL_NOT_PROTECTED_MGMT_FRAME_ALL_ROBUST = 0,
        [FieldName(Name = "Not Protected Unicast Deauth Frames")]
        WIFI_TEL_NOT_PROTECTED_MGMT_FRAME_DEAUTH_UNICAST = 1,
        [FieldName(Name = "Not Protected Groupcast Deauth Frames")]
        WIFI_TEL_NOT_PROTECTED_MGMT_FRAME_DEAUTH_GROUPCAST = 2,
        [FieldName(Name = "Received Valid SA Query Responses")]
        WIFI_TEL_NOT_PROTECTED_MGMT_FRAME_VALID_SA_QUERY_RESP = 3,
        [System.Text.Json.Serialization.JsonIgnore]
        WIFI_TEL_NOT_PROTECTED_MGMT_FRAME_MAX = 4,
    }
    
    /// <summary>
    /// Pairs values with labels exactly as WIFI_TEL_MIC_ERR_FRAME_TYPE does, so a value cast
    /// between the two enums keeps its frame kind; only the EnumName title differs.
    /// </summary>
    [EnumName(Name = "Replayed Frames")]
    public enum WIFI_TEL_REPLAYED_FRAME_TYPE: uint
    {
        [FieldName(Name = "Unicast Robust Management Frames")]
        WIFI_TEL_REPLAYED_FRAME_ROBUST_MGMT_UNICAST = 0,
        [FieldName(Name = "Groupcast Robust Management Frames")]
        WIFI_TEL_REPLAYED_FRAME_ROBUST_MGMT_GROUPCAST = 1,
        [FieldName(Name = "Unicast Data Frames")]
        WIFI_TEL_REPLAYED_FRAME_DATA_UNICAST = 2,
        [FieldName(Name = "Groupcast Data Frames")]
        WIFI_TEL_REPLAYED_FRAME_DATA_GROUPCAST = 3,
        [System.Text.Json.Serialization.JsonIgnore]
        WIFI_TEL_REPLAYED_FRAME_MAX = 4,
    }
    
    /// <summary>
    /// Value 0 is labelled "Not Roaming", so a default-valued field reads as no roam rather than as
    /// a reason. Values 1 through 13 carry the reason labels, and MAX = 14 is one past the last of
    /// them.
    /// </summary>
    public enum WIFI_TEL_ROAM_REASON_TYPE: uint
    {
        [FieldName(Name = "Not Roaming")]
        WIFI_TEL_ROAM_REASON_INVALID = 0,
        [FieldName(Name = "Missed Beacons")]
        WIFI_TEL_ROAM_REASON_MISSED_BEACONS = 1,
        [FieldName(Name = "Low RSSI")]
        WIFI_TEL_ROAM_REASON_LOW_RSSI = 2,
        [FieldName(Name = "Exclude Current AP from OS")]
        WIFI_TEL_ROAM_REASON_ACTIVE_ENTRY_EXCLUDED = 3,
        [FieldName(Name = "Better AP Found")]
        WIFI_TEL_ROAM_REASON_BETTER_AP = 4,
        [FieldName(Name = "BT Activity on Current Band")]
        WIFI_TEL_ROAM_REASON_BT_CONNECTIVITY_CHANGED = 5,
        [FieldName(Name = "11v Recommendation")]
        WIFI_TEL_ROAM_REASON_11V_REQUEST = 6,
        [FieldName(Name = "11v Force")]
        WIFI_TEL_ROAM_REASON_11V_FORCE = 7,
        [FieldName(Name = "Long Quiet Channel Switch")]
        WIFI_TEL_ROAM_REASON_CHANNEL_SWITCH_LONG_QUITE = 8,
        [FieldName(Name = "Connection Properties Changed")]
        WIFI_TEL_ROAM_REASON_CONNECTION_PROPERTIES_CHANGED = 9,
        [FieldName(Name = "Critical AP Property Changed")]
        WIFI_TEL_ROAM_REASON_CRITICAL_AP_PROPERTIES_CHANGED = 10,
        [FieldName(Name = "Long CCA Roam to Self-Needed")]
        WIFI_TEL_ROAM_REASON_LONG_CCA_ROAM_TO_SELF_NEEDED = 11,
        [FieldName(Name = "OS Initiate Roaming Recommendation")]
        WIFI_TEL_ROAM_REASON_TASK_ROAM = 12,
        [FieldName(Name = "OS Initiate Roaming Force")]
        WIFI_TEL_ROAM_REASON_CRITICAL_TASK_ROAM = 13,
        [System.Text.Json.Serialization.JsonIgnore]
        WIFI_TEL_ROAM_REASON_MAX = 14,
    }
}
