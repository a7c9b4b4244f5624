/*
 * Authentication outcomes take implicit values 0, 1 and 2 in declaration order.
 */
namespace GalreRo.RemoteCoreSDK.Constants {
    public enum AuthenticationResult {
        RFBAuthOK,
        RFBAuthFailed,
        RFBAuthTooMany
    }
}
