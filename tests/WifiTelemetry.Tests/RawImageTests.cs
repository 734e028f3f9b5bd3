/*
 * Builds raw little-endian record images with BinaryWriter, marshals them into the telemetry
 * structs and checks both field values and the JSON written for them. Each test hands Read a
 * lambda that calls the image helpers in struct field order; a helper writing a wrong width shifts
 * every later field, which the size check or a late-field assertion exposes. Json then serialises
 * with default or supplied options and parses the result for lookups by property name. The helpers
 * are internal static so RawVersionTests can reuse the same images.
 */
using System;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;
using System.Text.Json;
using WifiTelemetry;
using WifiTelemetry._5ed939caf51149a58f3e090e1b48e8a3;
using Xunit;

namespace WifiTelemetry.Tests
{
    /// <summary>
    /// Each record is written field by field, in declaration order, as the driver lays it out, then
    /// read with Marshal.PtrToStructure and written to JSON.
    /// </summary>
    public class RawImageTests
    {
        /// <summary>
        /// Eight bytes fill an 8-byte MAC slot, yet the JSON checks expect only the first six, so
        /// the trailing 0xEE and 0xFF show whether the spare bytes stay out of the text.
        /// </summary>
        internal static readonly byte[] Mac = { 0x12, 0x34, 0x56, 0x78, 0x9A, 0xBC, 0xEE, 0xFF };

        /// <summary>
        /// Disposing the writer closes the stream, and MemoryStream still allows ToArray after
        /// closing. The size assertion runs before any marshalling, so an image one field short or
        /// long fails here instead of being read past or left partly unread. PtrToStructure copies
        /// the by-value arrays into new managed arrays, so the unmanaged buffer can be freed in
        /// finally on success and on a throw alike.
        /// </summary>
        internal static T Read<T>(Action<BinaryWriter> write) where T : struct
        {
            var stream = new MemoryStream();
            using (var writer = new BinaryWriter(stream))
            {
                write(writer);
            }
            byte[] image = stream.ToArray();
            Assert.Equal(Marshal.SizeOf<T>(), image.Length);
            IntPtr buffer = Marshal.AllocHGlobal(image.Length);
            try
            {
                Marshal.Copy(image, 0, buffer, image.Length);
                return Marshal.PtrToStructure<T>(buffer);
            }
            finally
            {
                Marshal.FreeHGlobal(buffer);
            }
        }

        /// <summary>
        /// Serialises and parses back so tests can look up properties by JSON name; null options
        /// means the serializer defaults, with no version filtering.
        /// </summary>
        internal static JsonElement Json<T>(T value, JsonSerializerOptions options = null)
        {
            return JsonDocument.Parse(JsonSerializer.Serialize(value, options)).RootElement;
        }

        /// <summary>
        /// Writes start and then zeros up to size so the slot keeps its fixed width; start must be
        /// no longer than size, since a negative length makes the array allocation throw.
        /// </summary>
        internal static void Bytes(BinaryWriter writer, int size, byte[] start)
        {
            writer.Write(start);
            writer.Write(new byte[size - start.Length]);
        }

        /// <summary>
        /// Fills a 40-byte text slot: "HomeNet" is 7 UTF-8 bytes followed by 33 zeros.
        /// </summary>
        internal static void Text(BinaryWriter writer, string text)
        {
            Bytes(writer, 40, Encoding.UTF8.GetBytes(text));
        }

        /// <summary>
        /// Matches the frame holders: a uint count equal to the bytes given, then the 512-byte
        /// slot, 516 bytes in all; Frame(writer, 0xC0, 0x00, 0x3A) writes count 3.
        /// </summary>
        internal static void Frame(BinaryWriter writer, params byte[] frame)
        {
            writer.Write((uint)frame.Length);
            Bytes(writer, 512, frame);
        }

        /// <summary>
        /// A histogram of size bins, bin at index holding count and every other bin zero.
        /// </summary>
        internal static void Histogram(BinaryWriter writer, int size, int index = 0, ulong count = 0)
        {
            // Each bin is an 8-byte ulong, so 48 bins take 384 bytes; with the default count of 0
            // the bin at index is zero too, giving an all-empty histogram.
            for (int bin = 0; bin < size; bin++)
            {
                writer.Write(bin == index ? count : 0UL);
            }
        }

        /// <summary>
        /// A link array of three slots, count of them in use: link i has id i, channel 36 + 4 i.
        /// </summary>
        internal static void Links(BinaryWriter writer, uint count)
        {
            // All three slots are written whatever count says, so the image keeps its fixed size
            // and the trimming to count is visible in JSON; link 1, for instance, gets BSSID
            // A0:B1:C2:D3:E4:01 and channel 40.
            writer.Write(count);
            for (uint link = 0; link < 3; link++)
            {
                writer.Write(link);
                Bytes(writer, 8, new byte[] { 0xA0, 0xB1, 0xC2, 0xD3, 0xE4, (byte)link });
                writer.Write((uint)WIFI_TEL_BAND_TYPE.WIFI_TEL_BAND_5_GHZ);
                // link is a uint, so the sum is a uint and four bytes are written, the width of
                // the channel field.
                writer.Write(36 + 4 * link);
            }
        }

        /// <summary>
        /// Each field gets a distinct value so one read from the wrong offset shows up in an
        /// assertion; linkCount defaults to 2, leaving one of the three link slots unused.
        /// </summary>
        internal static void FailedConnection(BinaryWriter writer, uint linkCount = 2)
        {
            writer.Write(2u); // connectionFailureReason: Association Failure
            writer.Write(4u); // connectionFailureReasonVer2: Association Rejected
            Frame(writer, 0xC0, 0x00, 0x3A);
            writer.Write(1000UL);
            writer.Write(Mac);
            Bytes(writer, 8, new byte[] { 1, 2, 3, 4, 5, 6 });
            writer.Write(2u); // connectionType: Primary MLD BSS
            Text(writer, "HomeNet");
            Text(writer, "Netgear");
            Text(writer, "R7000");
            writer.Write(70u);
            writer.Write(1u); // connectionTrigger: Roaming
            writer.Write(2u); // roamReason: Low RSSI
            writer.Write(9u); // authAlgo: WPA3 SAE
            writer.Write(8u); // operationalAkmSuite: Personal SAE authentication with SHA256
            writer.Write(2000UL);
            writer.Write(3u);
            Frame(writer, 0xB0, 0x00);
            writer.Write(3000UL);
            Frame(writer, 0xB0, 0x01);
            writer.Write(4000UL);
            writer.Write(1u);
            Frame(writer, 0x00, 0x00);
            writer.Write(5000UL);
            Frame(writer, 0x10, 0x00, 0x11);
            Links(writer, linkCount);
        }

        internal static void ConnectionStatistics(BinaryWriter writer)
        {
            writer.Write(Mac);
            Bytes(writer, 8, new byte[] { 1, 2, 3, 4, 5, 6 });
            Text(writer, "Office");
            writer.Write(1u); // macType: Secondary BSS
            // Ten ulong counters holding 100, 200 and so on up to 1000; the third, 300, is the Tx
            // MPDU Frames Sum and the last, 1000, is totalRxDisAssoc.
            for (ulong total = 1; total <= 10; total++)
            {
                writer.Write(total * 100);
            }
            Histogram(writer, 48, 9, 7); // dtsValueCountAntTopRadio1: bin "-5 to -1"
            Histogram(writer, 48, 0, 1); // dtsValueCountAntARadio1: bin "-273 to -101"
            Histogram(writer, 48, 1, 2); // dtsValueCountAntBRadio1: bin "-100 to -41"
            // The remaining five 48-bin histograms, all zero, bring the total to eight.
            for (int histogram = 3; histogram < 8; histogram++)
            {
                Histogram(writer, 48);
            }
            Links(writer, 1);
        }

        [Fact]
        public void FailedConnectionImageIsReadAndWrittenUnderItsJsonNames()
        {
            // A lambda is needed because the optional linkCount keeps FailedConnection from
            // converting to Action<BinaryWriter> as a method group; ConnectionStatistics takes
            // only the writer and is passed directly below.
            var data = Read<WIFI_TEL_EVENT_CONNECTION_FAILED_DATA>(writer => FailedConnection(writer));

            Assert.Equal(70u, data.winOsLinkQuality);
            Assert.Equal(5000UL, data.assocResponseTimeStamp);
            JsonElement json = Json(data);
            Assert.Equal("Association Failure", json.GetProperty("Connection Failure Reason").GetString());
            Assert.Equal("Association Rejected", json.GetProperty("Reported Connection Failure Reason").GetString());
            Assert.Equal("Primary MLD BSS", json.GetProperty("Connection Type").GetString());
            Assert.Equal("Low RSSI", json.GetProperty("Roaming Reason").GetString());
            Assert.Equal("Personal SAE authentication with SHA256", json.GetProperty("Operational Authentication Algorithm AKM Suite").GetString());
            Assert.Equal(70, json.GetProperty("Windows OS Link Quality").GetInt32());
            Assert.Equal(3, json.GetProperty("Authentication Request Retries Counter").GetInt32());
            Assert.Equal("12:34:56:78:9A:BC", json.GetProperty("STA MAC Address").GetString());
            Assert.Equal("01:02:03:04:05:06", json.GetProperty("AP MLD MAC Address").GetString());
            Assert.Equal("HomeNet", json.GetProperty("SSID").GetString());
            Assert.Equal("R7000", json.GetProperty("AP Model Name").GetString());
            Assert.Equal(new[] { 0xC0, 0x00, 0x3A }, json.GetProperty("Disconnection Frame").EnumerateArray().Select(octet => octet.GetInt32()));
            Assert.Equal(new[] { 0x10, 0x00, 0x11 }, json.GetProperty("Association Response Frame").EnumerateArray().Select(octet => octet.GetInt32()));
            JsonElement[] links = json.GetProperty("Link Information").EnumerateArray().ToArray();
            // Two of the three slots, because FailedConnection defaults linkCount to 2.
            Assert.Equal(2, links.Length);
            Assert.Equal(1, links[1].GetProperty("Connection Link ID").GetInt32());
            Assert.Equal("A0:B1:C2:D3:E4:01", links[1].GetProperty("BSSID").GetString());
            Assert.Equal("5 GHz", links[1].GetProperty("Band").GetString());
            Assert.Equal(40, links[1].GetProperty("Channel").GetInt32());
        }

        [Fact]
        public void ConnectionStatisticsImageIsReadAndWrittenUnderItsJsonNames()
        {
            var data = Read<WIFI_TEL_EVENT_CONNECTION_STATISTICS_DATA>(ConnectionStatistics);

            Assert.Equal(1000UL, data.totalRxDisAssoc);
            JsonElement json = Json(data);
            Assert.Equal("12:34:56:78:9A:BC", json.GetProperty("STA MAC Address").GetString());
            Assert.Equal("Office", json.GetProperty("SSID").GetString());
            Assert.Equal("Secondary BSS", json.GetProperty("Connection Type").GetString());
            Assert.Equal(300, json.GetProperty("Tx MPDU Frames Sum").GetInt32());
            Assert.Equal(1000, json.GetProperty("Rx Disassociation Frames Counter").GetInt32());
            // Only bins that are not zero are listed, one object each: bin 9 of the first
            // histogram holds 7.
            Assert.Equal("[{\"DTS\":\"-5 to -1\",\"Count\":7}]", json.GetProperty("Radio1 Top DTS Histogram").GetRawText());
            Assert.Equal("[{\"DTS\":\"-273 to -101\",\"Count\":1}]", json.GetProperty("Radio1 Antenna A DTS Histogram").GetRawText());
            Assert.Equal("[{\"DTS\":\"-100 to -41\",\"Count\":2}]", json.GetProperty("Radio1 Antenna B DTS Histogram").GetRawText());
            Assert.Equal("[]", json.GetProperty("Radio2 PMIC DTS Histogram").GetRawText());
            JsonElement link = Assert.Single(json.GetProperty("Link Information").EnumerateArray());
            Assert.Equal("A0:B1:C2:D3:E4:00", link.GetProperty("BSSID").GetString());
            Assert.Equal(36, link.GetProperty("Channel").GetInt32());
        }

        [Fact]
        public void LinkShortPeriodImageIsReadAndWrittenUnderItsJsonNames()
        {
            var data = Read<WIFI_TEL_LINK_SHORT_PERIOD_INFO>(writer =>
            {
                writer.Write(1u);
                writer.Write(Mac);
                writer.Write((uint)WIFI_TEL_BAND_TYPE.WIFI_TEL_BAND_6_GHZ);
                writer.Write(37u);
                Histogram(writer, 35, 0, 4); // beaconRssiAntennaAHist: bin "-20 to -1"
                Histogram(writer, 35);
                Histogram(writer, 35);
                Histogram(writer, 35);
                Histogram(writer, 6);
                Histogram(writer, 16);
                Histogram(writer, 16);
                writer.Write(11u);
                writer.Write(12UL);
                writer.Write(13u);
                writer.Write(14u);
                // Keys run BW, MCS, NSS, GI with the last varying fastest, over 5, 16, 2 and 3
                // labels (480 bins). Key indexes 2, 9, 1, 2 give ((2·16+9)·2+1)·3+2 = 251;
                // splitting back, 251/96 = 2 is BW 80, 251/6 % 16 = 9 is MCS 9, 251/3 % 2 = 1 is
                // NSS 2 and 251 % 3 = 2 is GI 3.2.
                Histogram(writer, 480, ((2 * 16 + 9) * 2 + 1) * 3 + 2, 5); // BW 80, MCS 9, NSS 2, GI 3.2
                Histogram(writer, 8, 2, 3); // txOfdmPacketCountSuccess: rate 12
                Histogram(writer, 4);
                Histogram(writer, 480);
                Histogram(writer, 8);
                Histogram(writer, 4);
                Histogram(writer, 480);
                Histogram(writer, 8);
                Histogram(writer, 4);
                Histogram(writer, 18);
                Histogram(writer, 18);
                writer.Write(15u);
                Histogram(writer, 4);
                Histogram(writer, 35);
                Histogram(writer, 35);
                Histogram(writer, 24, 23, 6); // deltaFreqErrCount: bin "0 to 1"
                Histogram(writer, 41);
                Histogram(writer, 41);
                Histogram(writer, 16);
                Histogram(writer, 64);
                Histogram(writer, 4);
                Histogram(writer, 64);
                Histogram(writer, 4);
                Histogram(writer, 8);
                Histogram(writer, 18);
                Histogram(writer, 18);
                writer.Write(16UL);
                writer.Write(17UL);
                writer.Write(18UL);
                writer.Write(19u);
                writer.Write(20u);
                writer.Write(21u);
                writer.Write(22u);
            });

            // The last field of the image, so a width mistake anywhere before it would show here.
            Assert.Equal(22u, data.channelLoadElpCounterInMicroSec);
            JsonElement json = Json(data);
            Assert.Equal(1, json.GetProperty("Connection Link ID").GetInt32());
            Assert.Equal("12:34:56:78:9A:BC", json.GetProperty("BSSID").GetString());
            Assert.Equal("6 GHz", json.GetProperty("Band").GetString());
            Assert.Equal(12, json.GetProperty("Periodic Tx Attempts in Link Counter").GetInt32());
            Assert.Equal(15, json.GetProperty("Periodic Bad-CRCs in Link Counter").GetInt32());
            Assert.Equal(19, json.GetProperty("Periodic Channel Load").GetInt32());
            Assert.Equal("[{\"RSSI\":\"-20 to -1\",\"Count\":4}]", json.GetProperty("Periodic RSSI A Beacon Histogram").GetRawText());
            Assert.Equal("[{\"BW\":\"80\",\"MCS\":\"9\",\"NSS\":\"2\",\"GI\":\"3.2\",\"Count\":5}]", json.GetProperty("Periodic Tx MPDUs per MCS Data Rate in Link Histogram").GetRawText());
            Assert.Equal("[{\"OFDM\":\"12\",\"Count\":3}]", json.GetProperty("Periodic Tx MPDUs per OFDM Rate in Link Histogram").GetRawText());
            Assert.Equal("[{\"FREQ\":\"0 to 1\",\"Count\":6}]", json.GetProperty("Periodic Frequency Errors in Link Histogram").GetRawText());
        }

        [Fact]
        public void EqualityComparesValuesAndArrayReferencesAndToStringListsMembers()
        {
            var data = Read<WIFI_TEL_EVENT_CONNECTION_FAILED_DATA>(writer => FailedConnection(writer));
            // A struct copy shares the same array references, so the two compare equal and hash
            // alike until a scalar field is changed.
            var copy = data;

            Assert.True(copy == data);
            Assert.True(data.Equals((object)copy));
            Assert.Equal(data.GetHashCode(), copy.GetHashCode());
            Assert.False(data.Equals(null));
            copy.winOsLinkQuality = 71;
            Assert.True(copy != data);
            Assert.NotEqual(data.GetHashCode(), copy.GetHashCode());
            // Two reads of one image hold separate arrays, so they are not equal.
            Assert.NotEqual(data, Read<WIFI_TEL_EVENT_CONNECTION_FAILED_DATA>(writer => FailedConnection(writer)));
            string text = data.ToString();
            // ToString gives the enum member name, not the display text the JSON shows.
            Assert.StartsWith("WIFI_TEL_EVENT_CONNECTION_FAILED_DATA { connectionFailureReason = WIFI_TEL_CNCT_FAILURE_REASON_ASSOC, ", text);
            Assert.Contains(", winOsLinkQuality = 70, ", text);
            Assert.EndsWith(" }", text);
        }

        [Fact]
        public void ConvertersWriteMissingMembersFullTextEmptyAndNullArrays()
        {
            // Three links in use, so the count of 5 set below can be seen clamped to the slots.
            var data = Read<WIFI_TEL_EVENT_CONNECTION_FAILED_DATA>(writer => FailedConnection(writer, 3));
            // A value with no label; the test expects it written as its number in text.
            data.authAlgo = 0;
            data.connectionType = WIFI_TEL_CONNECTION_TYPE.WIFI_TEL_CONNECTION_TYPE_MAX;
            // Forty bytes with no zero byte fill the whole slot, and the full text is expected
            // back.
            data.ssidValue = Encoding.UTF8.GetBytes(new string('s', 40));
            // A default holder has count 0 and a null array, expected as an empty JSON array.
            data.authRequestFrame = default;
            data.linksInfoArray = new linksInfoArray_e6192d0c9e244315aee80342d3321584 { count = 5, array = data.linksInfoArray.array };
            data.selfMacAddress = null;
            JsonElement json = Json(data);

            Assert.Equal("0", json.GetProperty("Operational Authentication Algorithm").GetString());
            Assert.Equal("WIFI_TEL_CONNECTION_TYPE_MAX", json.GetProperty("Connection Type").GetString());
            Assert.Equal(new string('s', 40), json.GetProperty("SSID").GetString());
            Assert.Equal("[]", json.GetProperty("Authentication Request Frame").GetRawText());
            Assert.Equal(3, json.GetProperty("Link Information").GetArrayLength());
            Assert.Equal(JsonValueKind.Null, json.GetProperty("STA MAC Address").ValueKind);
            // A default struct holds null histogram arrays, which come out as JSON null.
            Assert.Equal(JsonValueKind.Null, Json(default(WIFI_TEL_LINK_SHORT_PERIOD_INFO)).GetProperty("Periodic SNR A Histogram").ValueKind);
        }
    }
}
