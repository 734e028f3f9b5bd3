using ICA.Entity.Api.Json.Attributes.Enum;
using ICA.Entity.Api.Json.Attributes.Field;
using System.Text.Json.Serialization;

namespace WifiTelemetry
{
    /// <summary>
    /// Enum values to denote scan type
    /// </summary>
    public enum WIFI_TEL_SCAN_TYPE : uint
    {
        /// <summary>
        /// Numbering is implicit from 0, so FULL is also the default value of an uninitialized
        /// field; new members must go before MAX so it stays the count.
        /// </summary>
        [FieldName(Name = "Full Scan")]
        WIFI_TEL_SCAN_FULL, // Wi-Fi Full Scan
        [FieldName(Name = "Partial Scan")]
        WIFI_TEL_SCAN_PARTIAL, // Wi-Fi Partial Scan
        [FieldName(Name = "SSID Scan")]
        WIFI_TEL_SCAN_SSID, // Wi-Fi SSID Scan
        /// <summary>
        /// MAX equals the number of real scan types (3) and is kept out of JSON output, since it
        /// marks the end of the range and is not a scan kind.
        /// </summary>
        [JsonIgnore]
        WIFI_TEL_SCAN_MAX
    }

    /// <summary>
    /// Enum Values to denote AKM suite type
    /// </summary>
    public enum WIFI_TEL_SECURITY_AKM_SUITE_TYPE : uint
    {
        /// <summary>
        /// Open mode (reported when there is  no RSNE element)
        /// </summary>
        [FieldName(Name = "Open mode (reported when there is no RSNE element)")]
        WIFI_TEL_SECURITY_AKM_SUITE_NONE = 0,

        /// <summary>
        /// Enterprise 802.1X authentication with SHA1
        /// </summary>
        [FieldName(Name = "Enterprise 802.1X authentication with SHA1")]
        WIFI_TEL_SECURITY_AKM_SUITE_8021x = 1,

        /// <summary>
        /// Personal PSK authentication with SHA1
        /// </summary>
        [FieldName(Name = "Personal PSK authentication with SHA1")]
        WIFI_TEL_SECURITY_AKM_SUITE_PSK = 2,

        /// <summary>
        /// Enterprise 802.1X FT (Fast BSS Transition) authentication with SHA256
        /// </summary>
        [FieldName(Name = "Enterprise 802.1X FT (Fast BSS Transition) authentication with SHA256")]
        WIFI_TEL_SECURITY_AKM_SUITE_8021x_FT = 3,

        /// <summary>
        /// Personal PSK FT (Fast BSS Transition) authentication with SHA256
        /// </summary>
        [FieldName(Name = "Personal PSK FT (Fast BSS Transition) authentication with SHA256")]
        WIFI_TEL_SECURITY_AKM_SUITE_PSK_FT = 4,

        /// <summary>
        /// Enterprise 802.1X authentication with SHA256
        /// </summary>
        [FieldName(Name = "Enterprise 802.1X authentication with SHA256")]
        WIFI_TEL_SECURITY_AKM_SUITE_8021x_SHA_256 = 5,

        /// <summary>
        /// Personal PSK authentication with SHA256
        /// </summary>
        [FieldName(Name = "Personal PSK authentication with SHA256")]
        WIFI_TEL_SECURITY_AKM_SUITE_PSK_SHA_256 = 6,

        /// <summary>
        /// TDLS
        /// </summary>
        [FieldName(Name = "TDLS")]
        WIFI_TEL_SECURITY_AKM_SUITE_TDLS = 7,

        /// <summary>
        /// Personal SAE authentication with SHA256
        /// </summary>
        [FieldName(Name = "Personal SAE authentication with SHA256")]
        WIFI_TEL_SECURITY_AKM_SUITE_SAE = 8,

        /// <summary>
        /// Personal SAE FT (Fast BSS Transition) authentication with SHA256
        /// </summary>
        [FieldName(Name = "Personal SAE FT (Fast BSS Transition) authentication with SHA256")]
        WIFI_TEL_SECURITY_AKM_SUITE_SAE_FT = 9,

        /// <summary>
        /// GCMP-128: Enterprise 802.1X authentication with SHA256
        /// </summary>
        [FieldName(Name = "GCMP-128: Enterprise 802.1X authentication with SHA256")]
        WIFI_TEL_SECURITY_AKM_SUITE_8021X_SHA256 = 10,

        /// <summary>
        /// GCMP-256 CNSA: Enterprise 802.1X authentication with SHA256
        /// </summary>
        [FieldName(Name = "GCMP-256 CNSA: Enterprise 802.1X authentication with SHA256")]
        WIFI_TEL_SECURITY_AKM_SUITE_WPA3_B = 11,

        /// <summary>
        /// CCMP-256 & GCMP-256 CNSA: Enterprise 802.1X FT (Fast BSS Transition) authentication with SHA256
        /// </summary>
        [FieldName(Name = "CCMP-256 & GCMP-256 CNSA: Enterprise 802.1X FT (Fast BSS Transition) authentication with SHA256")]
        WIFI_TEL_SECURITY_AKM_SUITE_8021X_FT_SHA256 = 12,

        /// <summary>
        /// OWE authentication with SHA256
        /// </summary>
        [FieldName(Name = "OWE authentication with SHA256")]
        WIFI_TEL_SECURITY_AKM_SUITE_OWE = 13,

        /// <summary>
        /// Enterprise 802.1X FT (Fast BSS Transition) authentication with SHA384
        /// </summary>
        [FieldName(Name = "Enterprise 802.1X FT (Fast BSS Transition) authentication with SHA384")]
        WIFI_TEL_SECURITY_AKM_SUITE_8021X_FT_SHA384 = 14,

        /// <summary>
        /// Enterprise 802.1X authentication with SHA384
        /// </summary>
        [FieldName(Name = "Enterprise 802.1X authentication with SHA384")]
        WIFI_TEL_SECURITY_AKM_SUITE_8021X_SHA384 = 15,

        /// <summary>
        /// Personal SAE authentication with SHA384 / 256 based on selected DH group
        /// </summary>
        [FieldName(Name = "Personal SAE authentication with SHA384 / 256 based on selected DH group")]
        WIFI_TEL_SECURITY_AKM_SUITE_SAE_PMK384 = 16,

        /// <summary>
        /// Personal SAE FT (Fast BSS Transition) authentication with SHA384 / 256 based on selected DH group
        /// </summary>
        [FieldName(Name = "Personal SAE FT (Fast BSS Transition) authentication with SHA384 / 256 based on selected DH group")]
        WIFI_TEL_SECURITY_AKM_SUITE_SAE_FT_SHA384 = 17,

        /// <summary>
        /// The explicit value of 18 has to be one more than the last real suite (17), because it
        /// serves as the count of defined suites; bump it whenever a suite is added.
        /// </summary>
        [JsonIgnore]
        WIFI_TEL_SECURITY_AKM_SUITE_MAX = 18
    }

    /// <summary>
    /// Enum values to denote auth algorithm type
    /// </summary>
    public enum WIFI_TEL_SECURITY_AUTH_ALGO_TYPE : uint
    {
        /// <summary>
        /// Numbering starts at 1, not 0, so a zero-initialized field of this type holds no named
        /// member, and the following members take the values 2 through 10.
        /// </summary>
        [FieldName(Name = "Open")]
        WIFI_TEL_SECURITY_AUTH_ALGO_OPEN = 1,

        [FieldName(Name = "Shared Key")]
        WIFI_TEL_SECURITY_AUTH_ALGO_SHARED_KEY,

        [FieldName(Name = "WPA")]
        WIFI_TEL_SECURITY_AUTH_ALGO_WPA,

        [FieldName(Name = "WPA PSK")]
        WIFI_TEL_SECURITY_AUTH_ALGO_WPA_PSK,

        [FieldName(Name = "WPA NONE")]
        WIFI_TEL_SECURITY_AUTH_ALGO_WPA_NONE,

        [FieldName(Name = "RSNA")]
        WIFI_TEL_SECURITY_AUTH_ALGO_RSNA,

        [FieldName(Name = "RSNA PSK")]
        WIFI_TEL_SECURITY_AUTH_ALGO_RSNA_PSK,

        [FieldName(Name = "WPA3")]
        WIFI_TEL_SECURITY_AUTH_ALGO_WPA3,

        [FieldName(Name = "WPA3 SAE")]
        WIFI_TEL_SECURITY_AUTH_ALGO_WPA3_SAE,

        [FieldName(Name = "WPA3 OWE")]
        WIFI_TEL_SECURITY_AUTH_ALGO_WPA3_OWE,

        /// <summary>
        /// With OPEN at 1 this marker equals 11, one more than the last real algorithm, rather than
        /// the number of algorithms (10).
        /// </summary>
        [JsonIgnore]
        WIFI_TEL_SECURITY_AUTH_ALGO_MAX
    }

    /// <summary>
    /// Enum values to denote cipher algo type
    /// </summary>
    public enum WIFI_TEL_SECURITY_CIPHER_ALGO_TYPE : uint
    {
        [FieldName(Name = "No Cipher Algorithm")]
        WIFI_TEL_SECURITY_CIPHER_ALGO_NONE = 0x00,

        [FieldName(Name = "WEP40")]
        WIFI_TEL_SECURITY_CIPHER_ALGO_WEP40 = 0x01,

        [FieldName(Name = "TKIP")]
        WIFI_TEL_SECURITY_CIPHER_ALGO_TKIP = 0x02,

        [FieldName(Name = "CCMP")]
        WIFI_TEL_SECURITY_CIPHER_ALGO_CCMP = 0x04,

        [FieldName(Name = "WEP104")]
        WIFI_TEL_SECURITY_CIPHER_ALGO_WEP104 = 0x05,

        [FieldName(Name = "BIP")]
        WIFI_TEL_SECURITY_CIPHER_ALGO_BIP = 0x06,

        [FieldName(Name = "GCMP 128")]
        WIFI_TEL_SECURITY_CIPHER_ALGO_GCMP_128 = 0x08,

        [FieldName(Name = "GCMP 256")]
        WIFI_TEL_SECURITY_CIPHER_ALGO_GCMP_256 = 0x09,

        [FieldName(Name = "CCMP 256")]
        WIFI_TEL_SECURITY_CIPHER_ALGO_CCMP_256 = 0xA,

        [FieldName(Name = "BIP GMAC 128")]
        WIFI_TEL_SECURITY_CIPHER_ALGO_BIP_GMAC_128 = 0xB,

        [FieldName(Name = "BIP GMAC 256")]
        WIFI_TEL_SECURITY_CIPHER_ALGO_BIP_GMAC_256 = 0xC,

        [FieldName(Name = "BIP CMAC 256")]
        WIFI_TEL_SECURITY_CIPHER_ALGO_BIP_CMAC_256 = 0xD,

        /// <summary>
        /// The values from 0x100 upward are not contiguous with the low codes (0x00 to 0xD), and
        /// 0x03 and 0x07 are not defined, so code that indexes arrays by this enum or loops from
        /// NONE to a maximum will go out of range or reach undefined values.
        /// </summary>
        [FieldName(Name = "WPA USE Group")]
        WIFI_TEL_SECURITY_CIPHER_ALGO_WPA_USE_GROUP = 0x100,

        /// <summary>
        /// This member has the same value as WIFI_TEL_SECURITY_CIPHER_ALGO_WPA_USE_GROUP, so the
        /// two names are interchangeable at run time, and converting 0x100 back to a name can yield
        /// either one, along with its display name.
        /// </summary>
        [FieldName(Name = "RSN USE Group")]
        WIFI_TEL_SECURITY_CIPHER_ALGO_RSN_USE_GROUP = 0x100,

        [FieldName(Name = "WEP")]
        WIFI_TEL_SECURITY_CIPHER_ALGO_WEP = 0x101,

        /// <summary>
        /// Every value from this point up has bit 31 set, so these only fit because the enum is
        /// backed by uint; with a signed int backing they would not compile without unchecked
        /// casts.
        /// </summary>
        [FieldName(Name = "IHV Start")]
        WIFI_TEL_SECURITY_CIPHER_ALGO_IHV_START = 0x80000000,

        [FieldName(Name = "MFP CCMP")]
        WIFI_TEL_SECURITY_CIPHER_ALGO_MFP_CCMP = 0x80000001,

        [FieldName(Name = "MKP TKIP")]
        WIFI_TEL_SECURITY_CIPHER_ALGO_MFP_TKIP = 0x80000002,

        [FieldName(Name = "CKIP")]
        WIFI_TEL_SECURITY_CIPHER_ALGO_CKIP = 0x80000003,

        [FieldName(Name = "Generic")]
        WIFI_TEL_SECURITY_CIPHER_ALGO_GENERIC = 0x80000004,

        /// <summary>
        /// 0xffffffff is uint.MaxValue, so the range above IHV_START is treated as open-ended;
        /// adding one to this marker wraps around to zero.
        /// </summary>
        [JsonIgnore]
        WIFI_TEL_SECURITY_CIPHER_ALGO_IHV_END = 0xffffffff
    }

    /// <summary>
    ///  Enum values to denote reason category for security indicated disconnect for Wi-Fi
    /// </summary>
    [EnumName(Name = "Security Reason")]
    public enum WIFI_TEL_SEC_IND_REASON_TYPE : uint
    {
        /// <summary>
        /// Not Protected Management Frames
        /// </summary>
        [FieldName(Name = "Not Protected Management Frames")]
        WIFI_TEL_SEC_IND_REASON_NOT_PROTECTED_MGMT_FRAMES = 0,

        /// <summary>
        /// Not Protected Data Frames
        /// </summary>
        [FieldName(Name = "Not Protected Data Frames")]
        WIFI_TEL_SEC_IND_REASON_NOT_PROTECTED_DATA_FRAMES,

        /// <summary>
        /// Frames with MIC Errors
        /// </summary>
        [FieldName(Name = "Frames with MIC Errors")]
        WIFI_TEL_SEC_IND_REASON_MIC_ERR_FRAMES,

        /// <summary>
        /// Replayed Frames
        /// </summary>
        [FieldName(Name = "Replayed Frames")]
        WIFI_TEL_SEC_IND_REASON_REPLAYED_FRAMES,

        /// <summary>
        /// Re-Key with Already Used Key
        /// </summary>
        [FieldName(Name = "Re-Key with Already Used Key")]
        WIFI_TEL_SEC_IND_REASON_REKEY_WITH_USED_KEY,

        /// <summary>
        /// Authentication Failures
        /// </summary>
        [FieldName(Name = "Authentication Failures")]
        WIFI_TEL_SEC_IND_REASON_AUTH_FAILURES,

        /// <summary>
        /// 4-Way Handshake Failures
        /// </summary>
        [FieldName(Name = "4-Way Handshake Failures")]
        WIFI_TEL_SEC_IND_REASON_4WAY_HANDSHAKE_FAILURES,

        /// <summary>
        /// AP Channel Mismatch
        /// </summary>
        [FieldName(Name = "AP Channel Mismatch")]
        WIFI_TEL_SEC_IND_REASON_AP_CHNL_MISMATCH,

        /// <summary>
        /// Unknown APs
        /// </summary>
        [FieldName(Name = "Unknown APs")]
        WIFI_TEL_SEC_IND_REASON_UNKNOWN_AP,

        /// <summary>
        /// Invalid IEs APs
        /// </summary>
        [FieldName(Name = "Invalid IEs APs")]
        WIFI_TEL_SEC_IND_REASON_INVALID_IES_AP,

        /// <summary>
        /// Association Failures
        /// </summary>
        [FieldName(Name = "Association Failures")]
        WIFI_TEL_SEC_IND_REASON_ASSOC_FAILURES,
        /// <summary>
        /// This marker equals the number of reasons (11) because values run implicitly from 0; put
        /// new reasons above it so the count stays correct.
        /// </summary>
        [JsonIgnore]
        WIFI_TEL_SEC_IND_REASON_MAX
    }

    /// <summary>
    /// Enum values to represent technology type
    /// </summary>
    public enum WIFI_TEL_TECHNOLOGY_TYPE : uint
    {
        /// <summary>
        /// Legacy technology
        /// </summary>
        [FieldName(Name = "Legacy")]
        WIFI_TEL_TECHNOLOGY_LEGACY,

        /// <summary>
        /// WIFI_TEL_TECHNOLOGY_HT, 802.11n
        /// </summary>
        [FieldName(Name = "HT")]
        WIFI_TEL_TECHNOLOGY_HT,

        /// <summary>
        /// WIFI_TEL_TECHNOLOGY_VHT, 802.11ac
        /// </summary>
        [FieldName(Name = "VHT")]
        WIFI_TEL_TECHNOLOGY_VHT,

        /// <summary>
        /// WIFI_TEL_TECHNOLOGY_HE, 802.11ax
        /// </summary>
        [FieldName(Name = "HE")]
        WIFI_TEL_TECHNOLOGY_HE,

        /// <summary>
        /// WIFI_TEL_TECHNOLOGY_EHT, 802.11be
        /// </summary>
        [FieldName(Name = "EHT")]
        WIFI_TEL_TECHNOLOGY_EHT,

        /// <summary>
        /// This marker evaluates to 5, the number of technology generations, because LEGACY starts
        /// at 0; add new generations above it.
        /// </summary>
        [JsonIgnore]
        WIFI_TEL_TECHNOLOGY_MAX
    }

    /// <summary>
    /// Enum values to denote connection type
    /// </summary>
    public enum WIFI_TEL_CONNECTION_TYPE : uint
    {
        [FieldName(Name = "Primary BSS")]
        WIFI_TEL_CONNECTION_TYPE_PRIMARY_BSS,

        [FieldName(Name = "Secondary BSS")]
        WIFI_TEL_CONNECTION_TYPE_SECONDARY_BSS,

        [FieldName(Name = "Primary MLD BSS")]
        WIFI_TEL_CONNECTION_TYPE_PRIMARY_MLD_BSS,

        [FieldName(Name = "Secondary MLD BSS")]
        WIFI_TEL_CONNECTION_TYPE_SECONDARY_MLD_BSS,

        [JsonIgnore]
        WIFI_TEL_CONNECTION_TYPE_MAX
    }

    /// <summary>
    /// Enum values to denote the trigger of a connection
    /// </summary>
    public enum WIFI_TEL_CONNECTION_TRIGGER_TYPE : uint
    {
        [FieldName(Name = "New Connection")]
        WIFI_TEL_CONNECTION_TRIGGER_NEW_CONNECTION,

        [FieldName(Name = "Roaming")]
        WIFI_TEL_CONNECTION_TRIGGER_ROAMING,

        [JsonIgnore]
        WIFI_TEL_CONNECTION_TRIGGER_MAX
    }

    /// <summary>
    /// Enum values to denote band type
    /// </summary>
    public enum WIFI_TEL_BAND_TYPE : uint
    {
        [FieldName(Name = "2.4 GHz")]
        WIFI_TEL_BAND_2_4_GHZ,

        [FieldName(Name = "5 GHz")]
        WIFI_TEL_BAND_5_GHZ,

        [FieldName(Name = "6 GHz")]
        WIFI_TEL_BAND_6_GHZ,

        [JsonIgnore]
        WIFI_TEL_BAND_MAX
    }

    /// <summary>
    /// Enum values to denote the reason of a connection failure, in raw versions before 4.0
    /// </summary>
    public enum WIFI_TEL_CNCT_FAILURE_REASON_TYPE : uint
    {
        [FieldName(Name = "Unknown")]
        WIFI_TEL_CNCT_FAILURE_REASON_UNKNOWN,

        [FieldName(Name = "Authentication Failure")]
        WIFI_TEL_CNCT_FAILURE_REASON_AUTH,

        [FieldName(Name = "Association Failure")]
        WIFI_TEL_CNCT_FAILURE_REASON_ASSOC,

        [FieldName(Name = "4-Way Handshake Failure")]
        WIFI_TEL_CNCT_FAILURE_REASON_4WAY_HANDSHAKE,

        [FieldName(Name = "Disassociation or Deauthentication Received")]
        WIFI_TEL_CNCT_FAILURE_REASON_DISCONNECTED,

        [JsonIgnore]
        WIFI_TEL_CNCT_FAILURE_REASON_MAX
    }

    /// <summary>
    /// Enum values to denote the reason of a connection failure, from raw version 4.0: a timeout,
    /// which the retry counters record, is told from a rejection, which the response frames hold
    /// </summary>
    public enum WIFI_TEL_CNCT_FAILURE_REASON_TYPE_VER_2 : uint
    {
        [FieldName(Name = "Unknown")]
        WIFI_TEL_CNCT_FAILURE_REASON_VER_2_UNKNOWN,

        [FieldName(Name = "Authentication Timeout")]
        WIFI_TEL_CNCT_FAILURE_REASON_VER_2_AUTH_TIMEOUT,

        [FieldName(Name = "Authentication Rejected")]
        WIFI_TEL_CNCT_FAILURE_REASON_VER_2_AUTH_REJECTED,

        [FieldName(Name = "Association Timeout")]
        WIFI_TEL_CNCT_FAILURE_REASON_VER_2_ASSOC_TIMEOUT,

        [FieldName(Name = "Association Rejected")]
        WIFI_TEL_CNCT_FAILURE_REASON_VER_2_ASSOC_REJECTED,

        [FieldName(Name = "4-Way Handshake Failure")]
        WIFI_TEL_CNCT_FAILURE_REASON_VER_2_4WAY_HANDSHAKE,

        [FieldName(Name = "Disassociation or Deauthentication Received")]
        WIFI_TEL_CNCT_FAILURE_REASON_VER_2_DISCONNECTED,

        [JsonIgnore]
        WIFI_TEL_CNCT_FAILURE_REASON_VER_2_MAX
    }
}
