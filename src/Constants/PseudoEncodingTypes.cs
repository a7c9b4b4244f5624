/*
 * Pseudo-encodings are stored unsigned; read as signed 32-bit, 0xFFFFFF11 is -239.
 */
namespace GalreRo.RemoteCoreSDK.Constants {
    public enum PseudoEncodingTypes : uint {
        Cursor = 0xFFFFFF11,
        DesktopSize = 0xFFFFFF21,
        CursorPos = 0xFFFFFF18
    }
}
