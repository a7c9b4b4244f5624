/*
 * JPEG quality codes 0 to 9 occupy 0xFFFFFFE0 to 0xFFFFFFE9, so the quality equals the value minus
 * 0xFFFFFFE0; DisableJpeg sets all bits instead.
 */
namespace GalreRo.RemoteCoreSDK {
    public enum JpegQualityCode : uint {
        DisableJpeg = 0xFFFFFFFF,
        JpegLevel0  = 0xFFFFFFE0,
        JpegLevel1  = 0xFFFFFFE1,
        JpegLevel2  = 0xFFFFFFE2,
        JpegLevel3  = 0xFFFFFFE3,
        JpegLevel4  = 0xFFFFFFE4,
        JpegLevel5  = 0xFFFFFFE5,
        JpegLevel6  = 0xFFFFFFE6,
        JpegLevel7  = 0xFFFFFFE7,
        JpegLevel8  = 0xFFFFFFE8,
        JpegLevel9  = 0xFFFFFFE9
    }
}
