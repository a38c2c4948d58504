/*
 * Holds the two measured drivers plus a measured sum and a calculated sum as serializable Driver
 * records with preset plot tags, titles, colours and line widths. It also combines the two
 * drivers' interpolated responses into one complex value per frequency. The sum takes its bin
 * count from FrequencyRange.dynamicFreqs and reads each driver's splInterpolated rows, using
 * column 1 as level in dB and column 2 as phase in degrees. Each driver's response is turned into
 * linear amplitude, delayed in phase by its distance, and added to the other driver's response.
 */
using System;
using System.Drawing;
using System.Linq;
using WinPCDCore.Acoustic;
using System.Numerics;
using System.Xml.Serialization;
using WinPCDCore.Data;

namespace WinPCD
{
    #region Summed driver responses
    [Serializable]
    sealed class DriversVALRITEC
    {
        # region Class variables
        /// <summary>
        /// These preset display settings belong to the default record, and assigning the property
        /// replaces the whole record, presets included.
        /// </summary>
        private Driver _measuredSum = new Driver()
        {
            tagSPLMag = "measuredSumInterpSPLMag",
            tagSPLPhase = "measuredSumInterpSPLPhase",
            titleSPLMag = "Measured Sum SPL",
            titleSPLPhase = "Measured Sum Phase",
            colorSPLMag = Color.Red,
            colorSPLPhase = Color.Pink,
            lineWidthSPLInterpMag = 1.6f,
            center = new Spatial(),
            diameter = 0.0,
            isActive = false,
            distance = 0.0,
            splAdjust = 0.0,
            titleSPLReference = "Measured Sum Ref",
            tagSPLReference = "measuredSum Reference",
            colorSPLReference = Color.Red,
            lineWidthSPLReference = 1.6f
        };
        private Driver _calculatedSum = new Driver()
        {
            tagSPLMag = "summedInterpSPLMag",
            tagSPLPhase = "summedInterpSPLPhase",
            titleSPLMag = "Calculated Sum SPL",
            titleSPLPhase = "Calculated Sum Phase",
            colorSPLMag = Color.Black,
            colorSPLPhase = Color.Gray,
            lineWidthSPLInterpMag = 1.6f,
            center = new Spatial(),
            diameter = 0.0,
            isActive = false,
            distance = 0.0,
            splAdjust = 0.0,
            titleSPLReference = "Sum Ref",
            tagSPLReference = "summed Reference",
            colorSPLReference = Color.Red,
            lineWidthSPLReference = 1.8f ,
            lineWidthSPLSumMag = 1.8f
        };
        private Driver _driver1 = new Driver()
        {
            tagSPLMag = "driver1InterpSPLMag",
            tagSPLPhase = "driver1InterpSPLPhase",
            titleSPLMag = "Driver1 SPL",
            titleSPLPhase = "D1 Phase",
            colorSPLMag = Color.Green,
            colorSPLPhase = Color.LightGreen,
            lineWidthSPLInterpMag = 1.4f,
            center = new Spatial(),
            diameter = 0.0,
            isActive = false,
            distance = 0.0,
            splAdjust = 0.0,
            titleSPLReference = "Driver1 Ref",
            tagSPLReference = "driver1 Reference",
            colorSPLReference = Color.Green,
            lineWidthSPLReference = 1.4f
        };
        private Driver _driver2 = new Driver()
        {
            tagSPLMag = "driver2InterpSPLMag",
            tagSPLPhase = "driver2InterpSPLPhase",
            titleSPLMag = "Driver2 SPL",
            titleSPLPhase = "D2 Phase",
            colorSPLMag = Color.Blue,
            colorSPLPhase = Color.LightBlue,
            lineWidthSPLInterpMag = 1.4f,
            center = new Spatial(),
            diameter = 0.0,
            isActive = false,
            distance = 0.0,
            splAdjust = 0.0,
            titleSPLReference = "Driver2 Ref",
            tagSPLReference = "driver2 Reference",
            colorSPLReference = Color.Blue,
            lineWidthSPLReference = 1.4f
        };
        #endregion

        #region Properties
        [XmlElement("MeasuredSum")]
        public Driver measuredSum 
        {
                get {return _measuredSum;}
                set { _measuredSum = value; }
        }

        [XmlElement("SummedSPL")]
        public Driver calculatedSum
        {
            get { return _calculatedSum; }
            set { _calculatedSum = value; }
        }

        [XmlArray("Driver1")]
        public Driver driver1
        {
            get { return _driver1; }
            set { _driver1 = value; }
        }

        [XmlArray("Driver2")]
        public Driver driver2
        {
            get { return _driver2; }
            set { _driver2 = value; }
        }

        #endregion

        #region Methods
        /// <summary>
        /// Bring an angle below -pi back up into the range -pi to pi
        /// </summary>
        static double RotatePhase(double newPhase)
        {
            // For example, -4 rad becomes -4 + 2π ≈ 2.283, while values already within ±π return
            // unchanged.
            if ((newPhase >= -Math.PI) && (newPhase <= Math.PI))
                return newPhase; /* quick return */
            while (newPhase < (-Math.PI))
                newPhase = newPhase + 2 * Math.PI;
            return newPhase;
        }
        /// <summary>
        /// The angle and distance checks on both drivers run before the null test, so they happen
        /// even when the method returns null for a driver with no interpolated data.
        /// </summary>
        public Complex[] SumDriverResponsesVALRITEC()
        {
            driver1.CalculateAngleDriverToMic();
            driver1.CheckMicDistance();
            driver2.CalculateAngleDriverToMic();
            driver2.CheckMicDistance();
            // The output has one entry per frequency in FrequencyRange.dynamicFreqs, and each
            // driver's splInterpolated is indexed by the same row, so both drivers must cover that
            // range.
            int FrequencyDataSize = FrequencyRange.dynamicFreqs.Count();
            Complex[] summedDownloadData = new Complex[FrequencyDataSize];
            double phase;
            if (driver1.splInterpolated == null || driver2.splInterpolated == null)
                return null;
            for (int i = 0; i < FrequencyDataSize; i++)
            {
                Complex t1 = PhaseRotation(driver1, i);
                Complex t2 = PhaseRotation(driver2, i);
                Complex sumDrivers = t1 + t2;

                double levelDB = Acoustics.ConvertAbsoluteToDB(sumDrivers.Magnitude);
                phase = sumDrivers.Phase;
                // A bin whose level converts to either infinity is stored as zero instead of as an
                // infinite polar value.
                if (double.IsPositiveInfinity(levelDB) || double.IsNegativeInfinity(levelDB))
                {
                    summedDownloadData[i] = Complex.Zero;
                }
                else
                {
                    // The stored magnitude is the summed level in dB, not the linear amplitude,
                    // paired with the summed phase in radians.
                    summedDownloadData[i] = Complex.FromPolarCoordinates(levelDB, phase);
                }
            }
            return summedDownloadData;
        }
        Complex PhaseRotation(Driver driver, int i)
        {
            double f = FrequencyRange.dynamicFreqs[i];
            double t;
            // With c in m/s, distance / c is the travel time in seconds when distance is in
            // metres.
            double c = 344.0;
            double a = 0.0;
            double r = 0.0;
            double p = 0.0;
            a = 0.0;
            if (driver.distance != 0)
            {
                // This is the phase lag of the path. f = 1000 Hz and a distance of 0.344 m give
                // 1000 · 0.001 · 2π = 2π, a full cycle.
                a = f * (driver.distance / c) * (2 * Math.PI);
            }
            r = Acoustics.ConvertDBToAbsolute(driver.splInterpolated[i, 1]);
            t = (driver.splInterpolated[i, 2]) * (Math.PI / 180.0);
            // Double.Equals treats NaN as equal to NaN, so a missing phase is replaced by zero
            // here, which the == operator would not catch.
            if (t.Equals(Double.NaN)) t = 0.0;
            // Subtracting the delay can push the phase below -π, and RotatePhase adds whole turns
            // to bring it back up.
            p = RotatePhase((t - a));
            return Complex.FromPolarCoordinates(r, p);
        }

        #endregion
    }
    #endregion
}
