/*
 * Computes the per-frequency filtered impedance and complex SPL of the tweeter, midrange and
 * woofer sections of a parallel crossover, then sums and plots the system response on ZedGraph
 * controls. Calculate picks the layout from CrossoverSetting. The 2- and 3-way paths run each
 * section as its own task, wait for all of them, then draw impedance curves, the summed SPL and
 * power from SumDriverResponsesSquaredPower, and the system impedance. For each frequency a
 * section updates its circuit parameters and folds the driver impedance with up to three parallel
 * compensation elements. It stores the result on the shared Elements singleton and reads voltages
 * and impedance back from a CrossoverMatrix mesh solve. State shared across calls is Elements,
 * SingletonSpatials, FrequencyRange and the recalc flags, which Calculate clears after each run
 * along with every element's changed flag.
 */
using System;
using System.Linq;
using System.Numerics;
using System.Threading.Tasks;
using ZedGraph;
using WinPCDCore.Data;

namespace WinPCD
{
    /// <summary>
    /// Sealed, serializable crossover model. Its public recalc flags select which driver sections
    /// Calculate recomputes.
    /// </summary>
    [Serializable()]
    sealed class Crossovers : Crossover
    {
        #region CTor

        /// <summary>
        /// Builds the parallel circuits first and then the system circuits, both through the static
        /// Circuits helper, before any calculation can run.
        /// </summary>
        public Crossovers()
        {
            Circuits.InitParallelCircuits();
            
            Circuits.InitCircuitsSys();
        }
        #endregion

        #region CompCircuitCalcs

        /// <summary>
        /// Callers set these flags to request a section recalculation. Parallel2Way and
        /// Parallel3Way read them, and Calculate sets them back to false after the 2- or 3-way path
        /// has run. Either woofer flag, or either midrange flag, triggers the whole section with
        /// both drivers.
        /// </summary>
        public bool recalcTweeter = false;
        public bool recalcMidrange = false;
        public bool recalcMidrange2 = false;
        public bool recalcWoofer = false;
        public bool recalcWoofer2 = false;

        //ParallelCalcs
        Complex CalculateCompCircuitTwtr(Complex zDriver, Complex P1, bool P1isActive, Complex P2, bool P2isActive, Complex P3, bool P3isActive)
        {
            // Combines the driver impedance with up to three compensation elements in parallel by
            // summing admittances. Example: zDriver = 8 Ω with only P1 = 8 Ω active gives 1/(0.125
            // + 0.125) = 4 Ω. Admittances start at elem.safeZero, and the result starts at
            // elem.infinity, which is returned when the chosen admittance sum is exactly zero.
            Elements elem = Elements.Instance;
            Complex yZdriver = elem.safeZero;
            Complex yP1 = elem.safeZero;
            Complex yP2 = elem.safeZero;
            Complex yP3 = elem.safeZero;
            Complex zOut = elem.infinity;

            // A zero-magnitude driver impedance is never inverted, so its admittance stays at
            // elem.safeZero instead of raising a division by zero.
            if (zDriver.Magnitude != 0)
            {
                yZdriver = 1 / zDriver;
            }

            // An element equal to elem.infinity is not inverted and keeps the safeZero admittance.
            // Elsewhere, the reciprocal is computed whether or not the element is active, and the
            // isActive flags below decide whether it is used.
            if (P1 != elem.infinity && P1 != elem.infinity) {
                yP1 = 1 / P1;
}

            if (P2 != elem.infinity && P2 != elem.infinity) {
                yP2 = 1 / P2;
}

            if (P3 != elem.infinity && P3 != elem.infinity) {
                yP3 = 1 / P3;
}

            // Each combination of active flags sums only the active admittances with the driver's.
            // Inactive elements' admittances are ignored even though they were computed.
            if (P1isActive)
            {
                if (P2isActive)
                {
                    if (P3isActive)
                    {
                        // The zero-sum guard leaves zOut at elem.infinity, so two admittances that
                        // cancel exactly never produce a division by zero.
                        if (yZdriver + yP1 + yP2 + yP3 != Complex.Zero) {
                            zOut = 1 / (yZdriver + yP1 + yP2 + yP3);
                        }
                    }
                    else
                    {
                        if (yZdriver + yP1 + yP2 != Complex.Zero) {
                            zOut = 1 / (yZdriver + yP1 + yP2);
                        }
                    }
                }
                else
                {
                    if (P3isActive)
                    {
                        if (yZdriver + yP1 + yP3 != Complex.Zero) {
                            zOut = 1 / (yZdriver + yP1 + yP3);
                        }
                    }
                    else
                    {
                        if (yZdriver + yP1 != Complex.Zero) {
                            zOut = 1 / (yZdriver + yP1);
                        }
                    }
                }
            }
            else if (P2isActive)
            {
                if (P3isActive)
                {
                    if (yZdriver + yP2 + yP3 != Complex.Zero) {
                        zOut = 1 / (yZdriver + yP2 + yP3);
                    }
                }
                else
                {
                    if (yZdriver + yP2 != Complex.Zero) {
                        zOut = 1 / (yZdriver + yP2);
                    }
                }
            }
            else if (P3isActive)
            {
                if (yZdriver + yP3 != Complex.Zero) {
                    zOut = 1 / (yZdriver + yP3);
                }
            }
            else {
                zOut = zDriver; // P1, 2 and 3 all inactive. Circuit is just the driver
            }

            return zOut;
        }

        /// <summary>
        /// Performs the same admittance sum as CalculateCompCircuitTwtr for the midrange
        /// compensation elements. It is called with the already combined impedance of one or two
        /// midranges.
        /// </summary>
        Complex CalculateCompCircuitMid(Complex zDriver, Complex P1, bool P1isActive, Complex P2, bool P2isActive, Complex P3, bool P3isActive)
        {
            Elements elem = Elements.Instance;
            Complex yZdriver = elem.safeZero;
            Complex yP1 = elem.safeZero;
            Complex yP2 = elem.safeZero;
            Complex yP3 = elem.safeZero;
            Complex zOut = elem.infinity;

            if (zDriver.Magnitude != 0)
            {
                yZdriver = 1 / zDriver;
            }

            if (P1 != elem.infinity && P1 != elem.infinity) {
                yP1 = 1 / P1;
}

            if (P2 != elem.infinity && P2 != elem.infinity) {
                yP2 = 1 / P2;
}

            if (P3 != elem.infinity && P3 != elem.infinity) {
                yP3 = 1 / P3;
}

            // Same branch table as the tweeter version. With no element active, the combined
            // midrange impedance is returned unchanged.
            if (P1isActive)
            {
                if (P2isActive)
                {
                    if (P3isActive)
                    {
                        if (yZdriver + yP1 + yP2 + yP3 != Complex.Zero) {
                            zOut = 1 / (yZdriver + yP1 + yP2 + yP3);
                        }
                    }
                    else
                    {
                        if (yZdriver + yP1 + yP2 != Complex.Zero) {
                            zOut = 1 / (yZdriver + yP1 + yP2);
                        }
                    }
                }
                else
                {
                    if (P3isActive)
                    {
                        if (yZdriver + yP1 + yP3 != Complex.Zero) {
                            zOut = 1 / (yZdriver + yP1 + yP3);
                        }
                    }
                    else
                    {
                        if (yZdriver + yP1 != Complex.Zero) {
                            zOut = 1 / (yZdriver + yP1);
                        }
                    }
                }
            }
            else if (P2isActive)
            {
                if (P3isActive)
                {
                    if (yZdriver + yP2 + yP3 != Complex.Zero) {
                        zOut = 1 / (yZdriver + yP2 + yP3);
                    }
                }
                else
                {
                    if (yZdriver + yP2 != Complex.Zero) {
                        zOut = 1 / (yZdriver + yP2);
                    }
                }
            }
            else if (P3isActive)
            {
                if (yZdriver + yP3 != Complex.Zero) {
                    zOut = 1 / (yZdriver + yP3);
                }
            }
            else {
                zOut = zDriver; // P1, 2 and 3 all inactive. Circuit is just the driver
            }

            return zOut;
        }

        /// <summary>
        /// Performs the same admittance sum as CalculateCompCircuitTwtr for the woofer compensation
        /// elements. It receives the series or parallel combination of the woofers.
        /// </summary>
        Complex CalculateCompCircuitWfr(Complex zDriver, Complex P1, bool P1isActive, Complex P2, bool P2isActive, Complex P3, bool P3isActive)
        {
            Elements elem = Elements.Instance;
            Complex yZdriver = elem.safeZero;
            Complex yP1 = elem.safeZero;
            Complex yP2 = elem.safeZero;
            Complex yP3 = elem.safeZero;
            Complex zOut = elem.infinity;

            if (zDriver.Magnitude != 0)
            {
                yZdriver = 1 / zDriver;
            }

            if (P1 != elem.infinity && P1 != elem.infinity) {
                yP1 = 1 / P1;
}

            if (P2 != elem.infinity && P2 != elem.infinity) {
                yP2 = 1 / P2;
}

            if (P3 != elem.infinity && P3 != elem.infinity) {
                yP3 = 1 / P3;
}

            // Same branch table as the tweeter version. With every element inactive the woofer
            // impedance passes straight through.
            if (P1isActive)
            {
                if (P2isActive)
                {
                    if (P3isActive)
                    {
                        if (yZdriver + yP1 + yP2 + yP3 != Complex.Zero) {
                            zOut = 1 / (yZdriver + yP1 + yP2 + yP3);
                        }
                    }
                    else
                    {
                        if (yZdriver + yP1 + yP2 != Complex.Zero) {
                            zOut = 1 / (yZdriver + yP1 + yP2);
                        }
                    }
                }
                else
                {
                    if (P3isActive)
                    {
                        if (yZdriver + yP1 + yP3 != Complex.Zero) {
                            zOut = 1 / (yZdriver + yP1 + yP3);
                        }
                    }
                    else
                    {
                        if (yZdriver + yP1 != Complex.Zero) {
                            zOut = 1 / (yZdriver + yP1);
                        }
                    }
                }
            }
            else if (P2isActive)
            {
                if (P3isActive)
                {
                    if (yZdriver + yP2 + yP3 != Complex.Zero) {
                        zOut = 1 / (yZdriver + yP2 + yP3);
                    }
                }
                else
                {
                    if (yZdriver + yP2 != Complex.Zero) {
                        zOut = 1 / (yZdriver + yP2);
                    }
                }
            }
            else if (P3isActive)
            {
                if (yZdriver + yP3 != Complex.Zero) {
                    zOut = 1 / (yZdriver + yP3);
                }
            }
            else {
                zOut = zDriver; // P1, 2 and 3 all inactive. Circuit is just the driver
            }

            return zOut;
        }
        #endregion
        #region CircuitUpdateCalcsParallel

        /// <summary>
        /// Fills index count of the tweeter's result arrays for one frequency: transfer function,
        /// compensated impedance, equalized circuit impedance and complex SPL.
        /// CalculateTweeterSection calls it after UpdateTwtrCircuitPara has been called for the
        /// same frequency.
        /// </summary>
        private void UpdateFullCircuitLayoutParaTwtr(int count, Driver tweeter)
        {
            Complex voltageIn, voltageOut, zComp, zDriver;
            Complex pressureOut;
            double degreeToRadians;
            double Tphase, Dphase, Yphase;
            double tempSPL, tempTF, gainRatio;
            double Freq = FrequencyRange.dynamicFreqs[count];
            CrossoverMatrix crossoverMatrix = new CrossoverMatrix();
            Elements elem = Elements.Instance;

            // Clears the shared compensated tweeter impedance first, so an early return below
            // leaves safeZero rather than the previous frequency's value.
            elem.compTweeter.complexZ = elem.safeZero;
            Complex CompImpedance = elem.compTweeter.complexZ;

            // impComplex is looked up by frequency value, not by index. A missing entry leaves
            // every array slot at its default of zero for this frequency.
            if (tweeter.impComplex[Freq] == null)
            {
                return;
            }

            // The lookup yields an object that is unboxed to Complex, which is why the null test
            // above must come first.
            zDriver = (Complex)tweeter.impComplex[Freq];

            // A shorted driver marks the equalized impedance as elem.infinity. The guarded store
            // further down then keeps zComp from overwriting that mark.
            if (zDriver.Magnitude == 0)
            {
                tweeter.equalizedCircuitImpedance[count] = elem.infinity;
            }

            // The compensated impedance is written to the shared Elements singleton ahead of the
            // parameterless mesh solve. Moving this after MeshParaTweeter would change what shared
            // state that call sees.
            CompImpedance = CalculateCompCircuitTwtr(zDriver, elem.cTP1.complexZ, elem.cTP1.isActive, elem.cTP2.complexZ, elem.cTP2.isActive, elem.cTP3.complexZ, elem.cTP3.isActive);

            elem.compTweeter.complexZ = CompImpedance;

            // The mesh result is read by position: 0 is the input voltage, 1 the voltage at the
            // driver, 2 the impedance stored as the equalized circuit impedance.
            var crossoverMeasurements = crossoverMatrix.MeshParaTweeter();
            voltageIn = crossoverMeasurements[0];
            voltageOut = crossoverMeasurements[1];
            zComp = crossoverMeasurements[2];
            gainRatio = voltageOut.Magnitude / voltageIn.Magnitude;

            // gainRatio is a ratio of two magnitudes, so it is never negative. The test still
            // rejects NaN from 0/0, because NaN fails every comparison. Column 1 of
            // impInterpolated must also be positive here, otherwise the filter gain is forced to 0
            // dB.
            if (gainRatio >= 0 && tweeter.impInterpolated[count, 1] > 0)
            {
                // Filter gain in dB from the ratio of the two mesh magnitudes. Example:
                // |voltageOut|/|voltageIn| = 0.5 gives about −6.02 dB, and a ratio of 1 gives 0 dB.
                tempTF = 20 * Math.Log10(gainRatio);
                Tphase = voltageOut.Phase;
                Yphase = voltageIn.Phase;
                tweeter.circuitTransferFunction[count] = (Complex)tempTF;
            }
            else
            {
                tempTF = 0;
                tweeter.circuitTransferFunction[count] = (Complex)0;
            }

            // Stored for every frequency that gets past the null check, even when the SPL step
            // below bails out.
            tweeter.driverCompensatedImpedance[count] = CompImpedance;

            // Only a driver with nonzero impedance receives the mesh impedance. Otherwise the
            // elem.infinity written earlier stays.
            if (zDriver.Magnitude != 0)
            {
                tweeter.equalizedCircuitImpedance[count] = zComp;
            }

            // The 344 matches the speed of sound in metres per second, so distance is treated as
            // metres in the delay phase.
            double DelayPhase = 0;
            double speedOfSound = 344;

            // The delay phase is 2π·f·d/c. Example: f = 1000 Hz and distance = 0.172 gives
            // 2π·1000·0.0005 = π rad, half a cycle. It is applied only when spatial averaging is
            // on and the distance is nonzero.
            if (SingletonSpatials.Instance.isActive)
            {
                if (Math.Abs(tweeter.distance) > 0)
                {
                    DelayPhase = 2 * Math.PI * Freq * (tweeter.distance / speedOfSound);
                }
            }

            // A nonpositive interpolated impedance or SPL value makes this frequency's SPL zero.
            // The return also skips the Bessel correction.
            if (tweeter.impInterpolated[count, 1] <= 0 || tweeter.splInterpolated[count, 1] <= 0)
            {
                tweeter.equalizedSPLResponse[count] = Complex.Zero;
                return;
            }
            else
            {
                // The level stays in dB: measured SPL plus the user offset plus the filter gain,
                // for example 85 + 0 − 6.02 = 78.98. Negative sums are clamped to 0.
                tempSPL = tweeter.splInterpolated[count, 1] + tweeter.splAdjust + tempTF;

                if (tempSPL < 0)
                {
                    tempSPL = 0;
                }

                // Column 2 of splInterpolated holds a phase in degrees. It is converted to radians
                // and the filter's output-voltage phase is added.
                degreeToRadians = (Math.PI / 180);
                Dphase = tweeter.splInterpolated[count, 2] * degreeToRadians + voltageOut.Phase;

                // Double.Equals treats NaN as equal to NaN, unlike ==, so this test does catch a
                // NaN phase and replaces it with 0.
                if (Dphase.Equals(double.NaN))
                {
                    Dphase = 0;
                }

                // The distance delay is subtracted before RotatePhase, and an inverted driver then
                // gets an extra π, a polarity flip.
                double applyPhase = tweeter.RotatePhase(Dphase - DelayPhase);
                if (tweeter.isInverted) { applyPhase += Math.PI;  }
                // The complex result carries the dB level as its magnitude, not a linear pressure.
                // Code reading equalizedSPLResponse must treat it that way.
                pressureOut = Complex.FromPolarCoordinates(tempSPL, applyPhase); //IMPORTANT

                tweeter.equalizedSPLResponse[count] = pressureOut; // When active

                // The Bessel correction runs after the value is stored, so it acts on the stored
                // entry at this index.
                if (SingletonSpatials.Instance.isActive) { tweeter.BesselFactor(count, Freq); }
            }
        }

        /// <summary>
        /// Does the same per-frequency work as the tweeter version for one or two midranges behind
        /// a single network. Midrange1's arrays receive the impedance and transfer results, while
        /// each active driver gets its own SPL entry.
        /// </summary>
        private void UpdateFullCircuitLayoutParaMid(int count, Driver midrange1, Driver midrange2)
        {
            Complex voltageIn, voltageOut, zComp, zDriver;
            Complex z;
            Complex pressureOut;
            double degreeToRadians;
            double Tphase, Dphase, Yphase;
            double tempSPL, tempTF, gainRatio;
            double Freq = FrequencyRange.dynamicFreqs[count];
            CrossoverMatrix crossoverMatrix = new CrossoverMatrix();
            Elements elem = Elements.Instance;
            Complex zDriver2 = Complex.Zero;

            // Reset so an early return leaves the shared compensated midrange impedance at
            // safeZero.
            elem.compMidrange.complexZ = elem.safeZero;
            Complex CompImpedance = elem.compMidrange.complexZ;

            // The null checks run dictionary-first, then the entry, and midrange2's only when it
            // is active. An inactive midrange2 may have no impedance data at all.
            if (midrange1.impComplex == null)
            {
                return;
            }

            if (midrange1.impComplex[Freq] == null)
            {
                return;
            }

            if (midrange2.isActive && midrange2.impComplex == null)
            {
                return;
            }

            if (midrange2.isActive && midrange2.impComplex[Freq] == null)
            {
                return;
            }

            // Two active midranges are merged before compensation. Parallel uses product over sum,
            // series uses the sum. Example: 8 Ω and 8 Ω give 4 Ω in parallel and 16 Ω in series.
            if (midrange2.isActive)
            {
                zDriver = (Complex)midrange1.impComplex[Freq];
                zDriver2 = (Complex)midrange2.impComplex[Freq];
                if (elem.midranges == Connection.Driver.Parallel)
                {
                    z = (zDriver * zDriver2) / (zDriver + zDriver2);
                }
                else
                {
                    z = zDriver + zDriver2;
                }
            }
            else
            {
                z = (Complex)midrange1.impComplex[Freq];
            }

            // A zero combined impedance is marked as elem.infinity on midrange1 and stays that way
            // because of the guarded store below.
            if (z.Magnitude == 0)
            {
                midrange1.equalizedCircuitImpedance[count] = elem.infinity;
            }

            // Compensation sees only the combined impedance z, so both midranges share one
            // compensation network.
            CompImpedance = CalculateCompCircuitMid(z, elem.cMP1.complexZ, elem.cMP1.isActive, elem.cMP2.complexZ, elem.cMP2.isActive, elem.cMP3.complexZ, elem.cMP3.isActive);
            elem.compMidrange.complexZ = CompImpedance;

            var crossoverMeasurements = crossoverMatrix.MeshParaMidrange();
            voltageIn = crossoverMeasurements[0];
            voltageOut = crossoverMeasurements[1];
            zComp = crossoverMeasurements[2];
            gainRatio = voltageOut.Magnitude / voltageIn.Magnitude;

            // Same gain test as the tweeter: NaN from a zero input voltage fails it, and a
            // nonpositive midrange1 impedance sample forces 0 dB.
            if (gainRatio >= 0 && midrange1.impInterpolated[count, 1] > 0)
            {
                tempTF = 20 * Math.Log10(gainRatio);
                Tphase = voltageOut.Phase;
                Yphase = voltageIn.Phase;
                midrange1.circuitTransferFunction[count] = (Complex)tempTF;
            }
            else
            {
                tempTF = 0;
                midrange1.circuitTransferFunction[count] = (Complex)0;
            }

            midrange1.driverCompensatedImpedance[count] = CompImpedance;

            // Only the nonzero combined impedance receives the mesh impedance.
            if (z.Magnitude != 0)
            {
                midrange1.equalizedCircuitImpedance[count] = zComp;
            }

            double DelayPhase = 0;
            double DelayPhase2 = 0;
            double speedOfSound = 344;

            // Each midrange gets its own delay phase from its own distance. Midrange2's stays 0
            // unless it is active with a nonzero distance.
            if (SingletonSpatials.Instance.isActive)
            {
                if (Math.Abs(midrange1.distance) > 0)
                {
                    DelayPhase = 2 * Math.PI * Freq * (midrange1.distance / speedOfSound);
                }

                if (midrange2.isActive && Math.Abs(midrange2.distance) > 0)
                {
                    DelayPhase2 = 2 * Math.PI * Freq * (midrange2.distance / speedOfSound);
                }
            }

            // Unlike the tweeter path there is no return here, so midrange2 is still processed
            // when midrange1's data is unusable.
            if (midrange1.impInterpolated[count, 1] <= 0 || midrange1.splInterpolated[count, 1] <= 0)
            {
                midrange1.equalizedSPLResponse[count] = Complex.Zero;
            }

            else
            {
                tempSPL = midrange1.splInterpolated[count, 1] + midrange1.splAdjust + tempTF;

                if (tempSPL < 0)
                {
                    tempSPL = 0;
                }

                degreeToRadians = (Math.PI / 180);
                Dphase = midrange1.splInterpolated[count, 2] * degreeToRadians + voltageOut.Phase;

                if (Dphase.Equals(double.NaN))
                {
                    Dphase = 0;
                }

                double applyPhase = midrange1.RotatePhase(Dphase - DelayPhase);
                if (midrange1.isInverted) { applyPhase += Math.PI; }
                pressureOut = Complex.FromPolarCoordinates(tempSPL, applyPhase);

                midrange1.equalizedSPLResponse[count] = pressureOut; // When active

                if (SingletonSpatials.Instance.isActive) { midrange1.BesselFactor(count, Freq); }
            }

            // if midr2 is under test, midr1 present but not under test
            if (midrange2.isActive && midrange2.impInterpolated != null && midrange2.splInterpolated != null)
            {
                // Midrange2's own interpolated data decides whether its SPL is zeroed. Midrange1's
                // state plays no part in that test.
                if (midrange2.impInterpolated[count, 1] <= 0 || midrange2.splInterpolated[count, 1] <= 0)
                {
                    midrange2.equalizedSPLResponse[count] = Complex.Zero;
                }
                else
                {
                    // Midrange2 sits behind the same network, so it reuses midrange1's filter gain
                    // tempTF and the voltageOut phase. Only its own level, phase data and delay differ.
                    tempSPL = midrange2.splInterpolated[count, 1] + midrange2.splAdjust + tempTF;

                    // Same clamp as midrange1: a level below 0 dB is set to 0.
                    if (tempSPL < 0)
                    {
                        tempSPL = 0;
                    }

                    degreeToRadians = (Math.PI / 180);
                    // Midrange2's measured phase in degrees plus the shared filter output phase.
                    Dphase = midrange2.splInterpolated[count, 2] * degreeToRadians + voltageOut.Phase;

                    if (Dphase.Equals(double.NaN))
                    {
                        Dphase = 0;
                    }

                    // Midrange2's own delay phase is subtracted. The polarity test reads
                    // midrange1.isInverted.
                    double applyPhase = midrange2.RotatePhase(Dphase - DelayPhase2);
                    if (midrange1.isInverted) { applyPhase += Math.PI; }
                    pressureOut = Complex.FromPolarCoordinates(tempSPL, applyPhase);

                    midrange2.equalizedSPLResponse[count] = pressureOut; // When active

                    if (SingletonSpatials.Instance.isActive) { midrange2.BesselFactor(count, Freq); }
                }
            }
        }

        /// <summary>
        /// Does the same per-frequency work for one or two woofers behind a single network.
        /// Woofer1's arrays receive the impedance and transfer function, and each active woofer
        /// gets an SPL entry.
        /// </summary>
        private void UpdateFullCircuitLayoutParaWfr(int count, Driver woofer1, Driver woofer2, double besselOverride = 1)
        {
            Complex voltageIn, voltageOut, zComp, zDriver, zDriver2;
            Complex z;
            Complex pressureOut;
            double degreeToRadians;
            double Tphase, Dphase, Yphase;
            double tempSPL, tempTF, gainRatio;
            double Freq = FrequencyRange.dynamicFreqs[count];
            CrossoverMatrix crossoverMatrix = new CrossoverMatrix();
            Elements elem = Elements.Instance;

            // Reset so an early return leaves the shared compensated woofer impedance at safeZero.
            elem.compWoofer.complexZ = elem.safeZero;
            Complex CompImpedance = elem.compWoofer.complexZ;

            // These guards mirror the midrange ones. Woofer2's data is required only when it is
            // active.
            if (woofer1.impComplex == null) { return; }

            if (woofer1.impComplex[Freq] == null) { return; }

            if (woofer2.isActive && woofer2.impComplex == null) { return; }

            if (woofer2.isActive && woofer2.impComplex[Freq] == null) { return; }

            // Two active woofers are merged by elem.woofers: product over sum when parallel, plain
            // sum otherwise. Example: 6 Ω and 6 Ω give 3 Ω or 12 Ω.
            if (woofer2.isActive)
            {
                zDriver = (Complex)woofer1.impComplex[Freq];
                zDriver2 = (Complex)woofer2.impComplex[Freq];
                if (elem.woofers == Connection.Driver.Parallel)
                {
                    z = (zDriver * zDriver2) / (zDriver + zDriver2);
                }
                else
                {
                    z = zDriver + zDriver2;
                }
            }
            else
            {
                z = (Complex)woofer1.impComplex[Freq];
            }

            // A zero woofer impedance keeps elem.infinity as its equalized impedance, because the
            // later store is skipped.
            if (z.Magnitude == 0)
            {
                woofer1.equalizedCircuitImpedance[count] = elem.infinity;
            }

            // The merged woofer impedance is compensated once and published through
            // elem.compWoofer before the mesh solve.
            CompImpedance = CalculateCompCircuitWfr(z, elem.cWP1.complexZ, elem.cWP1.isActive, elem.cWP2.complexZ, elem.cWP2.isActive, elem.cWP3.complexZ, elem.cWP3.isActive);
            elem.compWoofer.complexZ = CompImpedance;

            var crossoverMeasurements = crossoverMatrix.MeshParaWoofer();
            voltageIn = crossoverMeasurements[0];
            voltageOut = crossoverMeasurements[1];
            zComp = crossoverMeasurements[2];
            gainRatio = voltageOut.Magnitude / voltageIn.Magnitude;

            // 20·log10 of the magnitude ratio gives the filter gain in dB, or 0 dB when the ratio
            // is NaN or woofer1's impedance sample is not positive.
            if (gainRatio >= 0 && woofer1.impInterpolated[count, 1] > 0)
            {
                tempTF = 20 * Math.Log10(gainRatio);
                Tphase = voltageOut.Phase;
                Yphase = voltageIn.Phase;
                woofer1.circuitTransferFunction[count] = (Complex)tempTF;
            }
            else
            {
                tempTF = 0;
                woofer1.circuitTransferFunction[count] = (Complex)0;
            }

            woofer1.driverCompensatedImpedance[count] = CompImpedance;

            // Only a nonzero merged impedance receives zComp.
            if (z.Magnitude != 0)
            {
                woofer1.equalizedCircuitImpedance[count] = zComp;
            }

            double DelayPhase = 0;
            double DelayPhase2 = 0;
            double speedOfSound = 344;

            // Delay phases are computed per woofer from each one's distance, at 344 per second.
            if (SingletonSpatials.Instance.isActive)
            {
                if (Math.Abs(woofer1.distance) > 0)
                {
                    DelayPhase = 2 * Math.PI * Freq * (woofer1.distance / speedOfSound);
                }

                if (woofer2.isActive && Math.Abs(woofer2.distance) > 0)
                {
                    DelayPhase2 = 2 * Math.PI * Freq * (woofer2.distance / speedOfSound);
                }
            }

            // Woofer1 with unusable data gets zero SPL, and woofer2 is still handled below.
            if (woofer1.impInterpolated[count, 1] <= 0 || woofer1.splInterpolated[count, 1] <= 0)
            {
                woofer1.equalizedSPLResponse[count] = Complex.Zero;
            }

            else
            {
                tempSPL = woofer1.splInterpolated[count, 1] + woofer1.splAdjust + tempTF;

                if (tempSPL < 0)
                {
                    tempSPL = 0;
                }

                // Woofer1's measured phase in degrees, converted to radians, plus the filter's
                // output phase.
                degreeToRadians = (Math.PI / 180);
                Dphase = woofer1.splInterpolated[count, 2] * degreeToRadians + voltageOut.Phase;

                if (Dphase.Equals(double.NaN))
                {
                    Dphase = 0;
                }

                double applyPhase = woofer1.RotatePhase(Dphase - DelayPhase);
                if (woofer1.isInverted) { applyPhase += Math.PI; }
                pressureOut = Complex.FromPolarCoordinates(tempSPL, applyPhase); //IMPORTANT

                woofer1.equalizedSPLResponse[count] = pressureOut; // When active

                if (SingletonSpatials.Instance.isActive) { woofer1.BesselFactor(count, Freq); }
            }

            // Woofer2 is processed only when it is active and both interpolation tables exist.
            if (woofer2.isActive && woofer2.impInterpolated != null && woofer2.splInterpolated != null)
            {
                if (woofer2.impInterpolated[count, 1] <= 0 || woofer2.splInterpolated[count, 1] <= 0)
                {
                    woofer2.equalizedSPLResponse[count] = Complex.Zero;
                }
                else
                {
                    // Woofer2 shares woofer1's network, so it takes the same filter gain, voltageOut
                    // phase and polarity.
                    tempSPL = woofer2.splInterpolated[count, 1] + woofer2.splAdjust + tempTF;

                    if (tempSPL < 0)
                    {
                        tempSPL = 0;
                    }

                    degreeToRadians = (Math.PI / 180);
                    Dphase = woofer2.splInterpolated[count, 2] * degreeToRadians + voltageOut.Phase;

                    if (Dphase.Equals(double.NaN))
                    {
                        Dphase = 0;
                    }

                    // Woofer2's own delay is removed, and the polarity test reads
                    // woofer1.isInverted.
                    double applyPhase = woofer2.RotatePhase(Dphase - DelayPhase2);
                    if (woofer1.isInverted) { applyPhase += Math.PI; }
                    pressureOut = Complex.FromPolarCoordinates(tempSPL, applyPhase);

                    woofer2.equalizedSPLResponse[count] = pressureOut; // When active

                    if (SingletonSpatials.Instance.isActive) { woofer2.BesselFactor(count, Freq); }
                }
            }
        }

        /// <summary>
        /// Recomputes the whole tweeter section over every dynamic frequency and publishes the
        /// results to the filter, total-response and impedance singletons. It does nothing when
        /// doCalcs is false.
        /// </summary>
        private void CalculateTweeterSection(Driver tweeter, bool doCalcs)
        {
            if (!doCalcs) { return; }

            // Computation cost is dominated by the number of computed frequencies
            int nFreqs = FrequencyRange.dynamicFreqs.Count();
            // Fresh arrays on each run mean frequencies skipped by an early return hold
            // Complex.Zero, not values from the previous run.
            tweeter.equalizedCircuitImpedance = new Complex[nFreqs];
            tweeter.driverCompensatedImpedance = new Complex[nFreqs];
            tweeter.equalizedSPLResponse = new Complex[nFreqs];
            tweeter.circuitTransferFunction = new Complex[nFreqs];
            // If Spatial Averaging is enabled we need some adjustments that have
            // to do with mechanical offsets and driver relative distances.

            // If the Spatials Averaging is disabled no adjustment will be done. This way
            // we can reduce most of the tests in the inner loops but we will still xecute
            // these tests once per frequency update

            // Compute distance to mic for all the drivers and override the distance
            // if the distance to Mic is smaller (note that distance to mic is
            // directional dependent)
            if (SingletonSpatials.Instance.isActive)
            {
                // Mic distance is checked once per section run, not per frequency, and only with
                // spatial averaging on.
                tweeter.CheckMicDistance();
            }

            // The angle to the mic is computed only for an active tweeter, before any frequency is
            // processed.
            if (tweeter.isActive) { tweeter.CalculateAngleDriverToMic(); }

            // For each frequency the circuit parameters are updated first, then the layout
            // calculation for that index, so the mesh solve works on that frequency's values.
            for (int count = 0; count < nFreqs; count++)
            {
                var freq = FrequencyRange.dynamicFreqs[count];
                UpdateTwtrCircuitPara(freq);
                UpdateFullCircuitLayoutParaTwtr(count, tweeter);
            }

            // The singletons are given the arrays just filled, after the loop has finished every
            // frequency.
            HPFltrRspToFRDTwtr.Instance.Data = tweeter.circuitTransferFunction;
            TotHPRspToFRDTwtr.Instance.Data = tweeter.equalizedSPLResponse;
            CompHPImptoZMATwtr.Instance.Data = tweeter.equalizedCircuitImpedance;
        }

        /// <summary>
        /// Copies the driver's transfer function element by element into a new array sized to the
        /// dynamic frequency list and returns it through the out parameter. The caller therefore
        /// gets an array separate from the driver's own.
        /// </summary>
        private void UpdateFilterSingletonData(Driver driver, out Complex[] singleton)
        {
            var temp = new Complex[FrequencyRange.dynamicFreqs.Length];
            for (int count = 0; count < FrequencyRange.dynamicFreqs.Length; count++)
            {
                temp[count] = driver.circuitTransferFunction[count];
            }

            singleton = temp;
        }

        /// <summary>
        /// Recomputes the midrange section for one or two midranges and publishes midrange1's
        /// results. It does nothing when doCalcs is false.
        /// </summary>
        private void CalculateMidrangeSection(Driver midrange1, Driver midrange2, bool doCalcs)
        {
            if (!doCalcs) { return; }
            // Computation cost is dominated by the number of computed frequencies
            int nFreqs = FrequencyRange.dynamicFreqs.Count();
            // Both midranges get fresh arrays even when midrange2 is inactive, so its SPL entries
            // read zero rather than stale data.
            midrange1.equalizedCircuitImpedance = new Complex[nFreqs];
            midrange1.driverCompensatedImpedance = new Complex[nFreqs];
            midrange1.equalizedSPLResponse = new Complex[nFreqs];
            midrange1.circuitTransferFunction = new Complex[nFreqs];

            midrange2.equalizedCircuitImpedance = new Complex[nFreqs];
            midrange2.driverCompensatedImpedance = new Complex[nFreqs];
            midrange2.equalizedSPLResponse = new Complex[nFreqs];
            midrange2.circuitTransferFunction = new Complex[nFreqs];

            // If Spatial Averaging is enabled we need some adjustments that have
            // to do with mechanical offsets and driver relative distances.

            // If the Spatials Averaging is disabled no adjustment will be done. This way
            // we can reduce most of the tests in the inner loops but we will still xecute
            // these tests once per frequency update

            // Compute distance to mic for all the drivers and override the distance
            // if the distance to Mic is smaller (note that distance to mic is
            // directional dependent)
            if (SingletonSpatials.Instance.isActive)
            {
                // Mic distance is checked for midrange2 only when it is active and spatial
                // averaging is on.
                midrange1.CheckMicDistance();
                if (midrange2.isActive)
                {
                    midrange2.CheckMicDistance();
                }
            }

            // Each midrange's angle to the mic is computed only when that driver is active.
            if (midrange1.isActive) { midrange1.CalculateAngleDriverToMic(); }
            if (midrange2.isActive) { midrange2.CalculateAngleDriverToMic(); }

            // Frequencies are processed in order: circuit parameters first, then the layout
            // calculation writing index count.
            for (int count = 0; count < nFreqs; count++)
            {
                var freq = FrequencyRange.dynamicFreqs[count];
                UpdateMidCircuitPara(freq);
                UpdateFullCircuitLayoutParaMid(count, midrange1, midrange2);
            }

            // Only midrange1's arrays are published. They hold the combined network's transfer
            // function and impedance.
            BPFltrRspToFRDMid.Instance.Data = midrange1.circuitTransferFunction;
            TotBPRspToFRDMid.Instance.Data = midrange1.equalizedSPLResponse;
            CompBPImpToZMAMid.Instance.Data = midrange1.equalizedCircuitImpedance;
        }

        /// <summary>
        /// Recomputes the woofer section for one or two woofers and publishes woofer1's results. It
        /// does nothing when doCalcs is false.
        /// </summary>
        private void CalculateWooferSection(Driver woofer1, Driver woofer2, bool doCalcs)
        {
            if (!doCalcs) { return; }
            // Computation cost is dominated by the number of computed frequencies
            int nFreqs = FrequencyRange.dynamicFreqs.Count();
            // Both woofers get fresh arrays, so unused or skipped entries read Complex.Zero.
            woofer1.equalizedCircuitImpedance = new Complex[nFreqs];
            woofer1.driverCompensatedImpedance = new Complex[nFreqs];
            woofer1.equalizedSPLResponse = new Complex[nFreqs];
            woofer1.circuitTransferFunction = new Complex[nFreqs];

            woofer2.equalizedCircuitImpedance = new Complex[nFreqs];
            woofer2.driverCompensatedImpedance = new Complex[nFreqs];
            woofer2.equalizedSPLResponse = new Complex[nFreqs];
            woofer2.circuitTransferFunction = new Complex[nFreqs];

            // If Spatial Averaging is enabled we need some adjustments that have
            // to do with mechanical offsets and driver relative distances.

            // If the Spatials Averaging is disabled no adjustment will be done. This way
            // we can reduce most of the tests in the inner loops but we will still xecute
            // these tests once per frequency update

            // Compute distance to mic for all the drivers and override the distance
            // if the distance to Mic is smaller (note that distance to mic is
            // directional dependent)
            if (SingletonSpatials.Instance.isActive)
            {
                woofer1.CheckMicDistance();
                if (woofer2.isActive)
                {
                    woofer2.CheckMicDistance();
                }
            }

            // The angle to the mic is computed only for active woofers, before the frequency loop.
            if (woofer1.isActive) { woofer1.CalculateAngleDriverToMic(); }
            if (woofer2.isActive) { woofer2.CalculateAngleDriverToMic(); }

            // For each frequency the woofer circuit parameters are updated before the layout
            // calculation for that index.
            for (int count = 0; count < nFreqs; count++)
            {
                var freq = FrequencyRange.dynamicFreqs[count];
                UpdateWfrCircuitPara(freq);
                UpdateFullCircuitLayoutParaWfr(count, woofer1, woofer2);
            }

            // Woofer1's arrays are published; they describe the shared woofer network.
            LPFltrRspToFRDWfr.Instance.Data = woofer1.circuitTransferFunction;
            TotLPRspToFRDWfr.Instance.Data = woofer1.equalizedSPLResponse;
            CompLPImpToZMAWfr.Instance.Data = woofer1.equalizedCircuitImpedance;
        }

        /// <summary>
        /// Two-way parallel update. It recomputes the flagged sections concurrently, adds their
        /// impedance curves, then sums, plots and refreshes the system response once both drivers
        /// are initialised.
        /// </summary>
        private void Parallel2Way(Driver woofer1, Driver woofer2, Driver tweeter,
            ZedGraphControl[] myZeds, bool powerCalc=false)
        {
            // The tweeter needs to be active, initialised for SPL and impedance, and flagged. The
            // woofer has no isActive test, and either woofer flag is enough.
            bool doTweeter = false, doWoofer = false;
            if (tweeter.isActive &&
                tweeter.initializedSPL &&
                tweeter.initializedZ &&
                recalcTweeter) {
                doTweeter = true;
}

            if (woofer1.initializedSPL &&
                woofer1.initializedZ &&
                (recalcWoofer || recalcWoofer2)) {
                doWoofer = true;
}

            // Each section runs as a separately started task. A section whose do-flag is false
            // returns at once.
            var tasks = new Task[2];
            tasks[0] = new Task(() => { CalculateTweeterSection(tweeter, doTweeter); });

            tasks[1] = new Task(() => { CalculateWooferSection(woofer1, woofer2, doWoofer); });

            for (int i = 0; i < tasks.Length; i++)
                tasks[i].Start();

            // Blocks until both sections finish, so the drawing and summing below read completed
            // arrays.
            Task.WaitAll(tasks);

            // Impedance curves are added only for sections that were recomputed in this call.
            if (doTweeter)
            {
                GraphZ.AddTweeterZCurves(tweeter, myZeds);
            }

            if (doWoofer)
            {
                GraphZ.AddWooferZCurves(woofer1, myZeds);
            }

            // The system sum needs SPL and impedance data for both tweeter and woofer1, whether or
            // not either was recomputed.
            if (tweeter.initializedSPL && woofer1.initializedSPL &&
                tweeter.initializedZ && woofer1.initializedZ)
            {
                // Midrange arguments are null in the two-way case. The result is read by position:
                // 0 is the summed SPL, 1 the woofer curve, 3 the power curve.
                var retArr = SumDriverResponsesSquaredPower(woofer1, woofer2, null, null, tweeter, powerCalc);

                // The summed SPL is stored on SystemResponse and drawn on the system, woofer and
                // tweeter graphs, each with that graph's line widths.
                SystemResponse.Instance.SPL = retArr[0];

                float lineWidthCSPL = 1.6f;
                float lineWidthGSPL = 1.4f;

                // Summed driver SPLs
                Graphing.Curves.AddSummedSPL(myZeds[ConstantsWinPCDForm.SYS_GRAPH_INDEX_SPL], retArr[0], lineWidthCSPL, lineWidthGSPL, addToExistingCurves: false);
                Graphing.Curves.AddSummedSPL(myZeds[ConstantsWinPCDForm.WFR_LS_GRAPH_INDEX_SPL], retArr[0],
                    woofer1.lineWidthSPLEqMagSys, woofer1.lineWidthSPLEqPhase, addToExistingCurves: false);
                Graphing.Curves.AddSummedSPL(myZeds[ConstantsWinPCDForm.TWTR_LS_GRAPH_INDEX_SPL], retArr[0],
                    tweeter.lineWidthSPLEqMagSys, tweeter.lineWidthSPLEqPhase, addToExistingCurves: false);

                //Power
                UncorrelatedPower.Instance.Data = retArr[3];
                // The power curve is always stored, but plotted only with spatial averaging on and
                // both angles phi and theta at zero.
                if (SingletonSpatials.Instance.isActive && SingletonSpatials.Instance.phi == 0 && SingletonSpatials.Instance.theta == 0)
                {
                    Graphing.Curves.AddPower(myZeds[ConstantsWinPCDForm.SYS_GRAPH_INDEX_SPL], new Power() { mag = retArr[3] });
                }

                // An active tweeter's own curves are redrawn only when it was recomputed. An
                // inactive one gets an all-zero curve, because new Complex arrays default to zero.
                if (tweeter.isActive)
                {
                    if (doTweeter)
                    {
                        Graphing.Curves.AddEqSPL(myZeds[ConstantsWinPCDForm.TWTR_LS_GRAPH_INDEX_SPL], tweeter.equalizedSPLResponse, driver: tweeter, drivingFunctionCurve: false);
                        Graphing.Curves.AddEqSPL(myZeds[ConstantsWinPCDForm.SYS_GRAPH_INDEX_SPL], tweeter.equalizedSPLResponse, driver: tweeter, drivingFunctionCurve: true);
                    }
                }
                else
                {
                    var zeroCurve = new Complex[FrequencyRange.dynamicFreqs.Length];
                    Graphing.Curves.AddEqSPL(myZeds[ConstantsWinPCDForm.SYS_GRAPH_INDEX_SPL], zeroCurve, tweeter, drivingFunctionCurve: true);
                }

                // The woofer curves use retArr[1] from the summing call, not
                // woofer1.equalizedSPLResponse.
                if (doWoofer)
                {
                    Graphing.Curves.AddEqSPL(myZeds[ConstantsWinPCDForm.WFR_LS_GRAPH_INDEX_SPL], retArr[1], woofer1, drivingFunctionCurve: false);
                    Graphing.Curves.AddEqSPL(myZeds[ConstantsWinPCDForm.SYS_GRAPH_INDEX_SPL], retArr[1], woofer1, drivingFunctionCurve: true);
                }

                // The system impedance is rebuilt from the drivers' equalized circuit impedances
                // on every call that reaches this block.
                var systemImpedance = CalculateSystemImpedance(woofer1, tweeter);
                SystemResponse.Instance.impedance = systemImpedance;
                Graphing.Curves.AddSummedIMP(myZeds[ConstantsWinPCDForm.SYS_GRAPH_INDEX_IMP], systemImpedance);
                // The system SPL graph and myZeds[6] are always refreshed here. Section graphs are
                // refreshed only for sections that were recomputed.
                CrossThreadUpdateUI.FormControlRefresh(myZeds[ConstantsWinPCDForm.SYS_GRAPH_INDEX_SPL]);
                CrossThreadUpdateUI.FormControlRefresh(myZeds[6]);

                if (doTweeter)
                {
                    CrossThreadUpdateUI.FormControlRefresh(myZeds[ConstantsWinPCDForm.TWTR_LS_GRAPH_INDEX_SPL]);
                    CrossThreadUpdateUI.FormControlRefresh(myZeds[ConstantsWinPCDForm.TWTR_LS_GRAPH_INDEX_IMP]);
                }

                if (doWoofer)
                {
                    CrossThreadUpdateUI.FormControlRefresh(myZeds[ConstantsWinPCDForm.WFR_LS_GRAPH_INDEX_SPL]);
                    CrossThreadUpdateUI.FormControlRefresh(myZeds[ConstantsWinPCDForm.WFR_LS_GRAPH_INDEX_IMP]);
                }
            }
        }

        /// <summary>
        /// Three-way parallel update. It recomputes the flagged midrange, woofer and tweeter
        /// sections concurrently, then plots their impedance curves and the summed system response.
        /// </summary>
        private void Parallel3Way(Driver woofer1, Driver woofer2, Driver midrange1, Driver midrange2, Driver tweeter,
            ZedGraphControl[] myZeds, bool powerCalc=false)
        {
            bool doTweeter = false, doMidrange = false, doWoofer = false;
            if (tweeter.isActive &&
                tweeter.initializedSPL &&
                tweeter.initializedZ &&
                recalcTweeter)
            {
                doTweeter = true;
            }

            // The midrange needs midrange1 active, initialised and at least one midrange flag set.
            // The woofer, as in the two-way case, has no isActive test.
            if (midrange1.isActive &&
                midrange1.initializedSPL &&
                midrange1.initializedZ &&
                (recalcMidrange || recalcMidrange2)) {
                doMidrange = true;
}

            if (woofer1.initializedSPL &&
                woofer1.initializedZ &&
                (recalcWoofer || recalcWoofer2)) {
                doWoofer = true;
}

            // Three tasks are started together. WaitAll below guarantees every section has
            // finished before any result is read.
            var tasks = new Task[3];
            tasks[0] = new Task(() => { CalculateMidrangeSection(midrange1, midrange2, doMidrange); });

            tasks[1] = new Task(() => { CalculateWooferSection(woofer1, woofer2, doWoofer); });

            tasks[2] = new Task(() => { CalculateTweeterSection(tweeter, doTweeter); });

            for (int i = 0; i < tasks.Length; i++)
                tasks[i].Start();

            Task.WaitAll(tasks);

            if (doTweeter)
            {
                GraphZ.AddTweeterZCurves(tweeter, myZeds);
            }

            if (doMidrange)
            {
                GraphZ.AddMidrangeZCurves(midrange1, myZeds);
            }

            if (doWoofer)
            {
                GraphZ.AddWooferZCurves(woofer1, myZeds);
            }

            // Summing needs SPL and impedance data for all three primary drivers.
            if (tweeter.initializedSPL && midrange1.initializedSPL && woofer1.initializedSPL &&
                tweeter.initializedZ && midrange1.initializedZ && woofer1.initializedZ)
            {
                // With midranges passed in, retArr[2] holds the midrange curve in addition to the
                // two-way results.
                var retArr = SumDriverResponsesSquaredPower(woofer1, woofer2, midrange1, midrange2, tweeter, powerCalc);

                SystemResponse.Instance.SPL = retArr[0];

                float lineWidthCSPL = 1.6f;
                float lineWidthGSPL = 1.4f;
                // Summed driver SPLs
                Graphing.Curves.AddSummedSPL(myZeds[ConstantsWinPCDForm.SYS_GRAPH_INDEX_SPL], retArr[0], lineWidthCSPL, lineWidthGSPL, addToExistingCurves: false);
                Graphing.Curves.AddSummedSPL(myZeds[ConstantsWinPCDForm.WFR_LS_GRAPH_INDEX_SPL], retArr[0],
                    woofer1.lineWidthSPLEqMagSys, woofer1.lineWidthSPLEqPhase, addToExistingCurves: false);
                Graphing.Curves.AddSummedSPL(myZeds[ConstantsWinPCDForm.MID_LS_GRAPH_INDEX_SPL], retArr[0],
                    midrange1.lineWidthSPLEqMagSys, midrange1.lineWidthSPLEqPhase, addToExistingCurves: false);
                Graphing.Curves.AddSummedSPL(myZeds[ConstantsWinPCDForm.TWTR_LS_GRAPH_INDEX_SPL], retArr[0],
                    tweeter.lineWidthSPLEqMagSys, tweeter.lineWidthSPLEqPhase, addToExistingCurves: false);

                //Power
                UncorrelatedPower.Instance.Data = retArr[3];
                if (SingletonSpatials.Instance.isActive && SingletonSpatials.Instance.phi == 0 && SingletonSpatials.Instance.theta == 0)
                {
                    Graphing.Curves.AddPower(myZeds[ConstantsWinPCDForm.SYS_GRAPH_INDEX_SPL], new Power() { mag = retArr[3] });
                }

                if (tweeter.isActive)
                {
                    if (doTweeter)
                    {
                        Graphing.Curves.AddEqSPL(myZeds[ConstantsWinPCDForm.TWTR_LS_GRAPH_INDEX_SPL], tweeter.equalizedSPLResponse, driver: tweeter, drivingFunctionCurve: false);
                        Graphing.Curves.AddEqSPL(myZeds[ConstantsWinPCDForm.SYS_GRAPH_INDEX_SPL], tweeter.equalizedSPLResponse, driver: tweeter, drivingFunctionCurve: true);
                    }
                }
                else
                {
                    var zeroCurve = new Complex[FrequencyRange.dynamicFreqs.Length];
                    Graphing.Curves.AddEqSPL(myZeds[ConstantsWinPCDForm.SYS_GRAPH_INDEX_SPL], zeroCurve, tweeter, drivingFunctionCurve: true);
                }

                // An active midrange is redrawn only when recomputed. An inactive one still has
                // retArr[2] drawn on the system graph.
                if (midrange1.isActive)
                {
                    if (doMidrange)
                    {
                        Graphing.Curves.AddEqSPL(myZeds[ConstantsWinPCDForm.MID_LS_GRAPH_INDEX_SPL], retArr[2], driver: midrange1, drivingFunctionCurve: false);
                        Graphing.Curves.AddEqSPL(myZeds[ConstantsWinPCDForm.SYS_GRAPH_INDEX_SPL], retArr[2], driver: midrange1, drivingFunctionCurve: true);
                    }
                }
                else
                {
                    Graphing.Curves.AddEqSPL(myZeds[ConstantsWinPCDForm.SYS_GRAPH_INDEX_SPL], retArr[2], midrange1, drivingFunctionCurve: true);
                }

                if (doWoofer)
                {
                    Graphing.Curves.AddEqSPL(myZeds[ConstantsWinPCDForm.WFR_LS_GRAPH_INDEX_SPL], retArr[1], woofer1, drivingFunctionCurve: false);
                    Graphing.Curves.AddEqSPL(myZeds[ConstantsWinPCDForm.SYS_GRAPH_INDEX_SPL], retArr[1], woofer1, drivingFunctionCurve: true);
                }

                // The three-way overload combines the tweeter, midrange and woofer impedances.
                var systemImpedance = CalculateSystemImpedance(woofer1, midrange1, tweeter);
                SystemResponse.Instance.impedance = systemImpedance;
                Graphing.Curves.AddSummedIMP(myZeds[ConstantsWinPCDForm.SYS_GRAPH_INDEX_IMP], systemImpedance);
                CrossThreadUpdateUI.FormControlRefresh(myZeds[ConstantsWinPCDForm.SYS_GRAPH_INDEX_SPL]);
                CrossThreadUpdateUI.FormControlRefresh(myZeds[ConstantsWinPCDForm.SYS_GRAPH_INDEX_IMP]);
                CrossThreadUpdateUI.FormControlRefresh(myZeds[6]);

                if (doTweeter)
                {
                    CrossThreadUpdateUI.FormControlRefresh(myZeds[ConstantsWinPCDForm.TWTR_LS_GRAPH_INDEX_SPL]);
                    CrossThreadUpdateUI.FormControlRefresh(myZeds[ConstantsWinPCDForm.TWTR_LS_GRAPH_INDEX_IMP]);
                }

                if (doMidrange)
                {
                    CrossThreadUpdateUI.FormControlRefresh(myZeds[ConstantsWinPCDForm.MID_LS_GRAPH_INDEX_SPL]);
                    CrossThreadUpdateUI.FormControlRefresh(myZeds[ConstantsWinPCDForm.MID_LS_GRAPH_INDEX_IMP]);
                }

                if (doWoofer)
                {
                    CrossThreadUpdateUI.FormControlRefresh(myZeds[ConstantsWinPCDForm.WFR_LS_GRAPH_INDEX_SPL]);
                    CrossThreadUpdateUI.FormControlRefresh(myZeds[ConstantsWinPCDForm.WFR_LS_GRAPH_INDEX_IMP]);
                }
            }
        }

        /// <summary>
        /// Two-way system impedance: the tweeter and woofer equalized impedances in parallel, then
        /// optionally in parallel with the system compensation network, for each dynamic frequency.
        /// </summary>
        private Complex[] CalculateSystemImpedance(Driver woofer1, Driver tweeter)
        {
            int arraySize = FrequencyRange.dynamicFreqs.Count();
            var tempImp = new Complex[arraySize];
            Complex tweeterZ;
            Complex wooferZ;
            double freq;
            Complex sysCompZ;
            Elements elem = Elements.Instance;
            // elem.infinity is passed in the driver slot of the compensation calculation below, so
            // only the system elements shape sysCompZ.
            Complex z = elem.infinity;

            for (int i = 0; i < arraySize; i++)
            {
                tweeterZ = tweeter.equalizedCircuitImpedance[i];
                wooferZ = woofer1.equalizedCircuitImpedance[i];

                // Product over sum for two parallel impedances. Example: 8 Ω and 8 Ω give 4 Ω. An
                // inactive tweeter leaves only the woofer impedance.
                if (tweeter.isActive)
                {
                    tempImp[i] = (tweeterZ * wooferZ) / (tweeterZ + wooferZ);
                }
                else
                {
                    tempImp[i] = wooferZ;
                }

                // system compensation
                freq = FrequencyRange.dynamicFreqs[i];

                // System compensation is evaluated only when at least one system element is
                // active, so the all-inactive branch of the compensation method is never taken
                // here.
                if (elem.cSys1.isActive || elem.cSys2.isActive || elem.cSys3.isActive)
                {
                    // The system circuit parameters are updated for this frequency before the
                    // compensation impedance is computed from them.
                    UpdateSysCircuitPara(freq);
                    sysCompZ = CalculateCompCircuitTwtr(z, elem.cSys1.complexZ, elem.cSys1.isActive, elem.cSys2.complexZ, elem.cSys2.isActive, elem.cSys3.complexZ, elem.cSys3.isActive);

                    // The system network is placed in parallel with the crossover impedance.
                    // Example: 4 Ω and 4 Ω give 2 Ω.
                    tempImp[i] = (tempImp[i] * sysCompZ) / (tempImp[i] + sysCompZ);
                }
            }

            return tempImp;
        }

        /// <summary>
        /// Three-way system impedance: the admittances of the three sections are summed according
        /// to which drivers are active, and then the system compensation network is optionally
        /// added in parallel, for each frequency.
        /// </summary>
        private Complex[] CalculateSystemImpedance(Driver woofer1, Driver midrange1, Driver tweeter)
        {
            int arraySize = FrequencyRange.dynamicFreqs.Count();
            var tempImp = new Complex[arraySize];

            Complex tweeterZ;
            Complex midrangeZ;
            Complex wooferZ;
            Complex tweeterY;
            Complex midrangeY;
            Complex wooferY;
            double freq;
            Complex sysCompZ;
            Elements elem = Elements.Instance;
            Complex z = elem.infinity;

            for (int i = 0; i < arraySize; i++)
            {
                tweeterZ = tweeter.equalizedCircuitImpedance[i];
                midrangeZ = midrange1.equalizedCircuitImpedance[i];
                wooferZ = woofer1.equalizedCircuitImpedance[i];

                // A zero section impedance counts as zero admittance instead of being inverted.
                if (tweeterZ != 0.0)
                {
                    tweeterY = (Complex)1 / tweeterZ;
                }
                else
                {
                    tweeterY = 0.0;
                }

                if (midrangeZ != 0.0)
                {
                    midrangeY = (Complex)1 / midrangeZ;
                }
                else
                {
                    midrangeY = 0.0;
                }

                if (wooferZ != 0.0)
                {
                    wooferY = (Complex)1 / wooferZ;
                }
                else
                {
                    wooferY = 0.0;
                }

                // With all three admittances zero, the system impedance is reported as 0.
                if (tweeterY == 0.0 && midrangeY == 0.0 && wooferY == 0.0)
                {
                    tempImp[i] = 0.0;
                }
                else if (tweeter.isActive && midrange1.isActive)
                {
                    // With tweeter and midrange active, all three admittances are summed. Example:
                    // three 8 Ω sections give 1/0.375 ≈ 2.67 Ω. An exactly zero sum gives 0.
                    if (tweeterY + midrangeY + wooferY == 0.0)
                    {
                        tempImp[i] = 0.0;
                    }
                    else
                    {
                        tempImp[i] = (Complex)1 / (tweeterY + midrangeY + wooferY);
                    }
                }
                else if (tweeter.isActive && !midrange1.isActive)
                {
                    // With the midrange inactive, only the tweeter and woofer admittances are
                    // summed.
                    if (tweeterY + wooferY == 0.0)
                    {
                        tempImp[i] = 0.0;
                    }
                    else
                    {
                        tempImp[i] = (Complex)1 / (tweeterY + wooferY);
                    }
                }
                else
                {
                    // This branch covers an inactive tweeter and adds the midrange and woofer
                    // admittances, with no zero-sum guard.
                    tempImp[i] = (Complex)1 / (midrangeY + wooferY);
                }

                // System compensation
                freq = FrequencyRange.dynamicFreqs[i];
                // As in the two-way overload, the system network is placed in parallel only when
                // some system element is active.
                if (elem.cSys1.isActive || elem.cSys2.isActive || elem.cSys3.isActive)
                {
                    UpdateSysCircuitPara(freq);
                    sysCompZ = CalculateCompCircuitTwtr(z, elem.cSys1.complexZ, elem.cSys1.isActive, elem.cSys2.complexZ, elem.cSys2.isActive, elem.cSys3.complexZ, elem.cSys3.isActive);

                    tempImp[i] = (tempImp[i] * sysCompZ) / (tempImp[i] + sysCompZ);
                }
            }

            return tempImp;
        }
        #endregion

        #region CircuitUpdateCalcsSeries
        private void UpdateFullCircuitLayoutSer2Way()
        {
        }

        private void UpdateFullCircuitLayoutSer2pt5Way()
        {
        }
        #endregion

        #region CircuitUpDateCalcs Series
        private void Para2pt5Way()
        {
        }

        private void Ser2Way()
        {
        }

        private void Ser2pt5Way()
        {
        }
        #endregion

        #region Calculate
        /// <summary>
        /// Entry point for a full recalculation. It dispatches on the crossover setting, runs the
        /// matching layout with the drawing targets and power option, then clears the change and
        /// recalc flags and refreshes the system graphs.
        /// </summary>
        public void Calculate(ZedGraphControl[] myZeds, Drivers drivers, bool powerCalc = false)
        {
            // Calls made while the program is in init mode return without computing, drawing or
            // clearing any flag.
            if (InitMode.Instance.initMode) { return; }

            switch (WinPCDCore.Settings.CrossoverSetting.Instance.setting)
            {
                case Xover.Parallel2Way:
                    {
                        Parallel2Way(drivers.woofer1, drivers.woofer2, drivers.tweeter, myZeds, powerCalc);

                        // Flags are cleared only after the layout has finished, so a request made
                        // during a run is cleared as well. The two-way path leaves the midrange
                        // flags untouched.
                        ResetChangedToFalse();
                        recalcTweeter = false;
                        recalcWoofer = false;
                        recalcWoofer2 = false;
                        Update.RefreshForm("SystemGraphs");
                        break;
                    }

                case Xover.Parallel3Way:
                    {
                        Parallel3Way(drivers.woofer1, drivers.woofer2, drivers.midrange1, drivers.midrange2, drivers.tweeter, myZeds, powerCalc);
                        ResetChangedToFalse();
                        recalcTweeter = false;
                        recalcMidrange = false;
                        recalcMidrange2 = false;
                        recalcWoofer = false;
                        recalcWoofer2 = false;
                        Update.RefreshForm("SystemGraphs");
                        break;
                    }

                // These settings do nothing here. No calculation runs, and the changed and recalc
                // flags stay set.
                case Xover.Parallel2pt5Way:
                    break;

                case Xover.Series2Way:
                    break;

                case Xover.Series2pt5Way:
                    break;
            }
        }
        #endregion


        #region Util/Sundry
        /// <summary>
        /// Clears the changed flag on every element this class knows: nine tweeter, thirteen
        /// midrange, nine woofer and three system elements. Calculate calls it after each completed
        /// 2- or 3-way run.
        /// </summary>
        private void ResetChangedToFalse()
        {
            Elements elem = Elements.Instance;

            elem.cTb.changed = false;
            elem.cT1.changed = false;
            elem.cT2.changed = false;
            elem.cT3.changed = false;
            elem.cT4.changed = false;
            elem.cTa.changed = false;
            elem.cTP1.changed = false;
            elem.cTP2.changed = false;
            elem.cTP3.changed = false;

            elem.cMb.changed = false;
            elem.cM1.changed = false;
            elem.cM2.changed = false;
            elem.cM3.changed = false;
            elem.cM4.changed = false;
            elem.cM5.changed = false;
            elem.cM6.changed = false;
            elem.cM7.changed = false;
            elem.cM8.changed = false;
            elem.cMa.changed = false;
            elem.cMP1.changed = false;
            elem.cMP2.changed = false;
            elem.cMP3.changed = false;

            elem.cWb.changed = false;
            elem.cW1.changed = false;
            elem.cW2.changed = false;
            elem.cW3.changed = false;
            elem.cW4.changed = false;
            elem.cWa.changed = false;
            elem.cWP1.changed = false;
            elem.cWP2.changed = false;
            elem.cWP3.changed = false;

            elem.cSys1.changed = false;
            elem.cSys2.changed = false;
            elem.cSys3.changed = false;
        }

        /// <summary>
        /// Sets the changed flag on the same 34 elements that ResetChangedToFalse clears, so that
        /// every element reads as changed.
        /// </summary>
        public void SetChangedToTrue() //if loading files etc
        {
            Elements elem = Elements.Instance;

            elem.cTb.changed = true;
            elem.cT1.changed = true;
            elem.cT2.changed = true;
            elem.cT3.changed = true;
            elem.cT4.changed = true;
            elem.cTa.changed = true;
            elem.cTP1.changed = true;
            elem.cTP2.changed = true;
            elem.cTP3.changed = true;

            elem.cMb.changed = true;
            elem.cM1.changed = true;
            elem.cM2.changed = true;
            elem.cM3.changed = true;
            elem.cM4.changed = true;
            elem.cM5.changed = true;
            elem.cM6.changed = true;
            elem.cM7.changed = true;
            elem.cM8.changed = true;
            elem.cMa.changed = true;
            elem.cMP1.changed = true;
            elem.cMP2.changed = true;
            elem.cMP3.changed = true;

            elem.cWb.changed = true;
            elem.cW1.changed = true;
            elem.cW2.changed = true;
            elem.cW3.changed = true;
            elem.cW4.changed = true;
            elem.cWa.changed = true;
            elem.cWP1.changed = true;
            elem.cWP2.changed = true;
            elem.cWP3.changed = true;

            elem.cSys1.changed = true;
            elem.cSys2.changed = true;
            elem.cSys3.changed = true;
        }
        #endregion
    }
}
