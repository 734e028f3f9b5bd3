namespace WifiTelemetry;

using System.ComponentModel;
using System.Runtime.InteropServices;

using ICA.Entity.Api.Json.Attributes.PII;
using ICA.Entity.Api.Json.Converters.Field;
using ICA.Entity.Api.Json.Converters.MacAddress;

using System.Text.Json.Serialization;


/// <summary>
/// Defines the WIFI_TEL_LINK_CONNECTION_FAILED_INFO
/// </summary>
[StructLayout(LayoutKind.Sequential, Pack = 1)]
public struct WIFI_TEL_LINK_CONNECTION_FAILED_INFO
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
}
