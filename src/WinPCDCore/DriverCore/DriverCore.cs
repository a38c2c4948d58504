using System;
using System.Collections;
using System.Drawing;
using WinPCDCore.FileIO;

namespace WinPCDCore.DriverCore
{
    /// <summary>
    /// What a driver is and what was measured of it: its type and state, its geometry, the FRD
    /// and ZMA data on the frequency grid, its acoustic target, and how its curves are drawn.
    /// </summary>
    [Serializable]
    public class DriverCore
    {
        public enum DriverType
        {
            Tweeter,
            Midrange,
            Woofer
        }

        public DriverType type;
        public bool isActive;
        public bool initializedSPL;
        public bool initializedZ;
        public bool isInverted;
        /// <summary>
        /// Null while no file is loaded.
        /// </summary>
        public string filenameSPL;
        public string filenameIMP;

        #region Geometry
        /// <summary>
        /// The acoustic centre in metres.
        /// </summary>
        public WinPCDCore.SpatialCore.Spatial center = new WinPCDCore.SpatialCore.Spatial();
        /// <summary>
        /// The piston diameter; 0 means no directivity.
        /// </summary>
        public double diameter;
        /// <summary>
        /// The axial distance in metres from the measurement plane to the mic.
        /// </summary>
        public double distance;
        public double angleToMicRadians;
        public double angleToMicDegrees;
        /// <summary>
        /// In degrees.
        /// </summary>
        public double referenceAngle;
        /// <summary>
        /// Null while no reference correction is set.
        /// </summary>
        public double[] referenceAxisCorrection;
        #endregion

        #region Measurement
        /// <summary>
        /// One row per grid frequency: the frequency, the SPL in dB (|Z| in ohms for
        /// impInterpolated) and the phase in degrees. A magnitude of 0 means no data there.
        /// </summary>
        public double[,] splInterpolated;
        public double[,] impInterpolated;
        /// <summary>
        /// Grid frequency to Complex; for SPL the magnitude is in dB, the phase in radians.
        /// </summary>
        public Hashtable splComplex;
        public Hashtable impComplex;
        /// <summary>
        /// The trim in dB added to the SPL where it is used.
        /// </summary>
        public double splAdjust;
        #endregion

        public WinPCDCore.Targeting.Target target = new WinPCDCore.Targeting.Target();

        #region Plot attributes
        public string tagSPLMag, tagSPLPhase, tagSPLReference, tagImpMag, tagImpPhase;
        public string tagEqualizedSPLMag, tagEqualizedSPLPhase, tagEqualizedImpMag, tagEqualizedImpPhase;
        public string tagCompensatedImpMag, tagCircuitTransferFunctionMag;

        public string titleSPLMag, titleSPLPhase, titleSPLReference, titleIMPMag, titleIMPPhase;
        public string titleEqualizedSPLMag, titleEqualizedSPLPhase, titleEqualizedIMPMag, titleEqualizedIMPPhase;
        public string titleCompensatedIMPMag, titleCircuitTransferFunctionMag, titleCircuitTransferFunctionMagSys;

        public Color colorSPLMag, colorSPLPhase, colorSPLMagSys, colorSPLReference, colorImpMag, colorImpPhase;
        public Color colorEqualizedSPLMag, colorEqualizedSPLMagSys, colorEqualizedSPLPhase, colorEqualizedSPLPhaseSys;
        public Color colorEqualizedImpMag, colorEqualizedImpMagSys, colorEqualizedImpPhase, colorEqualizedImpPhaseSys;
        public Color colorCompensatedImpMag, colorCircuitTransferFunctionMag, colorCircuitTransferFunctionMagSys;

        public float lineWidthSPLInterpMag = 1.6f, lineWidthSPLInterpPhase = 1.6f, lineWidthSPLInterpMagSys = 1.6f;
        public float lineWidthSPLReference = 1.6f, lineWidthSPLSumMag = 1.6f, lineWidthSPLSumPhase = 1.6f;
        public float lineWidthIMPInterpMag = 1.6f, lineWidthIMPInterpPhase = 1.6f;
        public float lineWidthSPLEqMag = 1.6f, lineWidthSPLEqMagSys = 1.6f, lineWidthSPLEqPhase = 1.6f, lineWidthSPLEqPhaseSys = 1.6f;
        public bool lineIsSmooth;
        public bool lineIsAntiAlias = true;
        public float lineSmoothTension;
        #endregion

        public DriverCore()
        {
        }

        /// <summary>
        /// Drops the measurement data and the file names. Geometry, target and plot attributes
        /// stay.
        /// </summary>
        public virtual void Initialize()
        {
            splInterpolated = null;
            impInterpolated = null;
            splComplex = null;
            impComplex = null;
            filenameSPL = null;
            filenameIMP = null;
            initializedSPL = false;
            initializedZ = false;
        }

        /// <summary>
        /// Reads an FRD file onto the grid into splInterpolated, which stays null when the file
        /// holds no data.
        /// </summary>
        public void ImportSPL(string filename, double[] frequencies)
        {
            splInterpolated = Import.SPLData(filename, frequencies);
        }

        /// <summary>
        /// Reads a ZMA file onto the grid into impInterpolated; its data ends at the first blank
        /// line.
        /// </summary>
        public void ImportImpedance(string filename, double[] frequencies)
        {
            impInterpolated = Import.MeasurementData(filename, frequencies, true);
        }

        /// <summary>
        /// Names the target's filters in its legend titles: the high-pass for a tweeter, the
        /// low-pass for a woofer and both for a midrange, e.g. "Tweeter Target: LinkwitzRiley 4 HP".
        /// </summary>
        public void SetFullAcousticTargetType()
        {
            string highPass = target.nameHP + " " + target.orderHP + " HP";
            string lowPass = target.nameLP + " " + target.orderLP + " LP";
            string filters = type == DriverType.Tweeter ? highPass : type == DriverType.Woofer ? lowPass : highPass + ", " + lowPass;
            target.title1 = type + " Target: " + filters;
            target.title2 = type + " Target Phase: " + filters;
        }

        /// <summary>
        /// The piston factor 2·J1(x)/x of this driver's diameter at the angle in radians.
        /// </summary>
        public double Bessel_J1(double angle, double frequency)
        {
            return WinPCD.Directivity.BesselJ1(diameter, frequency, angle);
        }
    }
}
