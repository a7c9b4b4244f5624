/*
 * This is the incremental flag for update requests: 1 means incremental and 0 means a full
 * refresh.
 */
namespace GalreRo.RemoteCoreSDK.Constants
{
    public enum UpdateMode
    {
        Incremental = 1,
        NonIncremental = 0
    }
}
