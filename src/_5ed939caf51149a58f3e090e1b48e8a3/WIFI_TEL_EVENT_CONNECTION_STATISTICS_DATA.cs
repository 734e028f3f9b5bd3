/*
 * Describes the binary payload of the Wi-Fi connection statistics record and how each part is
 * written to JSON. The private fields fix the unmanaged layout that native data is marshaled into.
 * The public properties carry the JSON names, converters, PII tags and version markers that apply
 * when the record is serialized. The payload holds two MAC buffers and an SSID buffer, a
 * connection type, ten 64-bit frame counters, eight 48-bin DTS histograms that share one bin
 * legend, and a per-link statistics block. ToString, Equals, GetHashCode and the equality
 * operators are hand-written over the same fields in declaration order.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Text;
using System.Text.Json.Serialization;
using ICA.Entity.Api.Json.Attributes.Arrays;
using ICA.Entity.Api.Json.Attributes.CommandResponse;
using ICA.Entity.Api.Json.Attributes.EventData;
using ICA.Entity.Api.Json.Attributes.PII;
using ICA.Entity.Api.Json.Attributes.Versioning;
using ICA.Entity.Api.Json.Converters.Arrays;
using ICA.Entity.Api.Json.Converters.Field;
using ICA.Entity.Api.Json.Converters.MacAddress;
using ICA.Entity.Api.Json.Converters.String;
namespace WifiTelemetry._5ed939caf51149a58f3e090e1b48e8a3
{
	/// <summary>
	/// Sequential layout with Pack = 1 marshals the fields back to back with no padding, in exactly
	/// the order declared below. Adding, removing or reordering a private field therefore shifts
	/// every later offset. Both attributes give the same Id 3 and raw versions, so the one type
	/// serves as both the command response and the event payload.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Pack = 1)]
	[CommandResponseEvent(Name = "Get Wi-Fi Connection Statistics", Id = 3, RawVersions = "3.1, 4.0")]
	[EventData(Name = "Wi-Fi Connection Statistics", Id = 3, RawVersions = "3.1, 4.0")]
	public struct WIFI_TEL_EVENT_CONNECTION_STATISTICS_DATA : IRunTimeResolvedCommand, IEquatable<WIFI_TEL_EVENT_CONNECTION_STATISTICS_DATA>
	{
		/// <summary>
		/// Bin legend shared by all eight histogram descriptions. It names 48 bins: nine below zero
		/// (Less Than -40 through -5 to -1), seven wide bins from 0 to 69, four 5-wide bins up to
		/// 89, eight paired bins from 90/91 to 104/105, single values 106 through 124, and a final
		/// Greater Than or Equal 125 bin. That count matches SizeConst = 48 on each histogram
		/// array, so index 0 is the lowest bin and index 47 the highest.
		/// </summary>
		private const string DtsHistogramBins = "[Less Than -40,-40 to-36,-35 to-31,-30 to-26, -25 to-21,-20 to-16,-15 to-11,-10 to-6,-5 to-1, 0 to 9, 10 to 19, 20 to 29, 30 to 39, 40 to 49, 50 to 59, 60 to 69, 70 to 74, 75 to 79, 80 to 84, 85 to 89, 90 / 91, 92 / 93, 94 / 95, 96 / 97, 98 / 99, 100 / 101, 102 / 103, 104 / 105, 106, 107, 108, ....118, 119, 120, 121, 122, 123, 124, Greater Than or Equal 125]";

		/// <summary>
		/// Fixed 8-byte inline slot. Together with the next MAC buffer and the SSID buffer, the
		/// identity fields take the first 56 bytes of the layout.
		/// </summary>
		[MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
		private byte[] _selfMldMacAddr;
		[MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
		private byte[] _apMldMacAddress;
		/// <summary>
		/// 40-byte inline SSID buffer, held as raw bytes and turned into JSON text by
		/// IcaStringConverter on the property.
		/// </summary>
		[MarshalAs(UnmanagedType.ByValArray, SizeConst = 40)]
		private byte[] _ssidValue;
		/// <summary>
		/// The width of this enum sets the offset of every counter after it. Its underlying type is
		/// fixed wherever WIFI_TEL_CONNECTION_TYPE is declared.
		/// </summary>
		private WIFI_TEL_CONNECTION_TYPE _macType;
		/// <summary>
		/// Start of ten consecutive 64-bit counters, 80 bytes in total. Each one is exposed
		/// unchanged by the property of the same name.
		/// </summary>
		private ulong _totalPackets;
		private ulong _totalMsdus;
		private ulong _totalTxPackets;
		private ulong _totalRxPackets;
		private ulong _totalAuthReq;
		private ulong _totalAuthResp;
		private ulong _totalAssocReq;
		private ulong _totalAssocResp;
		private ulong _totalRxDeAuth;
		private ulong _totalRxDisAssoc;
		/// <summary>
		/// Each histogram is 48 inline ulongs (384 bytes), one count per bin of DtsHistogramBins.
		/// The eight arrays together take 3072 bytes: the four Radio 1 sensors first, then the same
		/// four for Radio 2.
		/// </summary>
		[MarshalAs(UnmanagedType.ByValArray, SizeConst = 48)]
		private ulong[] _dtsValueCountAntTopRadio1;
		[MarshalAs(UnmanagedType.ByValArray, SizeConst = 48)]
		private ulong[] _dtsValueCountAntARadio1;
		[MarshalAs(UnmanagedType.ByValArray, SizeConst = 48)]
		private ulong[] _dtsValueCountAntBRadio1;
		[MarshalAs(UnmanagedType.ByValArray, SizeConst = 48)]
		private ulong[] _dtsValueCountAntPmicRadio1;
		[MarshalAs(UnmanagedType.ByValArray, SizeConst = 48)]
		private ulong[] _dtsValueCountAntTopRadio2;
		[MarshalAs(UnmanagedType.ByValArray, SizeConst = 48)]
		private ulong[] _dtsValueCountAntARadio2;
		[MarshalAs(UnmanagedType.ByValArray, SizeConst = 48)]
		private ulong[] _dtsValueCountAntBRadio2;
		[MarshalAs(UnmanagedType.ByValArray, SizeConst = 48)]
		private ulong[] _dtsValueCountAntPmicRadio2;
		/// <summary>
		/// Last field, so it sits directly after the histograms in the layout. In JSON it is
		/// written as an array through SemiDynamicArrayConverter with
		/// WIFI_TEL_LINK_CONNECTION_STATISTICS_INFO elements.
		/// </summary>
		private telemetryPerLinkStatistics_bae1510d59a046e181acad1cec80abc2 _telemetryPerLinkStatistics;

		/// <summary>
		/// IdPii marks the station address as identifying data, while the AP address and SSID below
		/// carry LocationPii instead.
		/// </summary>
		[JsonConverter(typeof(MacAddressConverter))]
		[IdPii]
		[Description("Datapoint of the MAC Address Identifier of the Local Wireless product representing usually the Self MAC Address (may be created dynamically, and the one that is actually used). Structured with 6 Octets (Bytes) values.e.g., 12:34:56:78:9A:BC")]
		[JsonPropertyName("STA MAC Address")]
		public byte[] selfMldMacAddr
		{
			// The getter hands out the backing array itself, so writing into the returned array
			// changes this struct's data. Because the getter is readonly, it can be called on a
			// readonly instance without a defensive copy of the large struct.
			readonly get { return _selfMldMacAddr; }
			set { _selfMldMacAddr = value; }
		}

		[JsonConverter(typeof(MacAddressConverter))]
		[LocationPii]
		[Description("The Multi-Link-Device MLD MAC Address")]
		[JsonPropertyName("AP MLD MAC Address")]
		public byte[] apMldMacAddress
		{
			readonly get { return _apMldMacAddress; }
			set { _apMldMacAddress = value; }
		}

		/// <summary>
		/// Exposed as raw bytes; the string converter, not this property, turns the 40-byte buffer
		/// into the JSON SSID text.
		/// </summary>
		[JsonConverter(typeof(IcaStringConverter))]
		[LocationPii]
		[Description("The Current Wi-Fi SSID (Network Name) The Device Is Connected To")]
		[JsonPropertyName("SSID")]
		public byte[] ssidValue
		{
			readonly get { return _ssidValue; }
			set { _ssidValue = value; }
		}

		[Description("The Connection Type (for Dual-BSS/Dual-Radio mode case, and for the future Multi-Link operation (802.11be). Options: [Primary BSS, Secondary BSS, Primary MLD BSS, Secondary MLD BSS], Default: Primary BSS.")]
		[JsonPropertyName("Connection Type")]
		[JsonConverter(typeof(FieldTypeEnumConverter<WIFI_TEL_CONNECTION_TYPE>))]
		public WIFI_TEL_CONNECTION_TYPE macType
		{
			readonly get { return _macType; }
			set { _macType = value; }
		}

		/// <summary>
		/// The counters are stored exactly as delivered. No code in this type relates totalPackets
		/// to the Tx and Rx sums, so a consumer gets no check that they add up.
		/// </summary>
		[Description("SUM of Total Tx and Rx MGMT/Ctrl/Data MPDUs")]
		[JsonPropertyName("MPDU Frames Sum")]
		public ulong totalPackets
		{
			readonly get { return _totalPackets; }
			set { _totalPackets = value; }
		}

		[Description("SUM of Total Tx and Rx Data MSDUs")]
		[JsonPropertyName("MSDU Frames Sum")]
		public ulong totalMsdus
		{
			readonly get { return _totalMsdus; }
			set { _totalMsdus = value; }
		}

		[Description("SUM of Total Tx - Only MGMT/Ctrl/Data MPDUs")]
		[JsonPropertyName("Tx MPDU Frames Sum")]
		public ulong totalTxPackets
		{
			readonly get { return _totalTxPackets; }
			set { _totalTxPackets = value; }
		}

		[Description("SUM of Total Rx - Only MGMT/Ctrl/Data MPDU")]
		[JsonPropertyName("Rx MPDU Frames Sum")]
		public ulong totalRxPackets
		{
			readonly get { return _totalRxPackets; }
			set { _totalRxPackets = value; }
		}

		[Description("Accumulated Counter of Tx authentication request and reauthentication request Management Frames")]
		[JsonPropertyName("Tx Authentication Request and Reauthentication Request Frames Counter")]
		public ulong totalAuthReq
		{
			readonly get { return _totalAuthReq; }
			set { _totalAuthReq = value; }
		}

		[Description("Accumulated Counter of Rx authentication responses and reauthentication responses Management Frames")]
		[JsonPropertyName("Rx Authentication Response and Reauthentication Response Frames Counter")]
		public ulong totalAuthResp
		{
			readonly get { return _totalAuthResp; }
			set { _totalAuthResp = value; }
		}

		[Description("Accumulated Counter of Tx association request and Tx reassociation request Management Frames")]
		[JsonPropertyName("Tx Association Request and Reassociation Request Frames Counter")]
		public ulong totalAssocReq
		{
			readonly get { return _totalAssocReq; }
			set { _totalAssocReq = value; }
		}

		[Description("Accumulated Counter of Rx association response and Rx reassociation response Management Frames")]
		[JsonPropertyName("Rx Association Response and Reassociation Response Frames Counter")]
		public ulong totalAssocResp
		{
			readonly get { return _totalAssocResp; }
			set { _totalAssocResp = value; }
		}

		[Description("Accumulated Counter of Rx De-Authentication Management Frames")]
		[JsonPropertyName("Rx De-Authentication Frames Counter")]
		public ulong totalRxDeAuth
		{
			readonly get { return _totalRxDeAuth; }
			set { _totalRxDeAuth = value; }
		}

		[Description("Accumulated Counter of Rx Disassociation Management Frames")]
		[JsonPropertyName("Rx Disassociation Frames Counter")]
		public ulong totalRxDisAssoc
		{
			readonly get { return _totalRxDisAssoc; }
			set { _totalRxDisAssoc = value; }
		}

		/// <summary>
		/// Each histogram property is tagged Removed = "4.0", while the type declares raw versions
		/// 3.1 and 4.0. ArrayMappedStructConverter maps the flat 48-element array onto a Histogram
		/// struct type, with a separate type named for each of the eight properties.
		/// </summary>
		[Versioning(Added = "", Removed = "4.0")]
		[ArrayMappedStructConverter(MapArray = typeof(Histogram_1e2bcea7c2984f9da1e099b7b063b5f2))]
		[Description("Top DTS Of Radio 1 measures in Histogram: " + DtsHistogramBins)]
		[JsonPropertyName("Radio1 Top DTS Histogram")]
		public ulong[] dtsValueCountAntTopRadio1
		{
			readonly get { return _dtsValueCountAntTopRadio1; }
			set { _dtsValueCountAntTopRadio1 = value; }
		}

		[Versioning(Added = "", Removed = "4.0")]
		[ArrayMappedStructConverter(MapArray = typeof(Histogram_4286a14137a0412ba9429f8062635244))]
		[Description("Antenna A DTS Of Radio 1 measures in Histogram: " + DtsHistogramBins)]
		[JsonPropertyName("Radio1 Antenna A DTS Histogram")]
		public ulong[] dtsValueCountAntARadio1
		{
			readonly get { return _dtsValueCountAntARadio1; }
			set { _dtsValueCountAntARadio1 = value; }
		}

		[Versioning(Added = "", Removed = "4.0")]
		[ArrayMappedStructConverter(MapArray = typeof(Histogram_909dfb588bdf4dc098198ad005740ce1))]
		[Description("Antenna B DTS Of Radio 1 measures in Histogram: " + DtsHistogramBins)]
		[JsonPropertyName("Radio1 Antenna B DTS Histogram")]
		public ulong[] dtsValueCountAntBRadio1
		{
			readonly get { return _dtsValueCountAntBRadio1; }
			set { _dtsValueCountAntBRadio1 = value; }
		}

		[Versioning(Added = "", Removed = "4.0")]
		[ArrayMappedStructConverter(MapArray = typeof(Histogram_c72ef9f8a8054904adeca2e9952bd178))]
		[Description("PMIC DTS Of Radio 1 measures in Histogram: " + DtsHistogramBins)]
		[JsonPropertyName("Radio1 PMIC DTS Histogram")]
		public ulong[] dtsValueCountAntPmicRadio1
		{
			readonly get { return _dtsValueCountAntPmicRadio1; }
			set { _dtsValueCountAntPmicRadio1 = value; }
		}

		[Versioning(Added = "", Removed = "4.0")]
		[ArrayMappedStructConverter(MapArray = typeof(Histogram_06be9b7b8cd244299ae966efc2708886))]
		[Description("Top DTS Of Radio 2 measures in Histogram: " + DtsHistogramBins)]
		[JsonPropertyName("Radio2 Top DTS Histogram")]
		public ulong[] dtsValueCountAntTopRadio2
		{
			readonly get { return _dtsValueCountAntTopRadio2; }
			set { _dtsValueCountAntTopRadio2 = value; }
		}

		[Versioning(Added = "", Removed = "4.0")]
		[ArrayMappedStructConverter(MapArray = typeof(Histogram_a6bb0aeb03764e86b31ac0b63bb84118))]
		[Description("Antenna A DTS Of Radio 2 measures in Histogram: " + DtsHistogramBins)]
		[JsonPropertyName("Radio2 Antenna A DTS Histogram")]
		public ulong[] dtsValueCountAntARadio2
		{
			readonly get { return _dtsValueCountAntARadio2; }
			set { _dtsValueCountAntARadio2 = value; }
		}

		[Versioning(Added = "", Removed = "4.0")]
		[ArrayMappedStructConverter(MapArray = typeof(Histogram_8c07b1e769dc4dee954ae5fa4a97824a))]
		[Description("Antenna B DTS Of Radio 2 measures in Histogram: " + DtsHistogramBins)]
		[JsonPropertyName("Radio2 Antenna B DTS Histogram")]
		public ulong[] dtsValueCountAntBRadio2
		{
			readonly get { return _dtsValueCountAntBRadio2; }
			set { _dtsValueCountAntBRadio2 = value; }
		}

		[Versioning(Added = "", Removed = "4.0")]
		[ArrayMappedStructConverter(MapArray = typeof(Histogram_f58b64b459454d0fb258b6020dcda007))]
		[Description("PMIC DTS Of Radio 2 measures in Histogram: " + DtsHistogramBins)]
		[JsonPropertyName("Radio2 PMIC DTS Histogram")]
		public ulong[] dtsValueCountAntPmicRadio2
		{
			readonly get { return _dtsValueCountAntPmicRadio2; }
			set { _dtsValueCountAntPmicRadio2 = value; }
		}

		/// <summary>
		/// The only property without a Description. Its per-link block is written as an array of
		/// WIFI_TEL_LINK_CONNECTION_STATISTICS_INFO through the generic SemiDynamicArrayConverter.
		/// </summary>
		[JsonPropertyName("Link Information")]
		[ArrayConverter(ArrayConverterType = typeof(SemiDynamicArrayConverter<>), ArrayType = typeof(WIFI_TEL_LINK_CONNECTION_STATISTICS_INFO))]
		public telemetryPerLinkStatistics_bae1510d59a046e181acad1cec80abc2 telemetryPerLinkStatistics
		{
			readonly get { return _telemetryPerLinkStatistics; }
			set { _telemetryPerLinkStatistics = value; }
		}

		/// <summary>
		/// Produces "WIFI_TEL_EVENT_CONNECTION_STATISTICS_DATA { name = value, ... }" in the same
		/// shape as a record's generated ToString.
		/// </summary>
		public override readonly string ToString()
		{
			StringBuilder builder = new StringBuilder();
			builder.Append("WIFI_TEL_EVENT_CONNECTION_STATISTICS_DATA");
			builder.Append(" { ");
			// PrintMembers always returns true, so a space always precedes the closing brace.
			if (PrintMembers(builder))
			{
				builder.Append(' ');
			}
			builder.Append('}');
			return builder.ToString();
		}

		private readonly bool PrintMembers(StringBuilder builder)
		{
			// Array members go through StringBuilder.Append(object). That writes the array's type
			// name (for example System.Byte[]) rather than its contents, and writes nothing for a
			// null array. Scalar members are formatted with their own ToString.
			builder.Append("selfMldMacAddr = ").Append(selfMldMacAddr);
			builder.Append(", apMldMacAddress = ").Append(apMldMacAddress);
			builder.Append(", ssidValue = ").Append(ssidValue);
			builder.Append(", macType = ").Append(macType.ToString());
			builder.Append(", totalPackets = ").Append(totalPackets.ToString());
			builder.Append(", totalMsdus = ").Append(totalMsdus.ToString());
			builder.Append(", totalTxPackets = ").Append(totalTxPackets.ToString());
			builder.Append(", totalRxPackets = ").Append(totalRxPackets.ToString());
			builder.Append(", totalAuthReq = ").Append(totalAuthReq.ToString());
			builder.Append(", totalAuthResp = ").Append(totalAuthResp.ToString());
			builder.Append(", totalAssocReq = ").Append(totalAssocReq.ToString());
			builder.Append(", totalAssocResp = ").Append(totalAssocResp.ToString());
			builder.Append(", totalRxDeAuth = ").Append(totalRxDeAuth.ToString());
			builder.Append(", totalRxDisAssoc = ").Append(totalRxDisAssoc.ToString());
			builder.Append(", dtsValueCountAntTopRadio1 = ").Append(dtsValueCountAntTopRadio1);
			builder.Append(", dtsValueCountAntARadio1 = ").Append(dtsValueCountAntARadio1);
			builder.Append(", dtsValueCountAntBRadio1 = ").Append(dtsValueCountAntBRadio1);
			builder.Append(", dtsValueCountAntPmicRadio1 = ").Append(dtsValueCountAntPmicRadio1);
			builder.Append(", dtsValueCountAntTopRadio2 = ").Append(dtsValueCountAntTopRadio2);
			builder.Append(", dtsValueCountAntARadio2 = ").Append(dtsValueCountAntARadio2);
			builder.Append(", dtsValueCountAntBRadio2 = ").Append(dtsValueCountAntBRadio2);
			builder.Append(", dtsValueCountAntPmicRadio2 = ").Append(dtsValueCountAntPmicRadio2);
			// The per-link block's ToString is called directly instead of passing the value to
			// Append.
			builder.Append(", telemetryPerLinkStatistics = ").Append(telemetryPerLinkStatistics.ToString());
			return true;
		}

		/// <summary>
		/// Both operators defer to Equals(WIFI_TEL_EVENT_CONNECTION_STATISTICS_DATA), so they share
		/// its reference comparison of the array fields.
		/// </summary>
		public static bool operator !=(WIFI_TEL_EVENT_CONNECTION_STATISTICS_DATA left, WIFI_TEL_EVENT_CONNECTION_STATISTICS_DATA right)
		{
			return !(left == right);
		}

		public static bool operator ==(WIFI_TEL_EVENT_CONNECTION_STATISTICS_DATA left, WIFI_TEL_EVENT_CONNECTION_STATISTICS_DATA right)
		{
			return left.Equals(right);
		}

		public override readonly int GetHashCode()
		{
			// Each step multiplies the running hash by this constant and adds the next field's
			// hash. The unchecked block lets the product wrap around instead of throwing
			// OverflowException in a checked build.
			const int multiplier = -1521134295;
			unchecked
			{
				// EqualityComparer<byte[]>.Default hashes an array by reference and returns 0 for
				// null. Two structs with equal contents in separate arrays therefore usually hash
				// differently, which keeps the hash consistent with Equals.
				int hash = EqualityComparer<byte[]>.Default.GetHashCode(_selfMldMacAddr);
				hash = hash * multiplier + EqualityComparer<byte[]>.Default.GetHashCode(_apMldMacAddress);
				hash = hash * multiplier + EqualityComparer<byte[]>.Default.GetHashCode(_ssidValue);
				hash = hash * multiplier + EqualityComparer<WIFI_TEL_CONNECTION_TYPE>.Default.GetHashCode(_macType);
				hash = hash * multiplier + EqualityComparer<ulong>.Default.GetHashCode(_totalPackets);
				hash = hash * multiplier + EqualityComparer<ulong>.Default.GetHashCode(_totalMsdus);
				hash = hash * multiplier + EqualityComparer<ulong>.Default.GetHashCode(_totalTxPackets);
				hash = hash * multiplier + EqualityComparer<ulong>.Default.GetHashCode(_totalRxPackets);
				hash = hash * multiplier + EqualityComparer<ulong>.Default.GetHashCode(_totalAuthReq);
				hash = hash * multiplier + EqualityComparer<ulong>.Default.GetHashCode(_totalAuthResp);
				hash = hash * multiplier + EqualityComparer<ulong>.Default.GetHashCode(_totalAssocReq);
				hash = hash * multiplier + EqualityComparer<ulong>.Default.GetHashCode(_totalAssocResp);
				hash = hash * multiplier + EqualityComparer<ulong>.Default.GetHashCode(_totalRxDeAuth);
				hash = hash * multiplier + EqualityComparer<ulong>.Default.GetHashCode(_totalRxDisAssoc);
				hash = hash * multiplier + EqualityComparer<ulong[]>.Default.GetHashCode(_dtsValueCountAntTopRadio1);
				hash = hash * multiplier + EqualityComparer<ulong[]>.Default.GetHashCode(_dtsValueCountAntARadio1);
				hash = hash * multiplier + EqualityComparer<ulong[]>.Default.GetHashCode(_dtsValueCountAntBRadio1);
				hash = hash * multiplier + EqualityComparer<ulong[]>.Default.GetHashCode(_dtsValueCountAntPmicRadio1);
				hash = hash * multiplier + EqualityComparer<ulong[]>.Default.GetHashCode(_dtsValueCountAntTopRadio2);
				hash = hash * multiplier + EqualityComparer<ulong[]>.Default.GetHashCode(_dtsValueCountAntARadio2);
				hash = hash * multiplier + EqualityComparer<ulong[]>.Default.GetHashCode(_dtsValueCountAntBRadio2);
				hash = hash * multiplier + EqualityComparer<ulong[]>.Default.GetHashCode(_dtsValueCountAntPmicRadio2);
				// The field order here matches the layout and Equals. A new field has to be added
				// to PrintMembers, GetHashCode and Equals alike.
				hash = hash * multiplier + EqualityComparer<telemetryPerLinkStatistics_bae1510d59a046e181acad1cec80abc2>.Default.GetHashCode(_telemetryPerLinkStatistics);
				return hash;
			}
		}

		public override readonly bool Equals(object obj)
		{
			// Null, a different type, or a boxed value of another struct all return false. A boxed
			// instance of this struct is unboxed and compared field by field.
			return obj is WIFI_TEL_EVENT_CONNECTION_STATISTICS_DATA other && Equals(other);
		}

		public readonly bool Equals(WIFI_TEL_EVENT_CONNECTION_STATISTICS_DATA other)
		{
			// Scalars and the enum compare by value, but every array field compares by reference.
			// Two instances are equal only if they share the same MAC, SSID and histogram array
			// objects, or both hold null in each. The && chain stops at the first field that
			// differs.
			return EqualityComparer<byte[]>.Default.Equals(_selfMldMacAddr, other._selfMldMacAddr)
				&& EqualityComparer<byte[]>.Default.Equals(_apMldMacAddress, other._apMldMacAddress)
				&& EqualityComparer<byte[]>.Default.Equals(_ssidValue, other._ssidValue)
				&& EqualityComparer<WIFI_TEL_CONNECTION_TYPE>.Default.Equals(_macType, other._macType)
				&& EqualityComparer<ulong>.Default.Equals(_totalPackets, other._totalPackets)
				&& EqualityComparer<ulong>.Default.Equals(_totalMsdus, other._totalMsdus)
				&& EqualityComparer<ulong>.Default.Equals(_totalTxPackets, other._totalTxPackets)
				&& EqualityComparer<ulong>.Default.Equals(_totalRxPackets, other._totalRxPackets)
				&& EqualityComparer<ulong>.Default.Equals(_totalAuthReq, other._totalAuthReq)
				&& EqualityComparer<ulong>.Default.Equals(_totalAuthResp, other._totalAuthResp)
				&& EqualityComparer<ulong>.Default.Equals(_totalAssocReq, other._totalAssocReq)
				&& EqualityComparer<ulong>.Default.Equals(_totalAssocResp, other._totalAssocResp)
				&& EqualityComparer<ulong>.Default.Equals(_totalRxDeAuth, other._totalRxDeAuth)
				&& EqualityComparer<ulong>.Default.Equals(_totalRxDisAssoc, other._totalRxDisAssoc)
				&& EqualityComparer<ulong[]>.Default.Equals(_dtsValueCountAntTopRadio1, other._dtsValueCountAntTopRadio1)
				&& EqualityComparer<ulong[]>.Default.Equals(_dtsValueCountAntARadio1, other._dtsValueCountAntARadio1)
				&& EqualityComparer<ulong[]>.Default.Equals(_dtsValueCountAntBRadio1, other._dtsValueCountAntBRadio1)
				&& EqualityComparer<ulong[]>.Default.Equals(_dtsValueCountAntPmicRadio1, other._dtsValueCountAntPmicRadio1)
				&& EqualityComparer<ulong[]>.Default.Equals(_dtsValueCountAntTopRadio2, other._dtsValueCountAntTopRadio2)
				&& EqualityComparer<ulong[]>.Default.Equals(_dtsValueCountAntARadio2, other._dtsValueCountAntARadio2)
				&& EqualityComparer<ulong[]>.Default.Equals(_dtsValueCountAntBRadio2, other._dtsValueCountAntBRadio2)
				&& EqualityComparer<ulong[]>.Default.Equals(_dtsValueCountAntPmicRadio2, other._dtsValueCountAntPmicRadio2)
				&& EqualityComparer<telemetryPerLinkStatistics_bae1510d59a046e181acad1cec80abc2>.Default.Equals(_telemetryPerLinkStatistics, other._telemetryPerLinkStatistics);
		}
	}
}
