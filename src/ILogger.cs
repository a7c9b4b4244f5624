/*
 * A logging sink with one method per LogLevel from Trace to Fatal, each taking a message and a
 * LogMetaInformation; GetAcceptabLevel reports a single LogLevel.
 */
using System;

namespace GalreRo.RemoteCoreSDK {
    public interface ILogger {
        void Trace(String message, LogMetaInformation info);
        void Debug(String message, LogMetaInformation info);
        void Info(String message, LogMetaInformation info);
        void Warn(String message, LogMetaInformation info);
        void Error(String message, LogMetaInformation info);
        void Fatal(String message, LogMetaInformation info);
        LogLevel GetAcceptabLevel();
    }
}
