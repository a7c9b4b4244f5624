/*
 * These are RFB rectangle encoding numbers, each with a Description attribute holding a display
 * name; the values are sparse, jumping from 2 to 5 and from 7 to 16.
 */
namespace GalreRo.RemoteCoreSDK.Constants {
    public enum EncodingTypes {
        [System.ComponentModel.Description("Raw")]
        Raw = 0,

        [System.ComponentModel.Description("Copy rectangle")]
        CopyRect = 1,

        [System.ComponentModel.Description("RRE")]
        RRE = 2,

        [System.ComponentModel.Description("Hextile")]
        Hextile = 5,

        [System.ComponentModel.Description("Zlib")]
        Zlib = 6,

        [System.ComponentModel.Description("Tight")]
        Tight = 7,

        [System.ComponentModel.Description("ZRLE")]
        ZRLE = 16
    }
}
