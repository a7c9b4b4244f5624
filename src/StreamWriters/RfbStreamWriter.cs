using System;
using System.Buffers.Binary;
using System.IO;
using GalreRo.RemoteCoreSDK.Constants;

namespace GalreRo.RemoteCoreSDK.StreamWriters {
    /// <summary>
    /// Writes what the client sends, in network (big-endian) byte order.
    /// </summary>
    public class RfbStreamWriter {
        private readonly Stream stream;

        public RfbStreamWriter(Stream stream) {
            this.stream = stream;
        }

        public void WriteByte(Byte value) {
            this.stream.WriteByte(value);
        }

        public void WriteUInt16(UInt16 value) {
            Byte[] buffer = new Byte[2];
            BinaryPrimitives.WriteUInt16BigEndian(buffer, value);
            this.stream.Write(buffer, 0, buffer.Length);
        }

        public void WriteUInt32(UInt32 value) {
            Byte[] buffer = new Byte[4];
            BinaryPrimitives.WriteUInt32BigEndian(buffer, value);
            this.stream.Write(buffer, 0, buffer.Length);
        }

        /// <summary>
        /// Writes the 20-byte SetPixelFormat message: type byte, 3 padding bytes, the 16-byte pixel
        /// format as little-endian true colour, 3 padding bytes at its end.
        /// </summary>
        public void WriteSetPixelFormat(FrameBufferPixelFormat format) {
            this.WriteByte((Byte)ClientToServerMessages.SetPixelFormat);
            this.stream.Write(new Byte[3], 0, 3);
            this.WriteByte((Byte)format.BitsPerPixel);
            this.WriteByte((Byte)format.ColorDepth);
            this.WriteByte(0);
            this.WriteByte(1);
            this.WriteUInt16((UInt16)format.RedMax);
            this.WriteUInt16((UInt16)format.GreenMax);
            this.WriteUInt16((UInt16)format.BlueMax);
            this.WriteByte((Byte)format.RedShift);
            this.WriteByte((Byte)format.GreenShift);
            this.WriteByte((Byte)format.BlueShift);
            this.stream.Write(new Byte[3], 0, 3);
        }
    }
}
