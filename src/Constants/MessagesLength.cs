/*
 * These are the fixed byte lengths of the version message and the authentication challenge.
 */
using System;

namespace GalreRo.RemoteCoreSDK.Constants {
    public static class MessagesLength {
        public const Int32 ProtocolVersion = 12;
        public const Int32 VNCAuthenticationchallenge = 16;
    }
}
