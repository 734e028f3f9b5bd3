// Decodes a raw image into the WifiTelemetry struct of that name and prints it as indented JSON,
// with only the members of the raw version asked for.
using System;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text.Json;
using System.Text.Json.Serialization.Metadata;
using ICA.Entity.Api.Json.Attributes.Versioning;
using WifiTelemetry;

// Finds an exported struct in the WifiTelemetry assembly named by the first argument, fills it
// from the file named by the third, and prints it as indented JSON without the members whose
// versioning excludes the raw version given second; any argument count other than three gives the
// usage text.
Type record = args.Length == 3
    ? typeof(WIFI_TEL_EVENT_CONNECTION_FAILED_DATA).Assembly.GetExportedTypes().FirstOrDefault(type => type.IsValueType && !type.IsEnum && type.Name == args[0])
    : null;
if (record == null)
{
    Console.Error.WriteLine("usage: dotnet run --project example/WifiTelemetry.Example -- <WIFI_TEL_EVENT_CONNECTION_FAILED_DATA | WIFI_TEL_EVENT_CONNECTION_STATISTICS_DATA | WIFI_TEL_LINK_SHORT_PERIOD_INFO> <raw version> <raw file>");
    return 1;
}

byte[] image = File.ReadAllBytes(args[2]);
int size = Marshal.SizeOf(record);
// PtrToStructure reads size bytes from the array's start, so shorter files are refused; bytes past
// size are ignored.
if (image.Length < size)
{
    Console.Error.WriteLine($"{args[2]} holds {image.Length} bytes; {args[0]} needs {size}");
    return 1;
}

object value;
// Pinning keeps the array from moving while its address is read; the finally frees it even if
// PtrToStructure throws.
GCHandle pinned = GCHandle.Alloc(image, GCHandleType.Pinned);
try
{
    value = Marshal.PtrToStructure(pinned.AddrOfPinnedObject(), record);
}
finally
{
    pinned.Free();
}

var options = new JsonSerializerOptions
{
    WriteIndented = true,
    TypeInfoResolver = new DefaultJsonTypeInfoResolver { Modifiers = { VersioningAttribute.ForRawVersion(args[1]) } },
};
Console.WriteLine(JsonSerializer.Serialize(value, record, options));
return 0;
