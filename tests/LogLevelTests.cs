/*
 * Shows that filtering relies on level order: a message passes when its level is at least the
 * threshold, so a None threshold blocks even Fatal.
 */
using Xunit;

namespace GalreRo.RemoteCoreSDK.Tests {
    public class LogLevelTests {
        [Fact]
        public void ThresholdSelectsMessagesAtOrAboveIt() {
            LogLevel threshold = LogLevel.Warn;
            Assert.True(LogLevel.Warn >= threshold);
            Assert.True(LogLevel.Error >= threshold);
            Assert.False(LogLevel.Info >= threshold);
            Assert.True(LogLevel.None > LogLevel.Fatal);
        }
    }
}
