/*
 * Checks that the resolver modifier from VersioningAttribute.ForRawVersion drops members outside
 * the given raw version, using the images built by RawImageTests through its using static import.
 * Each For call builds fresh options, so no version shares an options instance with another.
 */
using System.Text.Json;
using System.Text.Json.Serialization.Metadata;
using ICA.Entity.Api.Json.Attributes.Versioning;
using WifiTelemetry._5ed939caf51149a58f3e090e1b48e8a3;
using Xunit;
using static WifiTelemetry.Tests.RawImageTests;

namespace WifiTelemetry.Tests
{
    public class RawVersionTests
    {
        private static JsonSerializerOptions For(string rawVersion)
        {
            return new JsonSerializerOptions { TypeInfoResolver = new DefaultJsonTypeInfoResolver { Modifiers = { VersioningAttribute.ForRawVersion(rawVersion) } } };
        }

        [Fact]
        public void OnlyTheMembersOfTheRawVersionAreWritten()
        {
            var failed = Read<WIFI_TEL_EVENT_CONNECTION_FAILED_DATA>(writer => FailedConnection(writer));

            // At 3.1 the first reason and algorithm fields are written and their 4.0 counterparts
            // left out; at 4.0 it is the reverse, from the same struct value.
            JsonElement before = Json(failed, For("3.1"));
            Assert.Equal("Association Failure", before.GetProperty("Connection Failure Reason").GetString());
            Assert.Equal("WPA3 SAE", before.GetProperty("Operational Authentication Algorithm").GetString());
            Assert.False(before.TryGetProperty("Reported Connection Failure Reason", out _));
            Assert.False(before.TryGetProperty("Operational Authentication Algorithm AKM Suite", out _));
            JsonElement from = Json(failed, For("4.0"));
            Assert.False(from.TryGetProperty("Connection Failure Reason", out _));
            Assert.False(from.TryGetProperty("Operational Authentication Algorithm", out _));
            Assert.Equal("Association Rejected", from.GetProperty("Reported Connection Failure Reason").GetString());
            Assert.Equal("Personal SAE authentication with SHA256", from.GetProperty("Operational Authentication Algorithm AKM Suite").GetString());

            // At 4.0 the DTS histograms are absent while the frame counters stay.
            JsonElement statistics = Json(Read<WIFI_TEL_EVENT_CONNECTION_STATISTICS_DATA>(ConnectionStatistics), For("4.0"));
            Assert.False(statistics.TryGetProperty("Radio1 Top DTS Histogram", out _));
            Assert.False(statistics.TryGetProperty("Radio2 PMIC DTS Histogram", out _));
            Assert.Equal(1000, statistics.GetProperty("Rx Disassociation Frames Counter").GetInt32());
        }
    }
}
