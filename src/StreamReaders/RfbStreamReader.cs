using System;
using System.Buffers.Binary;
using System.IO;

namespace GalreRo.RemoteCoreSDK.StreamReaders {
    /// <summary>
    /// Reads what the server sends, in network (big-endian) byte order.
    /// </summary>
    public class RfbStreamReader {
        private readonly Stream stream;

        public RfbStreamReader(Stream stream) {
            this.stream = stream;
        }

        /// <summary>
        /// Reads exactly count bytes, looping over short reads; throws EndOfStreamException when the
        /// stream ends first.
        /// </summary>
        public Byte[] ReadBytes(Int32 count) {
            Byte[] buffer = new Byte[count];
            this.stream.ReadExactly(buffer, 0, count);
            return buffer;
        }

        public Byte ReadByte() {
            return this.ReadBytes(1)[0];
        }

        public UInt16 ReadUInt16() {
            return BinaryPrimitives.ReadUInt16BigEndian(this.ReadBytes(2));
        }

        public UInt32 ReadUInt32() {
            return BinaryPrimitives.ReadUInt32BigEndian(this.ReadBytes(4));
        }

        /// <summary>
        /// Reads the 16-byte pixel format of ServerInit. The big-endian and true-colour flags have no
        /// field in FrameBufferPixelFormat, so they are dropped like the 3 padding bytes.
        /// </summary>
        public FrameBufferPixelFormat ReadPixelFormat() {
            FrameBufferPixelFormat format = new FrameBufferPixelFormat();
            format.BitsPerPixel = this.ReadByte();
            format.ColorDepth = this.ReadByte();
            this.ReadBytes(2);
            format.RedMax = (Int16)this.ReadUInt16();
            format.GreenMax = (Int16)this.ReadUInt16();
            format.BlueMax = (Int16)this.ReadUInt16();
            format.RedShift = this.ReadByte();
            format.GreenShift = this.ReadByte();
            format.BlueShift = this.ReadByte();
            this.ReadBytes(3);
            return format;
        }
    }
}
