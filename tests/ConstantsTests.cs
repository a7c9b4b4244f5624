/*
 * Checks how constant enums become wire values and display names: negative pseudo-encoding codes,
 * their big-endian bytes, and descriptions read by reflection.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Reflection;
using GalreRo.RemoteCoreSDK.Constants;
using GalreRo.RemoteCoreSDK.StreamWriters;
using Xunit;

namespace GalreRo.RemoteCoreSDK.Tests {
    public class ConstantsTests {
        [Fact]
        public void PseudoEncodingsGoOnTheWireAsSignedNumbers() {
            Assert.Equal(-239, unchecked((Int32)PseudoEncodingTypes.Cursor));
            Assert.Equal(-1, unchecked((Int32)CompressionCode.Auto));
            MemoryStream stream = new MemoryStream();
            new RfbStreamWriter(stream).WriteUInt32((UInt32)JpegQualityCode.JpegLevel5);
            // JpegLevel5 as a UInt32 is 0xFFFFFFE5, that is -27, and the writer puts its most
            // significant byte first.
            Assert.Equal(new Byte[] { 0xFF, 0xFF, 0xFF, 0xE5 }, stream.ToArray());
        }

        [Fact]
        public void EncodingDisplayNameComesFromItsDescription() {
            FieldInfo field = typeof(EncodingTypes).GetField(nameof(EncodingTypes.CopyRect));
            Assert.Equal("Copy rectangle", field.GetCustomAttribute<DescriptionAttribute>().Description);
        }
    }
}
