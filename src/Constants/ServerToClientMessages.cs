/*
 * Server message type codes run from 0 through 3 without gaps.
 */
namespace GalreRo.RemoteCoreSDK.Constants {
    public enum ServerToClientMessages {
        FramebufferUpdate = 0,
        SetColourMapEntries = 1,
        Bell = 2,
        ServerCutText = 3
    }
}
