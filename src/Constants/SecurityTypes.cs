/*
 * Security type numbers are Int32 constants rather than an enum, so they compare with integers
 * read from the stream without casts; the values skip 3, 4 and 7 through 15.
 */
using System;

namespace GalreRo.RemoteCoreSDK.Constants {
    public class SecurityTypes {
        public const Int32 Invalid = 0;
        public const Int32 None = 1;
        public const Int32 VNCAuthentication = 2;
        public const Int32 RA2 = 5;
        public const Int32 RA2ne = 6;
        public const Int32 Tight = 16;
        public const Int32 Ultra = 17;
        public const Int32 TLS = 18;
        public const Int32 VeNCrypt = 19;
    }
}
