/*
 * Compression levels 0 to 9 sit in the low byte above 0xFFFFFF00, so the level is the value minus
 * 0xFFFFFF00; for example, 0xFFFFFF07 gives 7.
 */
namespace GalreRo.RemoteCoreSDK {
    public enum CompressionCode : uint {
        /// <summary>
        /// All bits are set here, which is outside the 0xFFFFFF00 to 0xFFFFFF09 level range.
        /// </summary>
        Auto              = 0xFFFFFFFF,
        CompressionLevel0 = 0xFFFFFF00,
        CompressionLevel1 = 0xFFFFFF01,
        CompressionLevel2 = 0xFFFFFF02,
        CompressionLevel3 = 0xFFFFFF03,
        CompressionLevel4 = 0xFFFFFF04,
        CompressionLevel5 = 0xFFFFFF05,
        CompressionLevel6 = 0xFFFFFF06,
        CompressionLevel7 = 0xFFFFFF07,
        CompressionLevel8 = 0xFFFFFF08,
        CompressionLevel9 = 0xFFFFFF09
    }
}
