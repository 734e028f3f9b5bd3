/*
 * Holds one failed Wi-Fi connection event as a fixed-layout value struct, where each property's
 * attributes set both its marshalled shape and its JSON shape. Sequential layout with Pack = 1
 * places the compiler-made backing fields in declaration order with no padding, so adding,
 * removing or reordering a property changes the marshalled layout. Attributes on each property
 * give its JSON key, converter, privacy tags and the raw versions it belongs to. The members at
 * the end print, hash and compare all 26 properties in that same declaration order, so a new
 * property has to be added to each of them too.
 */
using ICA.Entity.Api.Json.Attributes.EventData;
using ICA.Entity.Api.Json.Attributes.Versioning;
using ICA.Entity.Api.Json.Attributes.PII;
using ICA.Entity.Api.Json.Attributes.Arrays;
using System;
using System.Runtime.InteropServices;
using ICA.Entity.Api.Json.Attributes;
using ICA.Entity.Api.Json.Converters.Arrays;
using System.Text.Json.Serialization;
using ICA.Entity.Api.Json.Converters.MacAddress;
using ICA.Entity.Api.Json.Converters.Field;
using System.ComponentModel;
using ICA.Entity.Api.Json.Converters.String;
using WifiTelemetry._5ed939caf51149a58f3e090e1b48e8a3;

namespace WifiTelemetry
{
    #region WIFI_TEL_EVENT_CONNECTION_FAILED_DATA
    /// <summary>
    /// Failed Connection Reason Event Data Structure used by Telemetry Sub-System
    /// </summary>
    [EventData(Name = "Wi-Fi Failed Connection", Id = 2, RawVersions = "3.1, 4.0")]
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    // NOTE:
    //1) Latest Version is the Default Automatically -> the one that has no VersioningAttribute , e.g., can also be shortly defined  [VersioningAttribute(Added ="", Removed = "RawVersion")]
    //2) In case all versions have the same definition - the version list should be created by the description here, for all version but the Base-Raw Version.
    //   This is specifally for Enum Types.
    public struct WIFI_TEL_EVENT_CONNECTION_FAILED_DATA : IEquatable<WIFI_TEL_EVENT_CONNECTION_FAILED_DATA>
    {
        #region Members
        /// <summary>
        /// Marked as present until raw version 4.0, where connectionFailureReasonVer2 takes over.
        /// Both properties stay in the struct, so each takes space in the layout and each is
        /// printed, hashed and compared, whichever version a record comes from.
        /// </summary>
        [Versioning(Added = "", Removed = "4.0")]
        [Description("Reason of the Failure as Reported by Driver")]
        [JsonPropertyName("Connection Failure Reason")]
        [JsonConverter(typeof(FieldTypeEnumConverter<WIFI_TEL_CNCT_FAILURE_REASON_TYPE>))]
        public WIFI_TEL_CNCT_FAILURE_REASON_TYPE connectionFailureReason{get; set;}

        /// <summary>
        /// The 4.0 counterpart of connectionFailureReason, with its own enum type and a different
        /// JSON key. The failure reason therefore appears under a different key depending on which
        /// of the two properties carries it.
        /// </summary>
        [Versioning(Added = "4.0", Removed = "")]
        [Description("Reason of the Failure as Reported by Driver")]
        [JsonPropertyName("Reported Connection Failure Reason")]
        [JsonConverter(typeof(FieldTypeEnumConverter<WIFI_TEL_CNCT_FAILURE_REASON_TYPE_VER_2>))]
        public WIFI_TEL_CNCT_FAILURE_REASON_TYPE_VER_2 connectionFailureReasonVer2 { get; set; }

        /// <summary>
        /// Raw frame bytes held in a wrapper type declared elsewhere. The converter attribute names
        /// a semi-dynamic array converter over byte elements, and the frame is tagged as both
        /// location and identity PII, like the other four raw frames.
        /// </summary>
        [LocationPii]
        [IdPii]
        [Description("The Raw Disassociation or Deauthentication Frame")]
        [JsonPropertyName("Disconnection Frame")]
        [ArrayConverter(ArrayConverterType = typeof(SemiDynamicArrayConverter<>), ArrayType = typeof(byte))]
        public disconnectionFrame_943249c67371492791775fb756271b5e disconnectionFrame{get; set;}

        /// <summary>
        /// An unsigned 64-bit value stored as received; nothing in this struct converts it to a
        /// date or time, so compare it only with the other ulong timestamps here.
        /// </summary>
        [Description("Internal timestamp of the Disconnection or Deauthentication Frames")]
        [JsonPropertyName("Disconnection Frame Timestamp")]
        public ulong disconnectionTimeStamp { get; set; }

        /// <summary>
        /// The field: target puts MarshalAs on the compiler-made backing field, since that
        /// attribute cannot apply to a property. ByValArray with SizeConst = 8 stores the address
        /// inline as 8 bytes of the struct rather than as a pointer.
        /// </summary>
        [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        [JsonConverter(typeof(MacAddressConverter))]
        [IdPii]
        [Description("Datapoint of the MAC Address Identifier of the Local Wireless product representing usually the Self MAC Address (may be created dynamically, and the one that is actually used). Structured with 6 Octets (Bytes) values.e.g., 12:34:56:78:9A:BC")]
        [JsonPropertyName("STA MAC Address")]
        public byte[] selfMacAddress{get; set;}

        /// <summary>
        /// Same 8-byte inline shape and MAC converter as selfMacAddress, but tagged only as
        /// location PII, not identity PII.
        /// </summary>
        [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        [JsonConverter(typeof(MacAddressConverter))]
        [LocationPii]
        [Description("The Multi-Link-Device MLD MAC Address")]
        [JsonPropertyName("AP MLD MAC Address")]
        public byte[] apMldMacAddress { get; set; }

        /// <summary>
        /// Goes through the same generic enum converter as the other enum properties, typed here by
        /// WIFI_TEL_CONNECTION_TYPE.
        /// </summary>
        [Description("The Connection Type (for Dual-BSS/Dual-Radio mode case, and for the future Multi-Link operation (802.11be). Options: [Primary BSS, Secondary BSS, Primary MLD BSS, Secondary MLD BSS], Default: Primary BSS.")]
        [JsonPropertyName("Connection Type")]
        [JsonConverter(typeof(FieldTypeEnumConverter<WIFI_TEL_CONNECTION_TYPE>))]
        public WIFI_TEL_CONNECTION_TYPE connectionType{get; set;}

        /// <summary>
        /// Takes 40 bytes inline in the layout, and the bytes go to IcaStringConverter for JSON.
        /// The property holds raw bytes rather than a .NET string, so Equals compares it by array
        /// reference.
        /// </summary>
        [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 40)]
        [JsonConverter(typeof(IcaStringConverter))]
        [LocationPii]
        [Description("The Current Wi-Fi SSID (Network Name) The Device Is Connected To")]
        [JsonPropertyName("SSID")]
        public byte[] ssidValue{get; set;}

        /// <summary>
        /// Same 40-byte inline buffer and string converter as ssidValue, but without a PII tag.
        /// </summary>
        [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 40)]
        [JsonConverter(typeof(IcaStringConverter))]
        [Description("The Name of the AP Manufacturer: e.g., Netgear")]
        [JsonPropertyName("AP Manufacturer Name")]
        public byte[] apManufacturerName { get; set; }

        /// <summary>
        /// Same shape as apManufacturerName: 40 inline bytes rendered through IcaStringConverter.
        /// </summary>
        [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 40)]
        [JsonConverter(typeof(IcaStringConverter))]
        [Description("The Name of the AP Model: e.g., R7000")]
        [JsonPropertyName("AP Model Name")]
        public byte[] apModelName { get; set; }

        /// <summary>
        /// Unsigned 32-bit value stored as received; no range is checked anywhere in this struct.
        /// </summary>
        [Description("The Wi-Fi Signal Strength Indication from the OS Level")]
        [JsonPropertyName("Windows OS Link Quality")]
        public uint winOsLinkQuality{get; set;}

        /// <summary>
        /// The roamReason description makes that field relevant only when this one says roaming.
        /// Nothing in this struct enforces that pairing.
        /// </summary>
        [Description("Trigger Reason that Initialized the Connection. Options: [New Connection, Roaming]")]
        [JsonPropertyName("Connection Trigger Reason")]
        [JsonConverter(typeof(FieldTypeEnumConverter<WIFI_TEL_CONNECTION_TRIGGER_TYPE>))]
        public WIFI_TEL_CONNECTION_TRIGGER_TYPE connectionTrigger{get; set;}

        /// <summary>
        /// Always present in the struct and in its printed, hashed and compared state, even when
        /// connectionTrigger is not roaming. Readers must check connectionTrigger themselves before
        /// relying on it.
        /// </summary>
        [Description("Roaming Reason Relevant only for Connection Trigger as Roaming")]
        [JsonPropertyName("Roaming Reason")]
        [JsonConverter(typeof(FieldTypeEnumConverter<WIFI_TEL_ROAM_REASON_TYPE>))]
        public WIFI_TEL_ROAM_REASON_TYPE roamReason{get; set;}

        /// <summary>
        /// Pre-4.0 form of the authentication field. From 4.0, operationalAkmSuite carries it under
        /// a different enum type and JSON key, and both keep their place in the layout.
        /// </summary>
        [Versioning(Added = "", Removed = "4.0")]
        [Description("The actual Authentication mode that was used when associated to AP, based on the selected AKM Suite Type from the RSNE element")]
        [JsonPropertyName("Operational Authentication Algorithm")]
        [JsonConverter(typeof(FieldTypeEnumConverter<WIFI_TEL_SECURITY_AUTH_ALGO_TYPE>))]
        public WIFI_TEL_SECURITY_AUTH_ALGO_TYPE authAlgo{get; set;}

        /// <summary>
        /// The 4.0 replacement for authAlgo, typed by the AKM suite enum rather than the algorithm
        /// enum.
        /// </summary>
        [Versioning(Added = "4.0", Removed = "")]
        [Description("The actual Authentication mode that was used when associated to AP, based on the selected AKM Suite Type from the RSNE element")]
        [JsonPropertyName("Operational Authentication Algorithm AKM Suite")]
        [JsonConverter(typeof(FieldTypeEnumConverter<WIFI_TEL_SECURITY_AKM_SUITE_TYPE>))]
        public WIFI_TEL_SECURITY_AKM_SUITE_TYPE operationalAkmSuite { get; set; }

        /// <summary>
        /// Its description makes this the first request, while authResponseTimeStamp is the last
        /// response. Both are plain ulong values, and nothing here checks that one comes before the
        /// other.
        /// </summary>
        [Description("Authentication Request Timestamp, of First Authentication Request Frame (in case there are more)")]
        [JsonPropertyName("Authentication Request Timestamp")]
        public ulong authRequestTimeStamp{get; set;}

        /// <summary>
        /// A sum over all authentication requests, not a count for one request. As a uint it cannot
        /// go below zero.
        /// </summary>
        [Description("Number of Retries of the Authentication Request, Sum of Retries of any of the Authentication Requests")]
        [JsonPropertyName("Authentication Request Retries Counter")]
        public uint numOfAuthRetries{get; set;}

        /// <summary>
        /// Only the first authentication request frame is kept, in its own wrapper type with a byte
        /// semi-dynamic array converter.
        /// </summary>
        [LocationPii]
        [IdPii]
        [Description("The Authentication Request Frame, First one, Raw Frame")]
        [JsonPropertyName("Authentication Request Frame")]
        [ArrayConverter(ArrayConverterType = typeof(SemiDynamicArrayConverter<>), ArrayType = typeof(byte))]
        public authRequestFrame_3ad31da65f24442fb0cf96ac5f916474 authRequestFrame{get; set;}

        /// <summary>
        /// The ulong value of the last authentication response, the counterpart of
        /// authRequestTimeStamp.
        /// </summary>
        [Description("Authentication Response Timestamp, Last Authentication Response (in case there are multiple ones)")]
        [JsonPropertyName("Authentication Response Timestamp")]
        public ulong authResponseTimeStamp{get; set;}

        /// <summary>
        /// The last authentication response frame, with the same wrapper pattern, converter and PII
        /// tags as authRequestFrame.
        /// </summary>
        [LocationPii]
        [IdPii]
        [Description("Authentication Response Frame, Last Authentication Response (if there are multiple ones)")]
        [JsonPropertyName("Authentication Response Frame")]
        [ArrayConverter(ArrayConverterType = typeof(SemiDynamicArrayConverter<>), ArrayType = typeof(byte))]
        public authResponseFrame_a97e68896a384ace9b2f370a003c4159 authResponseFrame{get; set;}

        /// <summary>
        /// Time of the first association request, mirroring authRequestTimeStamp for the
        /// association step.
        /// </summary>
        [Description("Association Request Timestamp, First Association Request (in case there are multiple ones)")]
        [JsonPropertyName("Association Request Timestamp")]
        public ulong assocRequestTimeStamp{get; set;}

        /// <summary>
        /// Sum of retries across all association requests. It is serialized under its
        /// JsonPropertyName key, so renaming the property does not change the JSON.
        /// </summary>
        [Description("Association Request Number of Retries, Sum of Retries of any of the Association-Requests")]
        [JsonPropertyName("Association Request Retries Counter")]
        public uint numOfassocRetries{get; set;}

        /// <summary>
        /// The first association request, kept raw in its own wrapper type.
        /// </summary>
        [LocationPii]
        [IdPii]
        [Description("The Association Request Frame, First one, Raw Frame")]
        [JsonPropertyName("Association Request Frame")]
        [ArrayConverter(ArrayConverterType = typeof(SemiDynamicArrayConverter<>), ArrayType = typeof(byte))]
        public assocRequestFrame_576bcda840d34772a83fa29c0f914169 assocRequestFrame{get; set;}

        /// <summary>
        /// Time of the last association response, the counterpart of assocRequestTimeStamp.
        /// </summary>
        [Description("Association Response Timestamp, Last Association Response (in case there are multiple ones)")]
        [JsonPropertyName("Association Response Timestamp")]
        public ulong assocResponseTimeStamp{get; set;}

        /// <summary>
        /// The last association response frame, in the same wrapper pattern as the other raw
        /// frames.
        /// </summary>
        [LocationPii]
        [IdPii]
        [Description("Association Response raw Frame, Last Association Response (in case there are multiple ones)")]
        [JsonPropertyName("Association Response Frame")]
        [ArrayConverter(ArrayConverterType = typeof(SemiDynamicArrayConverter<>), ArrayType = typeof(byte))]
        public assocResponseFrame_1e862babca7c45778642993d537a89f7 assocResponseFrame{get; set;}

        /// <summary>
        /// An array of per-link failure records whose element type is
        /// WIFI_TEL_LINK_CONNECTION_FAILED_INFO. Unlike the other properties, it carries no
        /// Description and no PII tag.
        /// </summary>
        [JsonPropertyName("Link Information")]
        [ArrayConverter(ArrayConverterType = typeof(SemiDynamicArrayConverter<>), ArrayType = typeof(WIFI_TEL_LINK_CONNECTION_FAILED_INFO))]
        public linksInfoArray_e6192d0c9e244315aee80342d3321584 linksInfoArray{get; set;}
        #endregion

        #region Generated Methods
        /// <summary>
        /// Builds text shaped like "WIFI_TEL_EVENT_CONNECTION_FAILED_DATA { connectionFailureReason
        /// = ..., linksInfoArray = ... }". It is marked readonly, so it can be called on a readonly
        /// instance without a defensive copy.
        /// </summary>
        public override readonly string ToString()
        {
            var builder = new System.Text.StringBuilder();
            // The type name is written as a literal, so renaming the struct leaves this text
            // unchanged.
            builder.Append("WIFI_TEL_EVENT_CONNECTION_FAILED_DATA");
            builder.Append(" { ");
            // PrintMembers always returns true, so the space before the closing brace is always
            // added.
            if (PrintMembers(builder))
            {
                builder.Append(' ');
            }
            builder.Append('}');
            return builder.ToString();
        }

        /// <summary>
        /// Appends each property as "name = value", separated by ", ", in declaration order. It
        /// returns true so the caller adds its trailing space.
        /// </summary>
        private readonly bool PrintMembers(System.Text.StringBuilder builder)
        {
            // The first entry has no leading separator; every later label starts with ", ".
            builder.Append("connectionFailureReason = ");
            builder.Append(this.connectionFailureReason.ToString());
            builder.Append(", connectionFailureReasonVer2 = ");
            builder.Append(connectionFailureReasonVer2.ToString());
            builder.Append(", disconnectionFrame = ");
            // The frame wrappers print through their own ToString, which is declared elsewhere.
            builder.Append(this.disconnectionFrame.ToString());
            builder.Append(", disconnectionTimeStamp = ");
            builder.Append(disconnectionTimeStamp.ToString());
            builder.Append(", selfMacAddress = ");
            // StringBuilder has no byte[] overload, so this binds to Append(object). The array
            // prints as its type name "System.Byte[]", not as the MAC bytes, and a null array
            // appends nothing.
            builder.Append(this.selfMacAddress);
            builder.Append(", apMldMacAddress = ");
            builder.Append(this.apMldMacAddress);
            builder.Append(", connectionType = ");
            builder.Append(this.connectionType.ToString());
            builder.Append(", ssidValue = ");
            // As with the MAC addresses, the SSID bytes are not decoded to text here.
            builder.Append(this.ssidValue);
            builder.Append(", apManufacturerName = ");
            builder.Append(this.apManufacturerName);
            builder.Append(", apModelName = ");
            builder.Append(this.apModelName);
            builder.Append(", winOsLinkQuality = ");
            builder.Append(this.winOsLinkQuality.ToString());
            builder.Append(", connectionTrigger = ");
            builder.Append(this.connectionTrigger.ToString());
            builder.Append(", roamReason = ");
            builder.Append(this.roamReason.ToString());
            builder.Append(", authAlgo = ");
            // Both authAlgo and operationalAkmSuite are printed, whichever version the record
            // comes from.
            builder.Append(this.authAlgo.ToString());
            builder.Append(", operationalAkmSuite = ");
            builder.Append(operationalAkmSuite.ToString());
            builder.Append(", authRequestTimeStamp = ");
            builder.Append(this.authRequestTimeStamp.ToString());
            builder.Append(", numOfAuthRetries = ");
            builder.Append(this.numOfAuthRetries.ToString());
            builder.Append(", authRequestFrame = ");
            builder.Append(this.authRequestFrame.ToString());
            builder.Append(", authResponseTimeStamp = ");
            builder.Append(this.authResponseTimeStamp.ToString());
            builder.Append(", authResponseFrame = ");
            builder.Append(this.authResponseFrame.ToString());
            builder.Append(", assocRequestTimeStamp = ");
            builder.Append(this.assocRequestTimeStamp.ToString());
            builder.Append(", numOfassocRetries = ");
            builder.Append(this.numOfassocRetries.ToString());
            builder.Append(", assocRequestFrame = ");
            builder.Append(this.assocRequestFrame.ToString());
            builder.Append(", assocResponseTimeStamp = ");
            builder.Append(this.assocResponseTimeStamp.ToString());
            builder.Append(", assocResponseFrame = ");
            builder.Append(this.assocResponseFrame.ToString());
            builder.Append(", linksInfoArray = ");
            // The last entry, with no trailing separator; the caller supplies the space and the
            // closing brace.
            builder.Append(this.linksInfoArray.ToString());
            // A constant true; ToString depends on it to add the space before the closing brace.
            return true;
        }

        /// <summary>
        /// Automatically generated by the IDE
        /// </summary>
        public override readonly int GetHashCode()
        {
            // Folds the 26 property hashes left to right: each step multiplies the running value
            // by -1521134295 and adds the next hash, so field order matters. With a running value
            // of 1 and a next hash of 2, one step gives 1 * -1521134295 + 2 = -1521134293.
            // Products wrap around in the default unchecked context. The five byte[] properties
            // hash by array reference, matching how Equals compares them.
            return ((((((((((((((((((((((((global::System.Collections.Generic.EqualityComparer<WIFI_TEL_CNCT_FAILURE_REASON_TYPE>.Default.GetHashCode(connectionFailureReason) * -1521134295 + global::System.Collections.Generic.EqualityComparer<WIFI_TEL_CNCT_FAILURE_REASON_TYPE_VER_2>.Default.GetHashCode(connectionFailureReasonVer2)) * -1521134295 + global::System.Collections.Generic.EqualityComparer<disconnectionFrame_943249c67371492791775fb756271b5e>.Default.GetHashCode(disconnectionFrame)) * -1521134295 + global::System.Collections.Generic.EqualityComparer<ulong>.Default.GetHashCode(disconnectionTimeStamp)) * -1521134295 + global::System.Collections.Generic.EqualityComparer<byte[]>.Default.GetHashCode(selfMacAddress)) * -1521134295 + global::System.Collections.Generic.EqualityComparer<byte[]>.Default.GetHashCode(apMldMacAddress)) * -1521134295 + global::System.Collections.Generic.EqualityComparer<WIFI_TEL_CONNECTION_TYPE>.Default.GetHashCode(connectionType)) * -1521134295 + global::System.Collections.Generic.EqualityComparer<byte[]>.Default.GetHashCode(ssidValue)) * -1521134295 + global::System.Collections.Generic.EqualityComparer<byte[]>.Default.GetHashCode(apManufacturerName)) * -1521134295 + global::System.Collections.Generic.EqualityComparer<byte[]>.Default.GetHashCode(apModelName)) * -1521134295 + global::System.Collections.Generic.EqualityComparer<uint>.Default.GetHashCode(winOsLinkQuality)) * -1521134295 + global::System.Collections.Generic.EqualityComparer<WIFI_TEL_CONNECTION_TRIGGER_TYPE>.Default.GetHashCode(connectionTrigger)) * -1521134295 + global::System.Collections.Generic.EqualityComparer<WIFI_TEL_ROAM_REASON_TYPE>.Default.GetHashCode(roamReason)) * -1521134295 + global::System.Collections.Generic.EqualityComparer<WIFI_TEL_SECURITY_AUTH_ALGO_TYPE>.Default.GetHashCode(authAlgo)) * -1521134295 + global::System.Collections.Generic.EqualityComparer<WIFI_TEL_SECURITY_AKM_SUITE_TYPE>.Default.GetHashCode(operationalAkmSuite)) * -1521134295 + global::System.Collections.Generic.EqualityComparer<ulong>.Default.GetHashCode(authRequestTimeStamp)) * -1521134295 + global::System.Collections.Generic.EqualityComparer<uint>.Default.GetHashCode(numOfAuthRetries)) * -1521134295 + global::System.Collections.Generic.EqualityComparer<authRequestFrame_3ad31da65f24442fb0cf96ac5f916474>.Default.GetHashCode(authRequestFrame)) * -1521134295 + global::System.Collections.Generic.EqualityComparer<ulong>.Default.GetHashCode(authResponseTimeStamp)) * -1521134295 + global::System.Collections.Generic.EqualityComparer<authResponseFrame_a97e68896a384ace9b2f370a003c4159>.Default.GetHashCode(authResponseFrame)) * -1521134295 + global::System.Collections.Generic.EqualityComparer<ulong>.Default.GetHashCode(assocRequestTimeStamp)) * -1521134295 + global::System.Collections.Generic.EqualityComparer<uint>.Default.GetHashCode(numOfassocRetries)) * -1521134295 + global::System.Collections.Generic.EqualityComparer<assocRequestFrame_576bcda840d34772a83fa29c0f914169>.Default.GetHashCode(assocRequestFrame)) * -1521134295 + global::System.Collections.Generic.EqualityComparer<ulong>.Default.GetHashCode(assocResponseTimeStamp)) * -1521134295 + global::System.Collections.Generic.EqualityComparer<assocResponseFrame_1e862babca7c45778642993d537a89f7>.Default.GetHashCode(assocResponseFrame)) * -1521134295 + global::System.Collections.Generic.EqualityComparer<linksInfoArray_e6192d0c9e244315aee80342d3321584>.Default.GetHashCode(linksInfoArray);
        }

        /// <summary>
        ///  Automatically generated by the IDE
        /// </summary>
        public override readonly bool Equals(object obj)
        {
            // A null or any other type returns false. Otherwise the boxed value is unboxed into a
            // copy and compared property by property through the typed Equals.
            return obj is WIFI_TEL_EVENT_CONNECTION_FAILED_DATA && Equals((WIFI_TEL_EVENT_CONNECTION_FAILED_DATA)obj);
        }

        /// <summary>
        ///  Automatically generated by the IDE
        /// </summary>
        public readonly bool Equals(WIFI_TEL_EVENT_CONNECTION_FAILED_DATA other)
        {
            // Compares the same 26 properties in declaration order and stops at the first
            // mismatch. The byte[] properties compare by reference through
            // EqualityComparer<byte[]>.Default, so two events read into separate arrays differ
            // even when the bytes match, while two null arrays count as equal.
            return global::System.Collections.Generic.EqualityComparer<WIFI_TEL_CNCT_FAILURE_REASON_TYPE>.Default.Equals(connectionFailureReason, other.connectionFailureReason) && global::System.Collections.Generic.EqualityComparer<WIFI_TEL_CNCT_FAILURE_REASON_TYPE_VER_2>.Default.Equals(connectionFailureReasonVer2, other.connectionFailureReasonVer2) && global::System.Collections.Generic.EqualityComparer<disconnectionFrame_943249c67371492791775fb756271b5e>.Default.Equals(disconnectionFrame, other.disconnectionFrame) && global::System.Collections.Generic.EqualityComparer<ulong>.Default.Equals(disconnectionTimeStamp, other.disconnectionTimeStamp) && global::System.Collections.Generic.EqualityComparer<byte[]>.Default.Equals(selfMacAddress, other.selfMacAddress) && global::System.Collections.Generic.EqualityComparer<byte[]>.Default.Equals(apMldMacAddress, other.apMldMacAddress) && global::System.Collections.Generic.EqualityComparer<WIFI_TEL_CONNECTION_TYPE>.Default.Equals(connectionType, other.connectionType) && global::System.Collections.Generic.EqualityComparer<byte[]>.Default.Equals(ssidValue, other.ssidValue) && global::System.Collections.Generic.EqualityComparer<byte[]>.Default.Equals(apManufacturerName, other.apManufacturerName) && global::System.Collections.Generic.EqualityComparer<byte[]>.Default.Equals(apModelName, other.apModelName) && global::System.Collections.Generic.EqualityComparer<uint>.Default.Equals(winOsLinkQuality, other.winOsLinkQuality) && global::System.Collections.Generic.EqualityComparer<WIFI_TEL_CONNECTION_TRIGGER_TYPE>.Default.Equals(connectionTrigger, other.connectionTrigger) && global::System.Collections.Generic.EqualityComparer<WIFI_TEL_ROAM_REASON_TYPE>.Default.Equals(roamReason, other.roamReason) && global::System.Collections.Generic.EqualityComparer<WIFI_TEL_SECURITY_AUTH_ALGO_TYPE>.Default.Equals(authAlgo, other.authAlgo) && global::System.Collections.Generic.EqualityComparer<WIFI_TEL_SECURITY_AKM_SUITE_TYPE>.Default.Equals(operationalAkmSuite, other.operationalAkmSuite) && global::System.Collections.Generic.EqualityComparer<ulong>.Default.Equals(authRequestTimeStamp, other.authRequestTimeStamp) && global::System.Collections.Generic.EqualityComparer<uint>.Default.Equals(numOfAuthRetries, other.numOfAuthRetries) && global::System.Collections.Generic.EqualityComparer<authRequestFrame_3ad31da65f24442fb0cf96ac5f916474>.Default.Equals(authRequestFrame, other.authRequestFrame) && global::System.Collections.Generic.EqualityComparer<ulong>.Default.Equals(authResponseTimeStamp, other.authResponseTimeStamp) && global::System.Collections.Generic.EqualityComparer<authResponseFrame_a97e68896a384ace9b2f370a003c4159>.Default.Equals(authResponseFrame, other.authResponseFrame) && global::System.Collections.Generic.EqualityComparer<ulong>.Default.Equals(assocRequestTimeStamp, other.assocRequestTimeStamp) && global::System.Collections.Generic.EqualityComparer<uint>.Default.Equals(numOfassocRetries, other.numOfassocRetries) && global::System.Collections.Generic.EqualityComparer<assocRequestFrame_576bcda840d34772a83fa29c0f914169>.Default.Equals(assocRequestFrame, other.assocRequestFrame) && global::System.Collections.Generic.EqualityComparer<ulong>.Default.Equals(assocResponseTimeStamp, other.assocResponseTimeStamp) && global::System.Collections.Generic.EqualityComparer<assocResponseFrame_1e862babca7c45778642993d537a89f7>.Default.Equals(assocResponseFrame, other.assocResponseFrame) && global::System.Collections.Generic.EqualityComparer<linksInfoArray_e6192d0c9e244315aee80342d3321584>.Default.Equals(linksInfoArray, other.linksInfoArray);
        }

        /// <summary>
        ///  Automatically generated by the IDE
        /// </summary>
        public static bool operator !=(WIFI_TEL_EVENT_CONNECTION_FAILED_DATA left, WIFI_TEL_EVENT_CONNECTION_FAILED_DATA right)
        {
            // Defined as the negation of ==, so the two operators can never disagree.
            return !(left == right);
        }

        /// <summary>
        ///  Automatically generated by the IDE
        /// </summary>
        public static bool operator ==(WIFI_TEL_EVENT_CONNECTION_FAILED_DATA left, WIFI_TEL_EVENT_CONNECTION_FAILED_DATA right)
        {
            // Forwards to the typed Equals, which avoids the boxing that Equals(object) needs. As
            // a struct, neither side can be null.
            return left.Equals(right);
        }
        #endregion
    }
    #endregion
}
