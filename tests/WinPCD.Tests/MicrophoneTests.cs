/*
 * Checks MicLocus geometry: after SingletonSpatials.Initialize the mic sits at radius 1, RotateMic
 * turns it by horizontal and vertical angles, and ToCartesian rescales its position after a new
 * Radius.
 */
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

            // At radius 1 and 30 degrees horizontal, x = sin 30° = 0.5 and z = cos 30° ≈ 0.866,
            // with y unchanged at 0.
            mic.RotateMic(30, 0);

            Assert.Equal(0.5, mic.xAxis, 9);
            Assert.Equal(0, mic.yAxis, 9);
            Assert.Equal(System.Math.Sqrt(3) / 2, mic.zAxis, 9);
            Assert.Equal(30, mic.Phi, 6);
        }

        [Fact]
        public void ANewDistanceMovesAnOffAxisMicAlongItsLine()
        {
            SingletonSpatials.Initialize();
            var mic = new MicLocus();
            mic.RotateMic(30, 30);
            double x = mic.xAxis, y = mic.yAxis, z = mic.zAxis;

            // As the distance control does.
            mic.Radius = 2;
            // The radius doubles from 1 to 2 with the angles unchanged, so each coordinate must
            // double.
            mic.ToCartesian();

            Assert.Equal(2 * x, mic.xAxis, 9);
            Assert.Equal(2 * y, mic.yAxis, 9);
            Assert.Equal(2 * z, mic.zAxis, 9);
        }
    }
}
