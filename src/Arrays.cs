/*
 * Lays out packed holders whose first four bytes are a uint count followed directly by a fixed
 * slot, so each native record has one constant size whatever the count says. Pack = 1 leaves no
 * padding between the two, and ByValArray makes the marshaller copy the whole slot. The count
 * marks how much of the slot is meaningful, and nothing in these structs checks it against the
 * slot size.
 */
using System.Runtime.InteropServices;

namespace WifiTelemetry
{
    // Holders of the semi-dynamic arrays of WIFI_TEL_EVENT_CONNECTION_FAILED_DATA: a fixed slot of
    // which the first count elements are in use.

    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct disconnectionFrame_943249c67371492791775fb756271b5e
    {
        public uint count;
        /// <summary>
        /// Always 512 bytes whatever count holds, so each frame holder spans 516 bytes in the
        /// native image.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 512)]
        public byte[] array;
    }

    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct authRequestFrame_3ad31da65f24442fb0cf96ac5f916474
    {
        public uint count;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 512)]
        public byte[] array;
    }

    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct authResponseFrame_a97e68896a384ace9b2f370a003c4159
    {
        public uint count;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 512)]
        public byte[] array;
    }

    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct assocRequestFrame_576bcda840d34772a83fa29c0f914169
    {
        public uint count;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 512)]
        public byte[] array;
    }

    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct assocResponseFrame_1e862babca7c45778642993d537a89f7
    {
        public uint count;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 512)]
        public byte[] array;
    }

    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct linksInfoArray_e6192d0c9e244315aee80342d3321584
    {
        public uint count;
        /// <summary>
        /// Only three link slots are reserved, so a count above 3 has no elements behind it.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3)]
        public WIFI_TEL_LINK_CONNECTION_FAILED_INFO[] array;
    }
}
