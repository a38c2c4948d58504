using WinPCDCore.Data;
using Xunit;

namespace WinPCD.Tests
{
    public class MicrophoneTests
    {
        [Fact]
        public void RotatingTheMicHorizontallyMovesItAcrossAtTheListeningDistance()
        {
            SingletonSpatials.Initialize();
            var mic = new MicLocus();

            mic.RotateMic(30, 0);

            Assert.Equal(0.5, mic.xAxis, 9);
            Assert.Equal(0, mic.yAxis, 9);
            Assert.Equal(System.Math.Sqrt(3) / 2, mic.zAxis, 9);
            Assert.Equal(30, mic.Phi, 6);
        }
    }
}
