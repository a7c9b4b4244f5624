/*
 * Immutable log context: both get-only properties are set once in the constructor without checks,
 * so either may be null.
 */
using System;

namespace GalreRo.RemoteCoreSDK {
    public class LogMetaInformation {
        public string SrcName { get; }
        public Exception Exception { get; }

        public LogMetaInformation(string srcName,Exception exception) {
            this.SrcName  = srcName;
            this.Exception = exception;
        }
    }
}
