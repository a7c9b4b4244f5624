/*
 * Feeds fixed byte arrays to RfbStreamReader to check field decoding, reassembly of fields split
 * across one-byte reads, and the exception on a stream that ends mid-field.
 */
using System;
using System.IO;
using System.Text;
using GalreRo.RemoteCoreSDK.Constants;
using GalreRo.RemoteCoreSDK.StreamReaders;
using Xunit;

namespace GalreRo.RemoteCoreSDK.Tests {
    public class RfbStreamReaderTests {
        /// <summary>
        /// Hands out one byte per Read, as a slow network stream may.
        /// </summary>
        private class OneByteStream : MemoryStream {
            public OneByteStream(Byte[] data) : base(data) {
            }

            /// <summary>
            /// Both Read overloads cap the count at one byte, so whichever one ReadExactly calls,
            /// every multi-byte field takes several reads.
            /// </summary>
            public override Int32 Read(Byte[] buffer, Int32 offset, Int32 count) {
                return base.Read(buffer, offset, Math.Min(count, 1));
            }

            public override Int32 Read(Span<Byte> buffer) {
                return base.Read(buffer.Slice(0, Math.Min(buffer.Length, 1)));
            }
        }

        [Fact]
        public void ReadsServerPixelFormat() {
            // Flags 1 and 1 are skipped; maxima 0x001F, 0x003F and 0x001F decode to 31, 63 and 31,
            // followed by shifts 11, 5 and 0 and three padding bytes.
            Byte[] bytes = { 16, 16, 1, 1, 0x00, 0x1F, 0x00, 0x3F, 0x00, 0x1F, 11, 5, 0, 0, 0, 0 };
            FrameBufferPixelFormat format = new RfbStreamReader(new MemoryStream(bytes)).ReadPixelFormat();
            Assert.Equal(new Int16[] { 16, 16, 31, 63, 31, 11, 5, 0 }, new Int16[] {
                format.BitsPerPixel, format.ColorDepth, format.RedMax, format.GreenMax, format.BlueMax,
                format.RedShift, format.GreenShift, format.BlueShift
            });
        }

        [Fact]
        public void ReadsWholeFieldsOverShortReads() {
            Byte[] bytes = Encoding.ASCII.GetBytes("RFB 003.008\n\0\0\0\u0001");
            RfbStreamReader reader = new RfbStreamReader(new OneByteStream(bytes));
            // A twelve-byte version string comes first, then 00 00 00 01, which decodes big-endian
            // to 1 and must equal RFBAuthFailed.
            Assert.Equal("RFB 003.008\n", Encoding.ASCII.GetString(reader.ReadBytes(MessagesLength.ProtocolVersion)));
            Assert.Equal(AuthenticationResult.RFBAuthFailed, (AuthenticationResult)reader.ReadUInt32());
        }

        [Fact]
        public void StreamEndingEarlyThrows() {
            RfbStreamReader reader = new RfbStreamReader(new MemoryStream(new Byte[3]));
            // Three bytes cannot fill a four-byte field.
            Assert.Throws<EndOfStreamException>(() => reader.ReadUInt32());
        }
    }
}
