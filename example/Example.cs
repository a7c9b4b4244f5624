/*
 * Writes a 32-bit true-colour pixel format as a SetPixelFormat message, prints its bytes in hex,
 * reads the format back from the same stream, then lists each EncodingTypes value with its
 * Description. Writer and reader share one MemoryStream, so it must be rewound before reading.
 */
#:project ../src/RemoteCoreSDK.csproj
#:property Nullable=disable
using System;
using System.ComponentModel;
using System.IO;
using System.Reflection;
using GalreRo.RemoteCoreSDK;
using GalreRo.RemoteCoreSDK.Constants;
using GalreRo.RemoteCoreSDK.StreamReaders;
using GalreRo.RemoteCoreSDK.StreamWriters;

// A 32-bit true-colour format: 8 bits each of red, green and blue.
FrameBufferPixelFormat format = new FrameBufferPixelFormat {
    BitsPerPixel = 32, ColorDepth = 24, RedMax = 255, GreenMax = 255, BlueMax = 255,
    RedShift = 16, GreenShift = 8, BlueShift = 0
};
MemoryStream stream = new MemoryStream();
new RfbStreamWriter(stream).WriteSetPixelFormat(format);
// Prints twenty bytes: 00 00 00 00 20 18 00 01 00 FF 00 FF 00 FF 10 08 00 00 00 00.
Console.WriteLine("SetPixelFormat: " + BitConverter.ToString(stream.ToArray()).Replace('-', ' '));

// The pixel format follows the type byte and 3 padding bytes.
stream.Position = 4;
FrameBufferPixelFormat read = new RfbStreamReader(stream).ReadPixelFormat();
Console.WriteLine($"Read back: {read.BitsPerPixel} bpp, depth {read.ColorDepth}, "
    + $"max {read.RedMax}/{read.GreenMax}/{read.BlueMax}, shift {read.RedShift}/{read.GreenShift}/{read.BlueShift}");

foreach (EncodingTypes encoding in Enum.GetValues<EncodingTypes>()) {
    FieldInfo field = typeof(EncodingTypes).GetField(encoding.ToString());
    Console.WriteLine($"{(Int32)encoding,2} {field.GetCustomAttribute<DescriptionAttribute>().Description}");
}
