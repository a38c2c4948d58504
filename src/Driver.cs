/*
 * Extends the core driver model with frequency-domain response arrays and with the geometry that
 * links the driver's center position to the microphone. CheckMicDistance and
 * CalculateAngleDriverToMic derive the mic distance and the off-axis angle. BesselFactor then
 * scales one bin of equalizedSPLResponse by a Bessel_J1 factor at that angle, adding
 * referenceAxisCorrection first when SetReferenceCorrection has filled it. Initialize, also
 * reached through UnloadDriverFiles, marks the driver inactive and drops the computed arrays.
 */
using System;
using System.Linq;
using System.Numerics;
using System.Windows.Forms;

namespace WinPCD
{
    [Serializable()]
    public class Driver : WinPCDCore.DriverCore.DriverCore
    {
        /// <summary>
        /// Because _locker is static, CheckMicDistance calls are serialized across all Driver
        /// instances. BesselFactor instead locks thisLock, which belongs to each instance.
        /// </summary>
        private static readonly object _locker = new object();

        
        public TS_Params paramsTS;
        public Complex[] driverCompensatedImpedance;
        public Complex[] circuitImpedanceOnly;
        public Complex[] circuitTransferFunction;
        public Complex[] equalizedCircuitImpedance;
        public Complex[] equalizedSPLResponse;
        /// <summary>
        /// Sized from dynamicFreqs when the object is built, with one row per frequency and two
        /// columns. A later change in the frequency list does not resize the array.
        /// </summary>
        public double[,] splReference = new double[WinPCDCore.Data.FrequencyRange.dynamicFreqs.Count(), 2];

        public Driver() { }

        object thisLock = new object();

        /// <summary>
        /// Wraps an angle in radians into the range -pi to pi by subtracting or adding 2*pi until
        /// it fits. For example, 4.0 becomes 4.0 - 6.283 = -2.283. Values already in range come
        /// back unchanged.
        /// </summary>
        public double RotatePhase(double phase)
        {
            if ((phase >= -Math.PI) && (phase <= Math.PI))
                return phase;
            do
            {
                if (phase >= Math.PI)
                    phase -= 2 * Math.PI;
                if (phase < -Math.PI)
                    phase += 2 * Math.PI;
            }
            while ((phase < -Math.PI) || (phase > Math.PI));
            return phase;
        }

        public bool CheckMicDistance()
        {
            lock (_locker)
            {
                var mic = new MicLocus();

                double[] driverPosition = { center.xAxis, center.yAxis, center.zAxis };
                distance = 0;
                // The positions count as different when any axis differs by more than 1e-323. When
                // all three axes match, distance stays 0 and the method returns false.
                if (Math.Abs(driverPosition[0] - mic.xAxis) > 1e-323 || (Math.Abs(driverPosition[1] - mic.yAxis) > 1e-323) || (Math.Abs(driverPosition[2] - mic.zAxis) > 1e-323))
                {
                    double[] micPosition = { mic.xAxis, mic.yAxis, mic.zAxis };

                    // Euclidean distance: Zip pairs the x, y and z values, each difference is
                    // squared, and Sum adds them. For example, driver (0,0,0) and mic (0,0,2) give
                    // 2, and subtracting the mic z on the next line leaves 0.
                    distance = Math.Sqrt((driverPosition.Zip(micPosition, (a, b) => (a - b) * (a - b)).Sum()));
                    distance -= mic.zAxis;  //We only need the axial distance from spl measurement plane not the distance along z axis from spk
                    // Returns true only when the mic z is at or behind the driver z.
                    if (mic.zAxis - driverPosition[2] <= 0)
                        return true;
                    else
                        return false;
                }
                else
                    return false;
            }
        }
        //Calculate angle between driver axis and mic

        public void CalculateAngleDriverToMic()
        {
            var mic = new MicLocus();

            var spk = new WinPCDCore.SpatialCore.Spatial();
            {
                spk.xAxis = -center.xAxis;
                spk.yAxis = -center.yAxis;
                spk.zAxis = -center.zAxis;
            }
            //This relies on the fact that SPK is at 0.0.0.
            var micCentered = new MicLocus
            {
                xAxis = WinPCDCore.Data.SingletonSpatials.Instance.xAxis - center.xAxis,
                yAxis = WinPCDCore.Data.SingletonSpatials.Instance.yAxis - center.yAxis,
                zAxis = WinPCDCore.Data.SingletonSpatials.Instance.zAxis - center.zAxis
            };

            // The mic offsets come from SingletonSpatials.Instance relative to the driver center,
            // and the off-axis angle is atan(radial / axial). For example, x=0.3, y=0.4, z=1 give
            // a radial offset of 0.5 and atan(0.5)=0.4636 rad, which rounds to 26.6 degrees.
            double radialOffset = Math.Sqrt((micCentered.xAxis * micCentered.xAxis) + (micCentered.yAxis * micCentered.yAxis));
            // A zero z offset with a nonzero radial offset gives atan of infinity, which is pi/2.
            // Zero offsets on both give NaN. A negative z offset gives a negative angle.
            angleToMicRadians = Math.Atan(radialOffset / micCentered.zAxis);
            angleToMicDegrees = Math.Round(angleToMicRadians * 180.0 / Math.PI, 1);
        }

        /// <summary>
        /// Returns without change when DI is inactive or diameter is zero. Otherwise it rebuilds
        /// bin count of equalizedSPLResponse with the same phase and a magnitude multiplied by
        /// Bessel_J1 at angleToMicRadians, as last set by CalculateAngleDriverToMic.
        /// </summary>
        public void BesselFactor(int count, double frequency)
        {
            if (!DI.Instance.active || diameter.Equals(0))
                return;

            lock (thisLock)
            {
                double magAdj;
                double angleAdj = 0;

                double J1_Angle_over_Angle = (Bessel_J1(angleToMicRadians, frequency));

                // When a reference correction exists, it is added to the magnitude before the
                // Bessel scaling, not after.
                if (referenceAxisCorrection != null)
                    magAdj = ((equalizedSPLResponse[count].Magnitude + referenceAxisCorrection[count]) * J1_Angle_over_Angle);
                else
                    magAdj = (equalizedSPLResponse[count].Magnitude * J1_Angle_over_Angle);

                angleAdj = equalizedSPLResponse[count].Phase;

                equalizedSPLResponse[count] = Complex.FromPolarCoordinates(magAdj, angleAdj);
            }
        }

        /// <summary>
        /// For each frequency, divides the equalized magnitude by the Bessel_J1 factor at
        /// referenceAngle (converted from degrees to radians) and stores how far that on-axis value
        /// lies above the measured one. For example, magnitude 2 with factor 0.8 gives 2.5 - 2 =
        /// 0.5. equalizedSPLResponse must hold a bin for every dynamicFreqs entry.
        /// </summary>
        public void SetReferenceCorrection()
        {
            int count = WinPCDCore.Data.FrequencyRange.dynamicFreqs.Length;
            double[] equalized1MeterOnAxisSPL = new double[count];
            double[] equalized1MeterOffAxisSPL = new double[count];
            double[] referenceAdjustment = new double[count];

            referenceAxisCorrection = new double[count];

            for (int i = 0; i < count; i++)
            {
                double frequency = WinPCDCore.Data.FrequencyRange.dynamicFreqs[i];
                double j1_Teta_over_Teta = Bessel_J1((referenceAngle * Math.PI / 180), frequency);

                equalized1MeterOnAxisSPL[i] = equalizedSPLResponse[i].Magnitude / j1_Teta_over_Teta;
                equalized1MeterOffAxisSPL[i] = equalizedSPLResponse[i].Magnitude;
                referenceAdjustment[i] = (equalized1MeterOnAxisSPL[i] - equalizedSPLResponse[i].Magnitude);
                referenceAxisCorrection[i] = referenceAdjustment[i];
            }
        }

        /// <summary>
        /// With the correction cleared, BesselFactor scales the plain magnitude only.
        /// </summary>
        public void ResetReferenceCorrection()
        {
            referenceAxisCorrection = null;
        }

        /// <summary>
        /// After the base reset, marks the driver inactive and clears every computed response
        /// array. splReference and paramsTS are kept.
        /// </summary>
        public override void Initialize()
        {
            base.Initialize();
            isActive = false;
            circuitTransferFunction = null;
            circuitImpedanceOnly = null;
            driverCompensatedImpedance = null;
            equalizedCircuitImpedance = null;
            equalizedSPLResponse = null;
        }

        /// <summary>
        /// Asks with a Yes/No box and calls Initialize only on Yes. The return value says whether
        /// the driver was cleared.
        /// </summary>
        public bool UnloadDriverFiles()  //Removes driver measurement data from the project
        {
            DialogResult dr;
            bool unloaded = false;
            dr = MessageBox.Show("Do you want to unload the second driver (removes files from project)?",
                "Driver Unload", MessageBoxButtons.YesNo);
            switch (dr)
            {
                case DialogResult.Yes:
                    Initialize();
                    unloaded = true;
                    break;
                case DialogResult.No:
                    break;
            }
            return unloaded;
        }
    }
}
