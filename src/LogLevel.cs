/*
 * Levels take implicit values 0 to 6 in declaration order, with None the highest.
 */
namespace GalreRo.RemoteCoreSDK {
    public enum LogLevel {
        Trace,
        Debug,
        Info,
        Warn,
        Error,
        Fatal,
        None
    }
}
