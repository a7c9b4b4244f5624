/*
 * Checks the exact twenty bytes that WriteSetPixelFormat produces for a 32-bit, depth-24 format
 * with 255 maxima.
 */
using System;
using System.IO;
using GalreRo.RemoteCoreSDK.StreamWriters;
using Xunit;

namespace GalreRo.RemoteCoreSDK.Tests {
    public class RfbStreamWriterTests {
        [Fact]
        public void SetPixelFormatIsTwentyBytesInNetworkOrder() {
            FrameBufferPixelFormat format = new FrameBufferPixelFormat {
                BitsPerPixel = 32, ColorDepth = 24, RedMax = 255, GreenMax = 255, BlueMax = 255,
                RedShift = 16, GreenShift = 8, BlueShift = 0
            };
            MemoryStream stream = new MemoryStream();
            new RfbStreamWriter(stream).WriteSetPixelFormat(format);
            // Type 0, three padding bytes, 0x20 and 0x18 for 32 and 24, flags 0 and 1, each
            // maximum as 00 FF, shifts 0x10, 0x08 and 0x00, then padding.
            Assert.Equal(new Byte[] {
                0x00, 0x00, 0x00, 0x00, 0x20, 0x18, 0x00, 0x01, 0x00, 0xFF,
                0x00, 0xFF, 0x00, 0xFF, 0x10, 0x08, 0x00, 0x00, 0x00, 0x00
            }, stream.ToArray());
        }
    }
}
