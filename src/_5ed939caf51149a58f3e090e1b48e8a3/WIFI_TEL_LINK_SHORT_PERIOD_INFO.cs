/*
 * Holds one link's short-period Wi-Fi telemetry record: identifiers, scalar counters and
 * fixed-length histogram arrays. The struct uses sequential layout with one-byte packing, and each
 * array backing field carries a ByValArray size, so it can be marshalled from a native buffer with
 * exactly that many elements per array. JSON attributes give each property its output name,
 * converter and description, and each histogram names a Histogram_ type through MapArray. ToString
 * delegates to PrintMembers, which writes the members in declaration order. Equals and GetHashCode
 * combine the members in that same order, comparing and hashing arrays by reference through the
 * default comparers.
 */
namespace WifiTelemetry._5ed939caf51149a58f3e090e1b48e8a3;

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;

using ICA.Entity.Api.Json.Attributes.Arrays;
using ICA.Entity.Api.Json.Attributes.PII;
using ICA.Entity.Api.Json.Attributes.Versioning;
using ICA.Entity.Api.Json.Converters.Arrays;
using ICA.Entity.Api.Json.Converters.Field;
using ICA.Entity.Api.Json.Converters.MacAddress;

using System.Text.Json;
using System.Text.Json.Serialization;


/// <summary>
/// Defines the WIFI_TEL_LINK_SHORT_PERIOD_INFO
/// </summary>
[StructLayout(LayoutKind.Sequential, Pack = 1)]
public struct WIFI_TEL_LINK_SHORT_PERIOD_INFO : IEquatable<WIFI_TEL_LINK_SHORT_PERIOD_INFO>
{
  /// <summary>
  /// Gets or Sets linkId
  /// </summary>
  [Description("Identify the Links ID (for Multi-Links-Device, WiFi7 Case), Starting From ‘0’. In case of Legacy Mode (Non-multi-Links, i.e. Single-Link-Device), set to ‘0’.")]
  [JsonPropertyName("Connection Link ID")]
  public uint linkId { readonly get; set; }

  /// <summary>
  /// Gets or Sets bssid
  /// </summary>
  [Description("The BSSID of the AP as defined by 802.11 spec. In case of Multi-link AP (802.11be), it is the BSSID (i.e. the MAC Address) of a specific link within the MLD. Note: Should not be confused with the MLD MAC Address, which is shared by all links in MLD and is reported via a separate and dedicated Data-Point.")]
  [JsonConverter(typeof(MacAddressConverter))]
  [LocationPii]
  [JsonPropertyName("BSSID")]
  [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
  public byte[] bssid { readonly get; set; }

  /// <summary>
  /// Gets or Sets connectionBand
  /// </summary>
  [Description("The Current Band used by this Network (AP)")]
  [JsonConverter(typeof(FieldTypeEnumConverter<WIFI_TEL_BAND_TYPE>))]
  [JsonPropertyName("Band")]
  public WIFI_TEL_BAND_TYPE connectionBand { readonly get; set; }

  /// <summary>
  /// Gets or Sets channel
  /// </summary>
  [Description("The Current Channel used by this Network (AP)")]
  [JsonPropertyName("Channel")]
  public uint channel { readonly get; set; }

  /// <summary>
  /// Gets or Sets beaconRssiAntennaAHist
  /// </summary>
  ///<remarks>
  /// See <see cref="Histogram_96a624ddc4e14ce6bc0007e97eea7ff4"/> 
  ///</remarks>
  [Description("Antenna A, Beacon based, Short Period RSSI values are defined :0 to-200 dBm; we care about - 20 to - 95; RSSI histogram bin ranges, total(35bins): Greater or Equal - 20 dB(high level signal) (1 bin); - 21 to - 44, a bin for each 8 dB (3bins); - 45 to - 64, a bin for each 4 dB (5bins); - 65 to - 74, a bin for each 2 dB (5bins); - 75 to - 94, a bin for each 1 dB (20bin); Smaller or Equal - 95dBm (1bin); (Non - Valid and Default Per RSSI Value shall be: 0)")]
  [ArrayMappedStructConverter(MapArray = typeof(Histogram_96a624ddc4e14ce6bc0007e97eea7ff4))]
  [JsonPropertyName("Periodic RSSI A Beacon Histogram")]
  [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 35)]
  public ulong[] beaconRssiAntennaAHist { readonly get; set; }

  /// <summary>
  /// Gets or Sets dataRssiAntennaAHist
  /// </summary>
  ///<remarks>
  /// See <see cref="Histogram_4862cf610a2a48ed8af83a1107af9b14"/> 
  ///</remarks>
  [Description("Antenna A, Data Frame based, Short Period RSSI values are defined :0 to-200 dBm; we care about - 20 to - 95; RSSI histogram bin ranges, total(35bins): Greater or Equal - 20 dB(high level signal) (1 bin); - 21 to - 44, a bin for each 8 dB (3bins); - 45 to - 64, a bin for each 4 dB (5bins); - 65 to - 74, a bin for each 2 dB (5bins); - 75 to - 94, a bin for each 1 dB (20bin); Smaller or Equal - 95dBm (1bin); (Non - Valid and Default Per RSSI Value shall be: 0)")]
  [ArrayMappedStructConverter(MapArray = typeof(Histogram_4862cf610a2a48ed8af83a1107af9b14))]
  [JsonPropertyName("Periodic RSSI A Data Histogram")]
  [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 35)]
  public ulong[] dataRssiAntennaAHist { readonly get; set; }

  /// <summary>
  /// Gets or Sets beaconRssiAntennaBHist
  /// </summary>
  ///<remarks>
  /// See <see cref="Histogram_ff8e6a7ff440482582ee38a4435f67c5"/> 
  ///</remarks>
  [Description("Antenna B, Beacon based, Short Period RSSI values are defined :0 to-200 dBm; we care about - 20 to - 95; RSSI histogram bin ranges, total(35bins): Greater or Equal - 20 dB(high level signal) (1 bin); - 21 to - 44, a bin for each 8 dB (3bins); - 45 to - 64, a bin for each 4 dB (5bins); - 65 to - 74, a bin for each 2 dB (5bins); - 75 to - 94, a bin for each 1 dB (20bin); Smaller or Equal - 95dBm (1bin); (Non - Valid and Default Per RSSI Value shall be: 0)")]
  [ArrayMappedStructConverter(MapArray = typeof(Histogram_ff8e6a7ff440482582ee38a4435f67c5))]
  [JsonPropertyName("Periodic RSSI B Beacon Histogram")]
  [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 35)]
  public ulong[] beaconRssiAntennaBHist { readonly get; set; }

  /// <summary>
  /// Gets or Sets dataRssiAntennaBHist
  /// </summary>
  ///<remarks>
  /// See <see cref="Histogram_7a7c58d226a448149b983f1beac58c7d"/> 
  ///</remarks>
  [Description("Antenna B, Data Frame based, Short Period RSSI values are defined :0 to-200 dBm; we care about - 20 to - 95; RSSI histogram bin ranges, total(35bins): Greater or Equal - 20 dB(high level signal) (1 bin); - 21 to - 44, a bin for each 8 dB (3bins); - 45 to - 64, a bin for each 4 dB (5bins); - 65 to - 74, a bin for each 2 dB (5bins); - 75 to - 94, a bin for each 1 dB (20bin); Smaller or Equal - 95dBm (1bin); (Non - Valid and Default Per RSSI Value shall be: 0)")]
  [ArrayMappedStructConverter(MapArray = typeof(Histogram_7a7c58d226a448149b983f1beac58c7d))]
  [JsonPropertyName("Periodic RSSI B Data Histogram")]
  [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 35)]
  public ulong[] dataRssiAntennaBHist { readonly get; set; }

  /// <summary>
  /// Gets or Sets staCountHistogram
  /// </summary>
  ///<remarks>
  /// See <see cref="Histogram_436bea2ebd5b4619bb52fbca43b5751c"/> 
  ///</remarks>
  [Description("Based on Beacon and Probe Response Legacy BSS Load IE for the specific BSS connection received by the driver during short measurement periods; Histogram 6 bin range: [1..5, 6..10, 11..15, 16..20, 21..30, Greater than 30]")]
  [ArrayMappedStructConverter(MapArray = typeof(Histogram_436bea2ebd5b4619bb52fbca43b5751c))]
  [JsonPropertyName("Periodic BSSLoad IE Station Number Histogram")]
  [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 6)]
  public ulong[] staCountHistogram { readonly get; set; }

  /// <summary>
  /// Gets or Sets channelUtilizationHistogram
  /// </summary>
  ///<remarks>
  /// See <see cref="Histogram_ced094090645484b8f538d479ab20362"/> 
  ///</remarks>
  [Description("Based on Beacon and Probe-Response Legacy BSS Load IE for the specific BSS connection received by the driver during short measurement periods; Histogram bin range: 0 - 255; Histogram bin : 16 bins with a range step 16")]
  [ArrayMappedStructConverter(MapArray = typeof(Histogram_ced094090645484b8f538d479ab20362))]
  [JsonPropertyName("Periodic BSSLoad IE Channel Utilization Histogram")]
  [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
  public ulong[] channelUtilizationHistogram { readonly get; set; }

  /// <summary>
  /// Gets or Sets availableAdmissionCapacityHistogram
  /// </summary>
  ///<remarks>
  /// See <see cref="Histogram_cc987ef816bc42fd94f736a5456dd204"/> 
  ///</remarks>
  [Description("Based on Beacon and Probe-Response Legacy BSS Load IE for the specific BSS connection received by the driver during short measurement periods; Histogram bin range : 0 - 65535; Histogram bin : 16 bins with a range step 4096")]
  [ArrayMappedStructConverter(MapArray = typeof(Histogram_cc987ef816bc42fd94f736a5456dd204))]
  [JsonPropertyName("Periodic BSSLoad IE Available Admission Capacity Histogram")]
  [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
  public ulong[] availableAdmissionCapacityHistogram { readonly get; set; }

  /// <summary>
  /// Gets or Sets ccaStatusCounter
  /// </summary>
  [Description("Counting the Number of CCA indicated During Short Period measures, when Try to Tx")]
  [JsonPropertyName("Periodic CCA Indications During Tx in Link Counter")]
  public uint ccaStatusCounter { readonly get; set; }

  /// <summary>
  /// Gets or Sets numOfTxAttempts
  /// </summary>
  [Description("Counting the Numbers of Tx Attempts (not Tx due CCA) in Short Periods")]
  [JsonPropertyName("Periodic Tx Attempts in Link Counter")]
  public ulong numOfTxAttempts { readonly get; set; }

  /// <summary>
  /// Gets or Sets numOfTxRetries
  /// </summary>
  [Description("Counting the Numbers of TX Retries in short Periods")]
  [JsonPropertyName("Periodic Tx Retries in Link Counter")]
  public uint numOfTxRetries { readonly get; set; }

  /// <summary>
  /// Gets or Sets numOfTxPacketLoss
  /// </summary>
  [Description("Tx Packet Loss (Number of Frame Lost - usually MPDUs) during the Short Period")]
  [JsonPropertyName("Periodic Tx Packet-Loss in Link Counter")]
  public uint numOfTxPacketLoss { readonly get; set; }

  /// <summary>
  /// Gets or Sets successTxDataPacketTlcCount
  /// </summary>
  ///<remarks>
  /// See <see cref="Histogram_6650e4d174264c85bdb875fc231ae880"/> 
  ///</remarks>
  [Description("Successful Tx MPDUs per Transmit Config During Short Period - sets of: Key - 'BW', 'MCS', 'NSS', 'GI' Value - 'Packet Count' For example 'BW': '20Mhz', 'MCS' : 'MCS0', 'NSS' : 'SISO', 'GI' : 'GI 1.6' 'Packet Count' : 3")]
  [ArrayMappedStructConverter(MapArray = typeof(Histogram_6650e4d174264c85bdb875fc231ae880))]
  [JsonPropertyName("Periodic Tx MPDUs per MCS Data Rate in Link Histogram")]
  [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 480)]
  public ulong[] successTxDataPacketTlcCount { readonly get; set; }

  /// <summary>
  /// Gets or Sets txOfdmPacketCountSuccess
  /// </summary>
  ///<remarks>
  /// See <see cref="Histogram_dc6ef87cadae490c8dbe802cad8a8e55"/> 
  ///</remarks>
  [Description("Successful Tx MPDUs per OFDM Transmit Config During Short Period - sets of: Key - 'Rate' :  Value - 'Packet Count' For example '12' : '3'")]
  [ArrayMappedStructConverter(MapArray = typeof(Histogram_dc6ef87cadae490c8dbe802cad8a8e55))]
  [JsonPropertyName("Periodic Tx MPDUs per OFDM Rate in Link Histogram")]
  [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
  public ulong[] txOfdmPacketCountSuccess { readonly get; set; }

  /// <summary>
  /// Gets or Sets txCckPacketCountSuccess
  /// </summary>
  ///<remarks>
  /// See <see cref="Histogram_4949f86ee2c44766a446c3673f7efde2"/> 
  ///</remarks>
  [Description("Successful Tx MPDUs per CCK Transmit Config During Short Period - sets of: Key - 'Rate' :  Value - 'Packet Count' For example '11' : '3'")]
  [ArrayMappedStructConverter(MapArray = typeof(Histogram_4949f86ee2c44766a446c3673f7efde2))]
  [JsonPropertyName("Periodic Tx MPDUs per CCK Rate in Link Histogram")]
  [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
  public ulong[] txCckPacketCountSuccess { readonly get; set; }

  /// <summary>
  /// Gets or Sets failedTxDataPacketTlcCount
  /// </summary>
  ///<remarks>
  /// See <see cref="Histogram_828e15ade7534b789cb45f7ee5878136"/> 
  ///</remarks>
  [Description("Failed Tx MPDUs per Transmit Config During Short Period - sets of: Key - 'BW', 'MCS', 'NSS', 'GI' Value - 'Packet Count' For example 'BW': '20Mhz', 'MCS' : 'MCS0', 'NSS' : 'SISO', 'GI' : 'GI 1.6' 'Packet Count' : 3")]
  [ArrayMappedStructConverter(MapArray = typeof(Histogram_828e15ade7534b789cb45f7ee5878136))]
  [JsonPropertyName("Periodic Failed Tx MPDUs per MCS Data Rate in Link Histogram")]
  [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 480)]
  public ulong[] failedTxDataPacketTlcCount { readonly get; set; }

  /// <summary>
  /// Gets or Sets txOfdmPacketCountFail
  /// </summary>
  ///<remarks>
  /// See <see cref="Histogram_2f2ea3f2c9884fa58feadd6c75439952"/> 
  ///</remarks>
  [Description("Failed Tx MPDUs per OFDM Transmit Config During Short Period - sets of: Key - 'Rate' :  Value - 'Packet Count' For example '12' : '3'")]
  [ArrayMappedStructConverter(MapArray = typeof(Histogram_2f2ea3f2c9884fa58feadd6c75439952))]
  [JsonPropertyName("Periodic Failed Tx MPDUs per OFDM Rate in Link Histogram")]
  [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
  public ulong[] txOfdmPacketCountFail { readonly get; set; }

  /// <summary>
  /// Gets or Sets txCckPacketCountFail
  /// </summary>
  ///<remarks>
  /// See <see cref="Histogram_863d7c7fd1ac44ef80997105e4803099"/> 
  ///</remarks>
  [Description("Failed Tx MPDUs per CCK Transmit Config During Short Period - sets of: Key - 'Rate' :  Value - 'Packet Count' For example '11' : '3'")]
  [ArrayMappedStructConverter(MapArray = typeof(Histogram_863d7c7fd1ac44ef80997105e4803099))]
  [JsonPropertyName("Periodic Failed Tx MPDUs per CCK Rate in Link Histogram")]
  [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
  public ulong[] txCckPacketCountFail { readonly get; set; }

  /// <summary>
  /// Gets or Sets rxPacketCount
  /// </summary>
  ///<remarks>
  /// See <see cref="Histogram_057ad3a6bfa84879a837b1e5b9277d29"/> 
  ///</remarks>
  [Description("Successful Rx MPDUs per Receive Config During Short Period - sets of: Key - 'BW', 'MCS', 'NSS', 'GI' Value - 'Packet Count' For example 'BW': '20Mhz', 'MCS' : 'MCS0', 'NSS' : 'SISO', 'GI' : 'GI 1.6' 'Packet Count' : 3")]
  [ArrayMappedStructConverter(MapArray = typeof(Histogram_057ad3a6bfa84879a837b1e5b9277d29))]
  [JsonPropertyName("Periodic Rx MPDUs per MCS Data Rate in Link Histogram")]
  [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 480)]
  public ulong[] rxPacketCount { readonly get; set; }

  /// <summary>
  /// Gets or Sets rxOfdmPacketCount
  /// </summary>
  ///<remarks>
  /// See <see cref="Histogram_3b3100ecc52a407e8727d29151ed1d9a"/> 
  ///</remarks>
  [Description("Successful Rx MPDUs per OFDM Receive Config During Short Period - sets of: Key - 'Rate' :  Value - 'Packet Count' For example '12' : '3'")]
  [ArrayMappedStructConverter(MapArray = typeof(Histogram_3b3100ecc52a407e8727d29151ed1d9a))]
  [JsonPropertyName("Periodic Rx MPDUs per OFDM Rate in Link Histogram")]
  [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
  public ulong[] rxOfdmPacketCount { readonly get; set; }

  /// <summary>
  /// Gets or Sets rxCckPacketCount
  /// </summary>
  ///<remarks>
  /// See <see cref="Histogram_03c318bd9c2041088d855eabce4d24de"/> 
  ///</remarks>
  [Description("Successful Rx MPDUs per CCK Receive Config During Short Period - sets of: Key - 'Rate' :  Value - 'Packet Count' For example '11' : '3'")]
  [ArrayMappedStructConverter(MapArray = typeof(Histogram_03c318bd9c2041088d855eabce4d24de))]
  [JsonPropertyName("Periodic Rx MPDUs per CCK Rate in Link Histogram")]
  [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
  public ulong[] rxCckPacketCount { readonly get; set; }

  /// <summary>
  /// Gets or Sets txTidHistogram
  /// </summary>
  ///<remarks>
  /// See <see cref="Histogram_abeebcee3f4c44ee92bb917ffb22b37e"/> 
  ///</remarks>
  [Description("Tx Packet Per TID From Start of Short Period connection (Bins for TIDs 0, 1 ...16, 17;  total of 18 Bins)")]
  [ArrayMappedStructConverter(MapArray = typeof(Histogram_abeebcee3f4c44ee92bb917ffb22b37e))]
  [JsonPropertyName("Periodic Tx MPDUs Per TID in Link Histogram")]
  [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 18)]
  public ulong[] txTidHistogram { readonly get; set; }

  /// <summary>
  /// Gets or Sets rxTidHistogram
  /// </summary>
  ///<remarks>
  /// See <see cref="Histogram_c27e1f52538c4ef2b1530e7b89318ad8"/> 
  ///</remarks>
  [Description("Rx Packet Per TID From Start of Short Period connection (Bins for TIDs 0, 1 ...16, 17;  total of 18 Bins)")]
  [ArrayMappedStructConverter(MapArray = typeof(Histogram_c27e1f52538c4ef2b1530e7b89318ad8))]
  [JsonPropertyName("Periodic Rx MPDUs Per TID in Link Histogram")]
  [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 18)]
  public ulong[] rxTidHistogram { readonly get; set; }

  /// <summary>
  /// Gets or Sets badCrcCounter
  /// </summary>
  [Description("Accumulated Counter of the CRC errors of Short Period connection")]
  [JsonPropertyName("Periodic Bad-CRCs in Link Counter")]
  public uint badCrcCounter { readonly get; set; }

  /// <summary>
  /// Gets or Sets missedBeaconHistogram
  /// </summary>
  ///<remarks>
  /// See <see cref="Histogram_8521d55c8d8841bdbf3ba7c0d7ad111f"/> 
  ///</remarks>
  [Description("Histogram of all Missed beacons with the following 4 Bins: 1 and above Missed Beacons, 3 and above Missed Beacons, 5 and above Missed Beacons, 7 and above Missed Beacons")]
  [ArrayMappedStructConverter(MapArray = typeof(Histogram_8521d55c8d8841bdbf3ba7c0d7ad111f))]
  [JsonPropertyName("Periodic Missed Beacons Histogram")]
  [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
  public ulong[] missedBeaconHistogram { readonly get; set; }

  /// <summary>
  /// Gets or Sets silenceRssiCountAntA
  /// </summary>
  ///<remarks>
  /// See <see cref="Histogram_ef14689fa84043dc9a1e98fd2a33146d"/> 
  ///</remarks>
  [Description("Antenna A measures of each frames of the RSSI Between Tx - Rx at 'silence' time - to represent the Noise of the silence for RSSI short period histogram and bin ranges, total (35bins): Greater or Equal - 20 dB(high level signal) (1 bin) - 21 to - 44, a bin for each 8 dB (3bins) - 45 to - 64, a bin for each 4 dB (5bins) - 65 to - 74, a bin for each 2 dB(5bins) - 75 to - 94, a bin for each 1 dB (20bin) Smaller or Equal - 95dBm (1bin) (Non - Valid and Default Per RSSI Value shall be: 0)")]
  [ArrayMappedStructConverter(MapArray = typeof(Histogram_ef14689fa84043dc9a1e98fd2a33146d))]
  [JsonPropertyName("Periodic RSSI A Silence Histogram")]
  [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 35)]
  public ulong[] silenceRssiCountAntA { readonly get; set; }

  /// <summary>
  /// Gets or Sets silenceRssiCountAntB
  /// </summary>
  ///<remarks>
  /// See <see cref="Histogram_6f3192bd3f9d425caa3bec6d2fe80111"/> 
  ///</remarks>
  [Description("Antenna B measures of each frames of the RSSI Between Tx - Rx at 'silence' time - to represent the Noise of the silence for RSSI short period histogram and bin ranges, total (35bins): Greater or Equal - 20 dB(high level signal) (1 bin) - 21 to - 44, a bin for each 8 dB (3bins) - 45 to - 64, a bin for each 4 dB (5bins) - 65 to - 74, a bin for each 2 dB(5bins) - 75 to - 94, a bin for each 1 dB (20bin) Smaller or Equal - 95dBm (1bin) (Non - Valid and Default Per RSSI Value shall be: 0)")]
  [ArrayMappedStructConverter(MapArray = typeof(Histogram_6f3192bd3f9d425caa3bec6d2fe80111))]
  [JsonPropertyName("Periodic RSSI B Silence Histogram")]
  [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 35)]
  public ulong[] silenceRssiCountAntB { readonly get; set; }

  /// <summary>
  /// Gets or Sets deltaFreqErrCount
  /// </summary>
  ///<remarks>
  /// See <see cref="Histogram_9c79df4f38834c2e84dc1c31879b7d9c"/> 
  ///</remarks>
  [Description("Frequency Error short period values histogram bin ranges: Less Than 2kHz (1 bin); 2kHz to 10kHz: a bin for each 2kHz (4 bins); 11kHz to 30kHz : a bin for each 4kHz (5 bins); 31kHz to 70Khz : a bin for each 8kHz (5 bins); 71kHz to 198Khz : a bin for each 16kHz (8 bins); Greater than 198kHz (1bin)")]
  [ArrayMappedStructConverter(MapArray = typeof(Histogram_9c79df4f38834c2e84dc1c31879b7d9c))]
  [JsonPropertyName("Periodic Frequency Errors in Link Histogram")]
  [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 24)]
  public ulong[] deltaFreqErrCount { readonly get; set; }

  /// <summary>
  /// Gets or Sets evmMainCount
  /// </summary>
  ///<remarks>
  /// See <see cref="Histogram_4c2138c43da1406b8aecdcff2e0c808e"/> 
  ///</remarks>
  [Description("Antenna A SNR Short Period histogram bin ranges: Greater or Equal 40dB (1 bin), 40dB to 1dB: a bin for each 1dB (39 bins), Lower Than or Equal to 0dB (1bin)")]
  [ArrayMappedStructConverter(MapArray = typeof(Histogram_4c2138c43da1406b8aecdcff2e0c808e))]
  [JsonPropertyName("Periodic SNR A Histogram")]
  [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 41)]
  public ulong[] evmMainCount { readonly get; set; }

  /// <summary>
  /// Gets or Sets evmAuxCount
  /// </summary>
  ///<remarks>
  /// See <see cref="Histogram_6b9048cbbb5e4a89a4f91aef8903a4ca"/> 
  ///</remarks>
  [Description("Antenna B SNR Short Period histogram bin ranges: Greater or Equal 40dB (1 bin), 40dB to 1dB: a bin for each 1dB (39 bins), Lower Than or Equal to 0dB (1bin)")]
  [ArrayMappedStructConverter(MapArray = typeof(Histogram_6b9048cbbb5e4a89a4f91aef8903a4ca))]
  [JsonPropertyName("Periodic SNR B Histogram")]
  [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 41)]
  public ulong[] evmAuxCount { readonly get; set; }

  /// <summary>
  /// Gets or Sets mclmHistogram
  /// </summary>
  ///<remarks>
  /// See <see cref="Histogram_bd894b39ec5a4d8184c353aa8252027a"/> 
  ///</remarks>
  [Description("STA load for Short Period. Histogram bin range: 0 - 255 Histogram bin: 16 bins with a range step 16")]
  [ArrayMappedStructConverter(MapArray = typeof(Histogram_bd894b39ec5a4d8184c353aa8252027a))]
  [JsonPropertyName("Periodic STA Self Channel Utilization Histogram")]
  [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
  public ulong[] mclmHistogram { readonly get; set; }

  /// <summary>
  /// Gets or Sets txPacketInAmpduHist
  /// </summary>
  ///<remarks>
  /// See <see cref="Histogram_f16d21fdf10b4dabbfce8ccef194e161"/> 
  ///</remarks>
  [Description("Accumulate counting of Tx Packets (MPDUs) in AMPDUs from start of Short Period connection per Link")]
  [ArrayMappedStructConverter(MapArray = typeof(Histogram_f16d21fdf10b4dabbfce8ccef194e161))]
  [JsonPropertyName("Periodic Tx MPDUs in AMPDUs in Link Histogram")]
  [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
  public ulong[] txPacketInAmpduHist { readonly get; set; }

  /// <summary>
  /// Gets or Sets txFullBaMpdusInAmpdus
  /// </summary>
  ///<remarks>
  /// See <see cref="Histogram_196627942bfa413bbd460d7b649a020d"/> 
  ///</remarks>
  [Description("Accumulate counting of Full BA Tx Packets (MPDUs) in AMPDUs from start of Short Period connection, Histogram: 64 MPDUs, 256 MPDUs, 512 MPDUs, 1024 MPDUs")]
  [ArrayMappedStructConverter(MapArray = typeof(Histogram_196627942bfa413bbd460d7b649a020d))]
  [JsonPropertyName("Periodic Full BA Tx MPDUs in AMPDUs in Link Histogram")]
  [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
  public ulong[] txFullBaMpdusInAmpdus { readonly get; set; }

  /// <summary>
  /// Gets or Sets rxPacketInAmpduHist
  /// </summary>
  ///<remarks>
  /// See <see cref="Histogram_a1da42716ff246ff9cc64df57c877802"/> 
  ///</remarks>
  [Description("Accumulate counting of Rx Packets (MPDUs)  in AMPDUs from start of Short Period connection per Link")]
  [ArrayMappedStructConverter(MapArray = typeof(Histogram_a1da42716ff246ff9cc64df57c877802))]
  [JsonPropertyName("Periodic Rx MPDUs in AMPDUs in Link Histogram")]
  [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
  public ulong[] rxPacketInAmpduHist { readonly get; set; }

  /// <summary>
  /// Gets or Sets rxFullBaMpdusInAmpdus
  /// </summary>
  ///<remarks>
  /// See <see cref="Histogram_d8be90403aba4c549d4e504bd7a417ee"/> 
  ///</remarks>
  [Description("Accumulate counting of Full BA Rx Packets (MPDUs) in AMPDUs from start of Short Period connection, Histogram: 64 MPDUs, 256 MPDUs, 512 MPDUs, 1024 MPDUs")]
  [ArrayMappedStructConverter(MapArray = typeof(Histogram_d8be90403aba4c549d4e504bd7a417ee))]
  [JsonPropertyName("Periodic Full BA Rx MPDUs in AMPDUs in Link Histogram")]
  [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
  public ulong[] rxFullBaMpdusInAmpdus { readonly get; set; }

  /// <summary>
  /// Gets or Sets txRuTonesHistogram
  /// </summary>
  ///<remarks>
  /// See <see cref="Histogram_db45c45835ce44ec8638cbdb59137b9d"/> 
  ///</remarks>
  [Description("The Transmitted RU Size per Link Short Period Histogram Based on: RU Type: [26 Tones, 52 Tones, 106 Tones, 242 Tones, 484 Tones, 996 Tones, 2x996 Tones, 4x996 Tones] x [20MHz, 40MHz, 80MHz, 160MHz, 320MHz] = 40 Bins")]
  [ArrayMappedStructConverter(MapArray = typeof(Histogram_db45c45835ce44ec8638cbdb59137b9d))]
  [JsonPropertyName("Periodic Tx RU Size in Link Histogram")]
  [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
  public ulong[] txRuTonesHistogram { readonly get; set; }

  /// <summary>
  /// Gets or Sets avgDataFramesLatencyTidHistogram
  /// </summary>
  ///<remarks>
  /// See <see cref="Histogram_d85b713116f1492f971c11d0fe65f0b0"/> 
  ///</remarks>
  [Description("Average Transmitted Data Frames Latency per TID per Link in Short Period")]
  [ArrayMappedStructConverter(MapArray = typeof(Histogram_d85b713116f1492f971c11d0fe65f0b0))]
  [JsonPropertyName("Periodic Average frame Latency per TID in Link Histogram")]
  [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 18)]
  public ulong[] avgDataFramesLatencyTidHistogram { readonly get; set; }

  /// <summary>
  /// Gets or Sets maxDataFramesLatencyTidHistogram
  /// </summary>
  ///<remarks>
  /// See <see cref="Histogram_57baf25f5dd7486fa2079b28e02f3f4e"/> 
  ///</remarks>
  [Description("Max Transmitted Data Frames Latency per TID per Link in Short Period")]
  [ArrayMappedStructConverter(MapArray = typeof(Histogram_57baf25f5dd7486fa2079b28e02f3f4e))]
  [JsonPropertyName("Periodic Max Data Frames Latency per TID in Link Counter")]
  [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 18)]
  public ulong[] maxDataFramesLatencyTidHistogram { readonly get; set; }

  /// <summary>
  /// Gets or Sets totalAirTime
  /// </summary>
  [Description("Total Rx and Tx Air Time from Start of the connection In microseconds in Short Periods per Link. Unit: microseconds")]
  [JsonPropertyName("Periodic Air Time in Link Sum")]
  public ulong totalAirTime { readonly get; set; }

  /// <summary>
  /// Gets or Sets totalAirTimeTx
  /// </summary>
  [Description("Total Tx Only Air Time from Start of the connection In microseconds in Short Periods per Link. Unit: microseconds")]
  [JsonPropertyName("Periodic Tx Air Time in Link Counter")]
  public ulong totalAirTimeTx { readonly get; set; }

  /// <summary>
  /// Gets or Sets totalAirTimeRx
  /// </summary>
  [Description("Total Rx Only Air Time from Start of the connection In microseconds in Short Periods per Link. Unit: microseconds")]
  [JsonPropertyName("Periodic Rx Air Time in Link Counter")]
  public ulong totalAirTimeRx { readonly get; set; }

  /// <summary>
  /// Gets or Sets channelLoad
  /// </summary>
  [Description("Channel Load in Link indicates the channel load percentage. Conditions for customer for ignoring Channel Load Results: If ELP > ACT. In Wi-Fi7 EMLSR mode, Channel Load is not updated")]
  [VersioningAttribute(Added = "3.1", Removed = "")]
  [JsonPropertyName("Periodic Channel Load")]
  public uint channelLoad { readonly get; set; }

  /// <summary>
  /// Gets or Sets channelLoadByUs
  /// </summary>
  [Description("Channel Load by Us in Link indicates the channel load percentage of the STA. Conditions for customer for ignoring Channel Load Results: If ELP > ACT. In Wi-Fi7 EMLSR mode, Channel Load by Us is not updated")]
  [VersioningAttribute(Added = "3.1", Removed = "")]
  [JsonPropertyName("Periodic Channel Load by US")]
  public uint channelLoadByUs { readonly get; set; }

  /// <summary>
  /// Gets or Sets channelLoadActCounterInMicroSec
  /// </summary>
  [Description("Channel Load Active Total Time in Link in microseconds. In Wi-Fi7 EMLSR mode, ACT is set to 0. Unit: microseconds")]
  [VersioningAttribute(Added = "3.1", Removed = "")]
  [JsonPropertyName("Periodic Channel Load Active Total Time (ACT) Counter")]
  public uint channelLoadActCounterInMicroSec { readonly get; set; }

  /// <summary>
  /// Gets or Sets channelLoadElpCounterInMicroSec
  /// </summary>
  [Description("Channel Load Elapsed Time (ELP) in Link in microseconds. In Wi-Fi7 EMLSR mode, ELP is set to 0. Unit: microseconds")]
  [VersioningAttribute(Added = "3.1", Removed = "")]
  [JsonPropertyName("Periodic Channel Load Elapsed Time (ELP) Counter")]
  public uint channelLoadElpCounterInMicroSec { readonly get; set; }

  /// <inheritdoc />
  public override readonly string ToString()
  {
    // For a default instance, where every array is null and every number is zero, the result reads
    // 'WIFI_TEL_LINK_SHORT_PERIOD_INFO { linkId = 0, bssid = , connectionBand = 0, ...
    // channelLoadElpCounterInMicroSec = 0 }'. Null arrays append nothing, which is why 'bssid = '
    // has no value after it.
    StringBuilder builder = new StringBuilder();
    // The type name is a fixed literal rather than a call to GetType, so the prefix stays the same
    // even when the value is boxed.
    builder.Append("WIFI_TEL_LINK_SHORT_PERIOD_INFO");
    // The opening brace is written with a space on both sides, so the first 'name = value' pair
    // from PrintMembers follows a single space.
    builder.Append(" { ");
    // PrintMembers returns true on every path, so the space before the closing brace is always
    // written. If it ever returned false, the output would end as ' { }' with no members and no
    // extra space.
    if (PrintMembers(builder))
      builder.Append(' ');
    // The closing brace is appended last, after the optional space, so a non-empty member list is
    // framed as '{ ... }'.
    builder.Append('}');
    return builder.ToString();
  }

  /// <inheritdoc />
  private readonly bool PrintMembers(StringBuilder builder)
  {
    // Members are written as 'name = value' pairs joined by ', '. Only the first pair has no
    // leading separator, so a member moved to the front must also lose its comma, and a member
    // added anywhere else must start with ', '.
    builder.Append("linkId = ");
    // A uint formatted with ToString prints as a plain decimal, so linkId 0 prints as '0' and
    // linkId 2 prints as '2'.
    builder.Append(this.linkId.ToString());
    builder.Append(", bssid = ");
    // bssid is a byte array, and StringBuilder has no byte[] overload, so this binds to
    // Append(object). A null array appends nothing, and a filled array appends its type name,
    // 'System.Byte[]', rather than the address bytes. The MacAddressConverter on the property is
    // applied only by JSON serialization.
    builder.Append(this.bssid);
    builder.Append(", connectionBand = ");
    // Enum ToString gives the member name for a defined WIFI_TEL_BAND_TYPE value and the bare
    // number for a value outside the enum. A zeroed struct prints whatever name the enum has for
    // 0, or '0' if it has none.
    builder.Append(this.connectionBand.ToString());
    builder.Append(", channel = ");
    // channel is printed exactly as stored; no band-dependent mapping from channel number to
    // frequency happens here.
    builder.Append(this.channel.ToString());
    builder.Append(", beaconRssiAntennaAHist = ");
    // The histogram arrays also go through Append(object), so each prints as 'System.UInt64[]'
    // when set and as nothing when null. Bin values never appear in this text, so two records with
    // different RSSI bins print the same line.
    builder.Append(this.beaconRssiAntennaAHist);
    builder.Append(", dataRssiAntennaAHist = ");
    // The data-frame histogram follows the beacon histogram for antenna A. Both carry a 35-element
    // ByValArray size, but that size governs marshalling only, and a managed array of another
    // length prints identically.
    builder.Append(this.dataRssiAntennaAHist);
    builder.Append(", beaconRssiAntennaBHist = ");
    builder.Append(this.beaconRssiAntennaBHist);
    builder.Append(", dataRssiAntennaBHist = ");
    // The antenna B pair mirrors the antenna A pair in order and formatting. Swapping the order of
    // these appends changes only the text, not equality or hashing.
    builder.Append(this.dataRssiAntennaBHist);
    builder.Append(", staCountHistogram = ");
    // staCountHistogram is marshalled as 6 elements and channelUtilizationHistogram as 16. In this
    // text both reduce to the array type name or to nothing.
    builder.Append(this.staCountHistogram);
    builder.Append(", channelUtilizationHistogram = ");
    builder.Append(this.channelUtilizationHistogram);
    builder.Append(", availableAdmissionCapacityHistogram = ");
    // availableAdmissionCapacityHistogram is the last of the BSS Load histograms. It is followed
    // by the scalar transmit counters, which are the first numbers printed after channel.
    builder.Append(this.availableAdmissionCapacityHistogram);
    builder.Append(", ccaStatusCounter = ");
    // ccaStatusCounter is a uint, so it prints up to 4294967295.
    builder.Append(this.ccaStatusCounter.ToString());
    builder.Append(", numOfTxAttempts = ");
    // numOfTxAttempts is a ulong while the neighbouring retry and loss counters are uint. It can
    // therefore print values above 4294967295, for example 5000000000, that the uint counters
    // cannot hold.
    builder.Append(this.numOfTxAttempts.ToString());
    builder.Append(", numOfTxRetries = ");
    builder.Append(this.numOfTxRetries.ToString());
    builder.Append(", numOfTxPacketLoss = ");
    // numOfTxPacketLoss prints as stored. No ratio against numOfTxAttempts is formed, so a record
    // with 0 attempts still prints without a division.
    builder.Append(this.numOfTxPacketLoss.ToString());
    builder.Append(", successTxDataPacketTlcCount = ");
    // The three transmit configuration histograms are marshalled as 480 elements each. Because
    // only the type name is appended, the size of this text does not grow with them.
    builder.Append(this.successTxDataPacketTlcCount);
    builder.Append(", txOfdmPacketCountSuccess = ");
    // The OFDM histograms use 8 elements and the CCK histograms use 4 in the marshalled layout.
    // The success group (MCS, OFDM, CCK) is printed before the failure group in the same order.
    builder.Append(this.txOfdmPacketCountSuccess);
    builder.Append(", txCckPacketCountSuccess = ");
    builder.Append(this.txCckPacketCountSuccess);
    builder.Append(", failedTxDataPacketTlcCount = ");
    // The failed-transmit group repeats the success group's order and sizes (480, 8 and 4
    // elements). Keeping the two groups aligned lets a reader compare them field by field in the
    // text.
    builder.Append(this.failedTxDataPacketTlcCount);
    builder.Append(", txOfdmPacketCountFail = ");
    builder.Append(this.txOfdmPacketCountFail);
    builder.Append(", txCckPacketCountFail = ");
    builder.Append(this.txCckPacketCountFail);
    builder.Append(", rxPacketCount = ");
    // The receive configuration histograms follow the transmit ones with the same 480, 8 and 4
    // element sizes. They are printed the same way, as type names or nothing.
    builder.Append(this.rxPacketCount);
    builder.Append(", rxOfdmPacketCount = ");
    builder.Append(this.rxOfdmPacketCount);
    builder.Append(", rxCckPacketCount = ");
    builder.Append(this.rxCckPacketCount);
    builder.Append(", txTidHistogram = ");
    // The transmit and receive TID histograms each marshal 18 elements. Here they print only as
    // their array type.
    builder.Append(this.txTidHistogram);
    builder.Append(", rxTidHistogram = ");
    builder.Append(this.rxTidHistogram);
    builder.Append(", badCrcCounter = ");
    // badCrcCounter is the only scalar between the TID histograms and the missed-beacon histogram,
    // so it breaks the run of array members in the output.
    builder.Append(this.badCrcCounter.ToString());
    builder.Append(", missedBeaconHistogram = ");
    // missedBeaconHistogram marshals 4 elements. Its bins are cumulative thresholds per the
    // description, but nothing here sums or checks them.
    builder.Append(this.missedBeaconHistogram);
    builder.Append(", silenceRssiCountAntA = ");
    // The silence RSSI histograms for antennas A and B use the same 35-element size as the beacon
    // and data RSSI histograms above.
    builder.Append(this.silenceRssiCountAntA);
    builder.Append(", silenceRssiCountAntB = ");
    builder.Append(this.silenceRssiCountAntB);
    builder.Append(", deltaFreqErrCount = ");
    // deltaFreqErrCount marshals 24 elements, and the SNR histograms that follow marshal 41 each.
    // As with every array member, only the reference is consulted here.
    builder.Append(this.deltaFreqErrCount);
    builder.Append(", evmMainCount = ");
    builder.Append(this.evmMainCount);
    builder.Append(", evmAuxCount = ");
    builder.Append(this.evmAuxCount);
    builder.Append(", mclmHistogram = ");
    // mclmHistogram marshals 16 elements, the same count as channelUtilizationHistogram, and is
    // printed without its contents.
    builder.Append(this.mclmHistogram);
    builder.Append(", txPacketInAmpduHist = ");
    // The AMPDU histograms alternate a 64-element per-size histogram with a 4-element full-BA
    // histogram, first for transmit and then for receive.
    builder.Append(this.txPacketInAmpduHist);
    builder.Append(", txFullBaMpdusInAmpdus = ");
    builder.Append(this.txFullBaMpdusInAmpdus);
    builder.Append(", rxPacketInAmpduHist = ");
    builder.Append(this.rxPacketInAmpduHist);
    builder.Append(", rxFullBaMpdusInAmpdus = ");
    builder.Append(this.rxFullBaMpdusInAmpdus);
    builder.Append(", txRuTonesHistogram = ");
    // txRuTonesHistogram marshals 8 elements. Its printed form does not depend on that size.
    builder.Append(this.txRuTonesHistogram);
    builder.Append(", avgDataFramesLatencyTidHistogram = ");
    // The average and maximum latency histograms per TID each marshal 18 elements, one per TID
    // bin, matching the TID histograms above.
    builder.Append(this.avgDataFramesLatencyTidHistogram);
    builder.Append(", maxDataFramesLatencyTidHistogram = ");
    builder.Append(this.maxDataFramesLatencyTidHistogram);
    builder.Append(", totalAirTime = ");
    // The three air-time members are ulong microsecond totals, according to their descriptions.
    // They print as plain integers with no unit suffix, and totalAirTime is not checked against
    // the sum of its transmit and receive parts.
    builder.Append(this.totalAirTime.ToString());
    builder.Append(", totalAirTimeTx = ");
    builder.Append(this.totalAirTimeTx.ToString());
    builder.Append(", totalAirTimeRx = ");
    builder.Append(this.totalAirTimeRx.ToString());
    builder.Append(", channelLoad = ");
    // The four channel-load members carry VersioningAttribute with Added '3.1' but are printed
    // unconditionally. A record that never filled them prints 0 for each.
    builder.Append(this.channelLoad.ToString());
    builder.Append(", channelLoadByUs = ");
    builder.Append(this.channelLoadByUs.ToString());
    builder.Append(", channelLoadActCounterInMicroSec = ");
    // The ACT and ELP counters print as raw uint values. The ignore condition in the descriptions
    // (ELP greater than ACT) is not applied, so channelLoad prints even when that condition holds.
    builder.Append(this.channelLoadActCounterInMicroSec.ToString());
    builder.Append(", channelLoadElpCounterInMicroSec = ");
    builder.Append(this.channelLoadElpCounterInMicroSec.ToString());
    // Returning true tells ToString that members were written, which makes it add the space before
    // the closing brace.
    return true;
  }

  /// <inheritdoc />
  public static bool operator ==(WIFI_TEL_LINK_SHORT_PERIOD_INFO left, WIFI_TEL_LINK_SHORT_PERIOD_INFO right)
  {
    // == forwards to the typed Equals, so it inherits the reference comparison of arrays. Both
    // operands are passed by value, which copies the array references but not their contents.
    return left.Equals(right);
  }

  /// <inheritdoc />
  public static bool operator !=(WIFI_TEL_LINK_SHORT_PERIOD_INFO left, WIFI_TEL_LINK_SHORT_PERIOD_INFO right)
  {
    // != is defined as the negation of ==, so any change to Equals changes both operators together
    // and they can never disagree.
    return !(left == right);
  }

  /// <inheritdoc />
  public override readonly int GetHashCode()
  {
    // Starts from linkId's hash, then for each later member in declaration order multiplies the
    // running value by -1521134295 and adds that member's hash, with overflow wrapping in the
    // default unchecked context. Trace: linkId 1 hashes to 1 and a null bssid hashes to 0, giving
    // 1 * -1521134295 + 0 = -1521134295 before connectionBand is folded in. Arrays contribute
    // reference-based hashes, which agrees with Equals. Any member added to Equals must be added
    // here at the same position.
    return ((((((((((((((((((((((((((((((((((((((((((((((EqualityComparer<uint>.Default.GetHashCode(this.linkId) * -1521134295 + EqualityComparer<byte[]>.Default.GetHashCode(this.bssid)) * -1521134295 + EqualityComparer<WIFI_TEL_BAND_TYPE>.Default.GetHashCode(this.connectionBand)) * -1521134295 + EqualityComparer<uint>.Default.GetHashCode(this.channel)) * -1521134295 + EqualityComparer<ulong[]>.Default.GetHashCode(this.beaconRssiAntennaAHist)) * -1521134295 + EqualityComparer<ulong[]>.Default.GetHashCode(this.dataRssiAntennaAHist)) * -1521134295 + EqualityComparer<ulong[]>.Default.GetHashCode(this.beaconRssiAntennaBHist)) * -1521134295 + EqualityComparer<ulong[]>.Default.GetHashCode(this.dataRssiAntennaBHist)) * -1521134295 + EqualityComparer<ulong[]>.Default.GetHashCode(this.staCountHistogram)) * -1521134295 + EqualityComparer<ulong[]>.Default.GetHashCode(this.channelUtilizationHistogram)) * -1521134295 + EqualityComparer<ulong[]>.Default.GetHashCode(this.availableAdmissionCapacityHistogram)) * -1521134295 + EqualityComparer<uint>.Default.GetHashCode(this.ccaStatusCounter)) * -1521134295 + EqualityComparer<ulong>.Default.GetHashCode(this.numOfTxAttempts)) * -1521134295 + EqualityComparer<uint>.Default.GetHashCode(this.numOfTxRetries)) * -1521134295 + EqualityComparer<uint>.Default.GetHashCode(this.numOfTxPacketLoss)) * -1521134295 + EqualityComparer<ulong[]>.Default.GetHashCode(this.successTxDataPacketTlcCount)) * -1521134295 + EqualityComparer<ulong[]>.Default.GetHashCode(this.txOfdmPacketCountSuccess)) * -1521134295 + EqualityComparer<ulong[]>.Default.GetHashCode(this.txCckPacketCountSuccess)) * -1521134295 + EqualityComparer<ulong[]>.Default.GetHashCode(this.failedTxDataPacketTlcCount)) * -1521134295 + EqualityComparer<ulong[]>.Default.GetHashCode(this.txOfdmPacketCountFail)) * -1521134295 + EqualityComparer<ulong[]>.Default.GetHashCode(this.txCckPacketCountFail)) * -1521134295 + EqualityComparer<ulong[]>.Default.GetHashCode(this.rxPacketCount)) * -1521134295 + EqualityComparer<ulong[]>.Default.GetHashCode(this.rxOfdmPacketCount)) * -1521134295 + EqualityComparer<ulong[]>.Default.GetHashCode(this.rxCckPacketCount)) * -1521134295 + EqualityComparer<ulong[]>.Default.GetHashCode(this.txTidHistogram)) * -1521134295 + EqualityComparer<ulong[]>.Default.GetHashCode(this.rxTidHistogram)) * -1521134295 + EqualityComparer<uint>.Default.GetHashCode(this.badCrcCounter)) * -1521134295 + EqualityComparer<ulong[]>.Default.GetHashCode(this.missedBeaconHistogram)) * -1521134295 + EqualityComparer<ulong[]>.Default.GetHashCode(this.silenceRssiCountAntA)) * -1521134295 + EqualityComparer<ulong[]>.Default.GetHashCode(this.silenceRssiCountAntB)) * -1521134295 + EqualityComparer<ulong[]>.Default.GetHashCode(this.deltaFreqErrCount)) * -1521134295 + EqualityComparer<ulong[]>.Default.GetHashCode(this.evmMainCount)) * -1521134295 + EqualityComparer<ulong[]>.Default.GetHashCode(this.evmAuxCount)) * -1521134295 + EqualityComparer<ulong[]>.Default.GetHashCode(this.mclmHistogram)) * -1521134295 + EqualityComparer<ulong[]>.Default.GetHashCode(this.txPacketInAmpduHist)) * -1521134295 + EqualityComparer<ulong[]>.Default.GetHashCode(this.txFullBaMpdusInAmpdus)) * -1521134295 + EqualityComparer<ulong[]>.Default.GetHashCode(this.rxPacketInAmpduHist)) * -1521134295 + EqualityComparer<ulong[]>.Default.GetHashCode(this.rxFullBaMpdusInAmpdus)) * -1521134295 + EqualityComparer<ulong[]>.Default.GetHashCode(this.txRuTonesHistogram)) * -1521134295 + EqualityComparer<ulong[]>.Default.GetHashCode(this.avgDataFramesLatencyTidHistogram)) * -1521134295 + EqualityComparer<ulong[]>.Default.GetHashCode(this.maxDataFramesLatencyTidHistogram)) * -1521134295 + EqualityComparer<ulong>.Default.GetHashCode(this.totalAirTime)) * -1521134295 + EqualityComparer<ulong>.Default.GetHashCode(this.totalAirTimeTx)) * -1521134295 + EqualityComparer<ulong>.Default.GetHashCode(this.totalAirTimeRx)) * -1521134295 + EqualityComparer<uint>.Default.GetHashCode(this.channelLoad)) * -1521134295 + EqualityComparer<uint>.Default.GetHashCode(this.channelLoadByUs)) * -1521134295 + EqualityComparer<uint>.Default.GetHashCode(this.channelLoadActCounterInMicroSec)) * -1521134295 + EqualityComparer<uint>.Default.GetHashCode(this.channelLoadElpCounterInMicroSec);
  }

  /// <inheritdoc />
  public override readonly bool Equals(object obj)
  {
    // A null obj, or an object of another type, fails the is test and yields false. Otherwise the
    // boxed value is unboxed into a copy and compared member by member by the typed overload.
    return obj is WIFI_TEL_LINK_SHORT_PERIOD_INFO && this.Equals((WIFI_TEL_LINK_SHORT_PERIOD_INFO) obj);
  }

  /// <inheritdoc />
  public readonly bool Equals(WIFI_TEL_LINK_SHORT_PERIOD_INFO other)
  {
    // Compares members in declaration order and stops at the first mismatch because of the &&
    // chain. Numbers and the enum compare by value. For byte[] and ulong[] members, the default
    // comparer tests references: two nulls are equal, a null and an array are not, and two arrays
    // with identical bins are unequal unless they are the same instance. A struct and its copy
    // therefore compare equal, because the copy shares the arrays.
    return EqualityComparer<uint>.Default.Equals(this.linkId, other.linkId) && EqualityComparer<byte[]>.Default.Equals(this.bssid, other.bssid) && EqualityComparer<WIFI_TEL_BAND_TYPE>.Default.Equals(this.connectionBand, other.connectionBand) && EqualityComparer<uint>.Default.Equals(this.channel, other.channel) && EqualityComparer<ulong[]>.Default.Equals(this.beaconRssiAntennaAHist, other.beaconRssiAntennaAHist) && EqualityComparer<ulong[]>.Default.Equals(this.dataRssiAntennaAHist, other.dataRssiAntennaAHist) && EqualityComparer<ulong[]>.Default.Equals(this.beaconRssiAntennaBHist, other.beaconRssiAntennaBHist) && EqualityComparer<ulong[]>.Default.Equals(this.dataRssiAntennaBHist, other.dataRssiAntennaBHist) && EqualityComparer<ulong[]>.Default.Equals(this.staCountHistogram, other.staCountHistogram) && EqualityComparer<ulong[]>.Default.Equals(this.channelUtilizationHistogram, other.channelUtilizationHistogram) && EqualityComparer<ulong[]>.Default.Equals(this.availableAdmissionCapacityHistogram, other.availableAdmissionCapacityHistogram) && EqualityComparer<uint>.Default.Equals(this.ccaStatusCounter, other.ccaStatusCounter) && EqualityComparer<ulong>.Default.Equals(this.numOfTxAttempts, other.numOfTxAttempts) && EqualityComparer<uint>.Default.Equals(this.numOfTxRetries, other.numOfTxRetries) && EqualityComparer<uint>.Default.Equals(this.numOfTxPacketLoss, other.numOfTxPacketLoss) && EqualityComparer<ulong[]>.Default.Equals(this.successTxDataPacketTlcCount, other.successTxDataPacketTlcCount) && EqualityComparer<ulong[]>.Default.Equals(this.txOfdmPacketCountSuccess, other.txOfdmPacketCountSuccess) && EqualityComparer<ulong[]>.Default.Equals(this.txCckPacketCountSuccess, other.txCckPacketCountSuccess) && EqualityComparer<ulong[]>.Default.Equals(this.failedTxDataPacketTlcCount, other.failedTxDataPacketTlcCount) && EqualityComparer<ulong[]>.Default.Equals(this.txOfdmPacketCountFail, other.txOfdmPacketCountFail) && EqualityComparer<ulong[]>.Default.Equals(this.txCckPacketCountFail, other.txCckPacketCountFail) && EqualityComparer<ulong[]>.Default.Equals(this.rxPacketCount, other.rxPacketCount) && EqualityComparer<ulong[]>.Default.Equals(this.rxOfdmPacketCount, other.rxOfdmPacketCount) && EqualityComparer<ulong[]>.Default.Equals(this.rxCckPacketCount, other.rxCckPacketCount) && EqualityComparer<ulong[]>.Default.Equals(this.txTidHistogram, other.txTidHistogram) && EqualityComparer<ulong[]>.Default.Equals(this.rxTidHistogram, other.rxTidHistogram) && EqualityComparer<uint>.Default.Equals(this.badCrcCounter, other.badCrcCounter) && EqualityComparer<ulong[]>.Default.Equals(this.missedBeaconHistogram, other.missedBeaconHistogram) && EqualityComparer<ulong[]>.Default.Equals(this.silenceRssiCountAntA, other.silenceRssiCountAntA) && EqualityComparer<ulong[]>.Default.Equals(this.silenceRssiCountAntB, other.silenceRssiCountAntB) && EqualityComparer<ulong[]>.Default.Equals(this.deltaFreqErrCount, other.deltaFreqErrCount) && EqualityComparer<ulong[]>.Default.Equals(this.evmMainCount, other.evmMainCount) && EqualityComparer<ulong[]>.Default.Equals(this.evmAuxCount, other.evmAuxCount) && EqualityComparer<ulong[]>.Default.Equals(this.mclmHistogram, other.mclmHistogram) && EqualityComparer<ulong[]>.Default.Equals(this.txPacketInAmpduHist, other.txPacketInAmpduHist) && EqualityComparer<ulong[]>.Default.Equals(this.txFullBaMpdusInAmpdus, other.txFullBaMpdusInAmpdus) && EqualityComparer<ulong[]>.Default.Equals(this.rxPacketInAmpduHist, other.rxPacketInAmpduHist) && EqualityComparer<ulong[]>.Default.Equals(this.rxFullBaMpdusInAmpdus, other.rxFullBaMpdusInAmpdus) && EqualityComparer<ulong[]>.Default.Equals(this.txRuTonesHistogram, other.txRuTonesHistogram) && EqualityComparer<ulong[]>.Default.Equals(this.avgDataFramesLatencyTidHistogram, other.avgDataFramesLatencyTidHistogram) && EqualityComparer<ulong[]>.Default.Equals(this.maxDataFramesLatencyTidHistogram, other.maxDataFramesLatencyTidHistogram) && EqualityComparer<ulong>.Default.Equals(this.totalAirTime, other.totalAirTime) && EqualityComparer<ulong>.Default.Equals(this.totalAirTimeTx, other.totalAirTimeTx) && EqualityComparer<ulong>.Default.Equals(this.totalAirTimeRx, other.totalAirTimeRx) && EqualityComparer<uint>.Default.Equals(this.channelLoad, other.channelLoad) && EqualityComparer<uint>.Default.Equals(this.channelLoadByUs, other.channelLoadByUs) && EqualityComparer<uint>.Default.Equals(this.channelLoadActCounterInMicroSec, other.channelLoadActCounterInMicroSec) && EqualityComparer<uint>.Default.Equals(this.channelLoadElpCounterInMicroSec, other.channelLoadElpCounterInMicroSec);
  }
}
