using System.Runtime.InteropServices;

namespace WifiTelemetry._5ed939caf51149a58f3e090e1b48e8a3
{
    // Holder of the semi-dynamic link array of WIFI_TEL_EVENT_CONNECTION_STATISTICS_DATA: a fixed
    // slot of which the first count elements are in use.

    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct telemetryPerLinkStatistics_bae1510d59a046e181acad1cec80abc2
    {
        public uint count;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3)]
        public WIFI_TEL_LINK_CONNECTION_STATISTICS_INFO[] array;
    }
}
