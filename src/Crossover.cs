/*
 * Combines per-frequency driver responses into system totals for a crossover design, and routes
 * user selections into shared settings. Each summing method walks FrequencyRange.dynamicFreqs and
 * converts each driver's equalized SPL point from dB to an absolute phasor. Paired woofers or
 * midranges are merged by sum or by average, and the sections are added into one complex sum.
 * Results come back as jagged arrays whose entries carry a dB level as magnitude and the acoustic
 * phase as angle. All methods read shared singletons (Elements, SingletonSpatials, DI,
 * CrossoverSetting). Each driver's equalizedSPLResponse must hold at least as many points as
 * dynamicFreqs.
 */
using System;
using System.Linq;
using System.Numerics;
using WinPCDCore.Acoustic;
using WinPCDCore.Data;
using WinPCDCore.Settings;

namespace WinPCD
{
    [System.Serializable()]
    internal class Crossover : Circuits
    {
        /// <summary>
        /// Crossover topologies. NotSelected is first, so a default-initialized Xover means no
        /// choice has been made; SetupCrossoverSelection only ever assigns Parallel2Way or
        /// Parallel3Way.
        /// </summary>
        public enum Xover
        {
            NotSelected,
            Parallel2Way,
            Parallel3Way,
            Parallel2pt5Way,
            Series2Way,
            Series2pt5Way
        }

        public System.Xml.XmlWriter textWriter { get; set; }
    
        public Crossover()
        {
        
        }

    

        /// <summary>
        /// Two-way summation that returns three arrays per frequency index, in order: the
        /// woofer-plus-tweeter sum, the woofer section alone, and the power spectrum. Woofer2 joins
        /// only when isActive. The tweeter joins only when it is active and its dB magnitude at
        /// that index is above zero, so a tweeter point at or below 0 dB leaves the sum as woofers
        /// only.
        /// </summary>
        protected Complex[][] SumDriverResponses(Driver woofer1, Driver woofer2, Driver tweeter,
            bool powerCalc = false)
        {
            // n fixes the length of every output array, and driver responses are indexed with the
            // same i.
            int n = FrequencyRange.dynamicFreqs.Count();
            double levelDB = 0.0;
            double acousticPhase = 0.0;

            var sumComplexResponse = new Complex[n];
            Complex cPower = 0.0;
            var cWooferSection = new Complex[n];
            var cPowerSpectrum = new Complex[n];

            for (int i = 0; i < n; i++)
            {
                Complex cWoofers = 0.0;
                Complex cSum = 0.0;
                // Reset for each frequency so no power carries over between indexes.
                cPower = 0.0;
                // Get complex woofer response
                double dW1 = Acoustics.ConvertDBToAbsolute(woofer1.equalizedSPLResponse[i].Magnitude);
                var w = Complex.FromPolarCoordinates(dW1, woofer1.equalizedSPLResponse[i].Phase);
                // pW1 tracks a plain absolute magnitude for the power path, separate from the
                // phasor w.
                double pW1 = dW1;

                if (woofer2.isActive)
                {
                    double dW2 = Acoustics.ConvertDBToAbsolute(woofer2.equalizedSPLResponse[i].Magnitude);
                    var w2 = Complex.FromPolarCoordinates(dW2, woofer2.equalizedSPLResponse[i].Phase);


                    // With Connection.Driver.Parallel the two woofers are summed; otherwise they are
                    // averaged. For two in-phase responses of 1.0, Parallel gives 2.0 (about +6 dB),
                    // otherwise 1.0.
                    cWoofers = (Elements.Instance.woofers == Connection.Driver.Parallel) ? w + w2 : (w + w2) / 2;
                    // The power magnitude follows the same sum-or-average rule but adds plain
                    // magnitudes without phase, so 1.0 and 1.0 out of phase still give 2.0 in
                    // Parallel while their phasors cancel.
                    pW1 = (Elements.Instance.woofers == Connection.Driver.Parallel) ? pW1 + dW2 : (pW1 + dW2) / 2;
                }
                else
                {
                    cWoofers = w;
                }

                cSum += cWoofers;
                // The spatial adjustment changes only the power magnitude pW1. The phasor cWoofers
                // was taken before it, so the summed response is unaffected.
                if (SingletonSpatials.Instance.isActive)
                {
                    pW1 = Bessel(woofer1, i, pW1);
                }

                cPower += Math.Pow((pW1 / 1.0E-12), 2);
                levelDB = Acoustics.ConvertAbsoluteToDB(cWoofers.Magnitude);
                acousticPhase = cWoofers.Phase;
                // The woofer-only curve is stored before the tweeter is added to cSum.
                cWooferSection[i] = Complex.FromPolarCoordinates(levelDB, acousticPhase);

                // pT stays 0 when the tweeter is skipped, so Power then receives a zero tweeter
                // magnitude.
                double pT = 0;
                if (tweeter.isActive && tweeter.equalizedSPLResponse[i].Magnitude > 0)
                {
                    pT = Acoustics.ConvertDBToAbsolute(tweeter.equalizedSPLResponse[i].Magnitude);
                    var tw = Complex.FromPolarCoordinates(pT, tweeter.equalizedSPLResponse[i].Phase);
                    cSum += tw;
                    if (SingletonSpatials.Instance.isActive)
                    {
                        pT = Bessel(tweeter, i, pT);
                    }

                    cPower += Math.Pow((pW1 / 1.0E-12), 2d);
                }

                // The stored magnitude is the dB level, not an absolute pressure, so consumers of
                // these arrays must read Magnitude as dB.
                levelDB = Acoustics.ConvertAbsoluteToDB(cSum.Magnitude);
                acousticPhase = cSum.Phase;
                sumComplexResponse[i] = Complex.FromPolarCoordinates(levelDB, acousticPhase);

                // The power spectrum entry comes from Power, which replaces the cPower accumulated
                // above. Called with two arguments, Power places the woofer at 90° and the tweeter
                // at 0°, and its resulting angle is stored as the phase.
                cPower = Power(pW1, pT);
                levelDB = Acoustics.ConvertAbsoluteToDB(cPower.Magnitude);
                acousticPhase = cPower.Phase;
                cPowerSpectrum[i] = Complex.FromPolarCoordinates(levelDB, acousticPhase);
            }

            return new Complex[][] { sumComplexResponse, cWooferSection, cPowerSpectrum };
        }


        /// <summary>
        /// Scales an absolute magnitude through the dB domain. It converts the magnitude to dB,
        /// multiplies by the factor driver.Bessel_J1 returns for π/4 and the frequency at index i,
        /// then converts back. For example, 90 dB with a factor of 0.8 becomes 72 dB before
        /// conversion. When DI.Instance is not active the input is returned unchanged; callers also
        /// check SingletonSpatials first.
        /// </summary>
        private static double Bessel(Driver driver, int i, double absoluteMagnitude)
        {
            if (DI.Instance.active)
            {
                double db1 = Acoustics.ConvertAbsoluteToDB(absoluteMagnitude);
                double dbd = driver.Bessel_J1(Math.PI / 4, FrequencyRange.dynamicFreqs[i]);
                absoluteMagnitude = Acoustics.ConvertDBToAbsolute(db1 * dbd);
            }

            return absoluteMagnitude;
        }

        /// <summary>
        /// Three-way summation that returns four arrays, in order: sum, woofer section, midrange
        /// section, power spectrum. Unlike the two-way version, the tweeter joins whenever it is
        /// active, with no check on its magnitude. Midranges are paired like the woofers, using
        /// Elements.Instance.midranges. Where midrange1 is inactive, the midrange section keeps
        /// Complex.Zero at that index.
        /// </summary>
        protected Complex[][] SumDriverResponses(Driver woofer1, Driver woofer2, Driver midrange1, Driver midrange2,
            Driver tweeter, bool powerCalc = false)
        {
            int n = FrequencyRange.dynamicFreqs.Count();
            double levelDB;
            double acousticPhase = 0.0;

            var sumComplexResponse = new Complex[n];
            Complex cPower = 0.0;
            var cWooferSection = new Complex[n];
            var cMidrangeSection = new Complex[n];
            var cPowerSpectrum = new Complex[n];

            for (int i = 0; i < n; i++)
            {
                Complex cWoofers = 0.0;
                Complex cMidranges = 0.0;
                Complex cSum = 0.0;
                cPower = 0.0;
                // Get complex Woofer1 response (polar)
                double pW1 = Acoustics.ConvertDBToAbsolute(woofer1.equalizedSPLResponse[i].Magnitude);
                Complex w1 = Complex.FromPolarCoordinates(pW1, woofer1.equalizedSPLResponse[i].Phase);
                //
                // Get average of w1 and w2
                // but even if w2 inactive, we need pW2 value set up for cPower.
                //
                double pW2 = pW1;
                if (woofer2.isActive)
                {
                    double dW2 = Acoustics.ConvertDBToAbsolute(woofer2.equalizedSPLResponse[i].Magnitude);
                    var w2 = Complex.FromPolarCoordinates(dW2, woofer2.equalizedSPLResponse[i].Phase);


                    cWoofers = (Elements.Instance.woofers == Connection.Driver.Parallel) ? w1 + w2 : (w1 + w2) / 2;
                    // pW2 carries the combined woofer magnitude for power; with woofer2 inactive
                    // it keeps pW1.
                    pW2 = (Elements.Instance.woofers == Connection.Driver.Parallel) ? pW1 + dW2 : (pW1 + dW2) / 2;
                }
                else
                {
                    cWoofers = w1;
                }

                cSum += cWoofers;

                if (SingletonSpatials.Instance.isActive)
                {
                    // The spatial scaling uses woofer1's Bessel_J1 factor even when two woofers
                    // are combined.
                    pW2 = Bessel(woofer1, i, pW2);
                }

                cPower += Math.Pow((pW2 / 1.0E-12), 2);

                levelDB = Acoustics.ConvertAbsoluteToDB(cWoofers.Magnitude);
                acousticPhase = cWoofers.Phase;
                cWooferSection[i] = Complex.FromPolarCoordinates(levelDB, acousticPhase);

                double pT = 0;
                if (tweeter.isActive)
                {
                    pT = Acoustics.ConvertDBToAbsolute(tweeter.equalizedSPLResponse[i].Magnitude);
                    var tw = Complex.FromPolarCoordinates(pT, tweeter.equalizedSPLResponse[i].Phase);

                    cSum += tw;
                    if (SingletonSpatials.Instance.isActive)
                    {
                        pT = Bessel(tweeter, i, pT);
                    }

                    cPower += Math.Pow((pT / 1.0E-12), 2);
                }

                // pM stays 0 when midrange1 is inactive, and that 0 is still passed to Power.
                // Power then adds a zero-length midrange phasor, because only NegativeInfinity
                // makes it skip the midrange term.
                double pM = 0;
                if (midrange1.isActive)
                {
                    double dM1 = Acoustics.ConvertDBToAbsolute(midrange1.equalizedSPLResponse[i].Magnitude);
                    var m = Complex.FromPolarCoordinates(dM1, midrange1.equalizedSPLResponse[i].Phase);

                    pM = dM1;

                    // midrange2 is considered only inside the midrange1 branch, so an active
                    // midrange2 alone contributes nothing.
                    if (midrange2.isActive)
                    {
                        double pM2 = Acoustics.ConvertDBToAbsolute(midrange2.equalizedSPLResponse[i].Magnitude);
                        var m2 = Complex.FromPolarCoordinates(pM2, midrange2.equalizedSPLResponse[i].Phase);


                        // Same rule as the woofers: Parallel sums the pair, anything else averages
                        // it.
                        cMidranges = (Elements.Instance.midranges == Connection.Driver.Parallel) ? m + m2 : (m + m2) / 2;
                        pM = (Elements.Instance.midranges == Connection.Driver.Parallel) ? pM + pM2 : (pM + pM2) / 2;
                    }
                    else
                    {
                        cMidranges = m;
                    }

                    cSum += cMidranges;

                    if (SingletonSpatials.Instance.isActive)
                    {
                        pM = Bessel(midrange1, i, pM);
                    }

                    cPower += Math.Pow((pM / 1.0E-12), 2);
                    levelDB = Acoustics.ConvertAbsoluteToDB(cMidranges.Magnitude);
                    acousticPhase = cMidranges.Phase;
                    cMidrangeSection[i] = Complex.FromPolarCoordinates(levelDB, acousticPhase);
                }

                levelDB = Acoustics.ConvertAbsoluteToDB(cSum.Magnitude);
                acousticPhase = cSum.Phase;
                sumComplexResponse[i] = Complex.FromPolarCoordinates(levelDB, acousticPhase);

                // As in the two-way method, the stored power comes from Power. Here the
                // three-argument form places the woofer at 180°, the midrange at 90° and the
                // tweeter at 0°.
                cPower = Power(pW2, pT, pM);
                levelDB = Acoustics.ConvertAbsoluteToDB(cPower.Magnitude);
                // The phase is fixed at 0, so the power entry carries only the dB level.
                acousticPhase = 0.0;
                cPowerSpectrum[i] = Complex.FromPolarCoordinates(levelDB, acousticPhase);
            }

            return new Complex[][] { sumComplexResponse, cWooferSection, cMidrangeSection, cPowerSpectrum };
        }

        /// <summary>
        /// Builds a phasor sum from section magnitudes placed at fixed angles. The default
        /// NegativeInfinity for sumAbsMagM marks a two-way call: woofer at 90°, tweeter at 0°, no
        /// midrange term. Three-way calls use woofer 180°, midrange 90°, tweeter 0°. For example,
        /// two-way magnitudes 3 and 4 give 4 + 3i, whose magnitude is 5. When SingletonSpatials is
        /// inactive nothing is added and zero is returned.
        /// </summary>
        private static Complex Power(double sumAbsMagW, double sumAbsMagT, double sumAbsMagM = double.NegativeInfinity)
        {
            Complex cPower = 0.0;
            double woofer = 180.0;
            double mid = 90.0;
            double tweet = 0.0;

            if (sumAbsMagM == double.NegativeInfinity)
            {
                tweet = 0d;
                woofer = 90d;
            }


            if (SingletonSpatials.Instance.isActive)
            {
                cPower += Complex.FromPolarCoordinates(sumAbsMagW, woofer * Math.PI / 180);
                cPower += Complex.FromPolarCoordinates(sumAbsMagT, tweet * Math.PI / 180);
                if (sumAbsMagM != double.NegativeInfinity)
                {
                    cPower += Complex.FromPolarCoordinates(sumAbsMagM, mid * Math.PI / 180);
                }
            }

            return cPower;
        }

        /// <summary>
        /// Three-way variant that keeps the accumulated power. Each active section adds the square
        /// of its absolute magnitude divided by 1.0E-12, and the total becomes 10·log10 of that
        /// sum. It returns the same four arrays, in the same order, as the three-way
        /// SumDriverResponses.
        /// </summary>
        protected Complex[][] SumDriverResponsesSquaredPower(Driver woofer1, Driver woofer2, Driver midrange1,
            Driver midrange2, Driver tweeter, bool powerCalc = false)
        {
            int n = FrequencyRange.dynamicFreqs.Count();
            double levelDB;
            double acousticPhase = 0.0;

            var sumComplexResponse = new Complex[n];
            Complex cPower = 0.0;
            var cWooferSection = new Complex[n];
            var cMidrangeSection = new Complex[n];
            var cPowerSpectrum = new Complex[n];

            for (int index = 0; index < n; index++)
            {
                Complex cWoofers = 0.0;
                Complex cMidranges = 0.0;
                Complex cSum = 0.0;
                cPower = 0.0;
                // Get complex Woofer1 response (polar)
                double pW1 = Acoustics.ConvertDBToAbsolute(woofer1.equalizedSPLResponse[index].Magnitude);
                Complex w1 = Complex.FromPolarCoordinates(pW1, woofer1.equalizedSPLResponse[index].Phase);
                //
                // Get average of w1 and w2
                // but even if w2 inactive, we need pW2 value set up for cPower.
                //
                double pW2 = pW1;
                if (woofer2.isActive)
                {
                    double dW2 = Acoustics.ConvertDBToAbsolute(woofer2.equalizedSPLResponse[index].Magnitude);
                    var w2 = Complex.FromPolarCoordinates(dW2, woofer2.equalizedSPLResponse[index].Phase);


                    cWoofers = (Elements.Instance.woofers == Connection.Driver.Parallel) ? w1 + w2 : (w1 + w2) / 2;
                    pW2 = (Elements.Instance.woofers == Connection.Driver.Parallel) ? pW1 + dW2 : (pW1 + dW2) / 2;
                }
                else
                {
                    cWoofers = w1;
                }

                cSum += cWoofers;

                if (SingletonSpatials.Instance.isActive)
                {
                    pW2 = Bessel(woofer1, index, pW2);
                }

                // Worked example: pW2 = 1.0E-6 gives (1.0E-6 / 1.0E-12)² = 1.0E12, which becomes
                // 10·log10 = 120 dB.
                cPower += Math.Pow((pW2 / 1.0E-12), 2);


                levelDB = Acoustics.ConvertAbsoluteToDB(cWoofers.Magnitude);
                acousticPhase = cWoofers.Phase;
                cWooferSection[index] = Complex.FromPolarCoordinates(levelDB, acousticPhase);

                double pT = 0;
                if (tweeter.isActive)
                {
                    pT = Acoustics.ConvertDBToAbsolute(tweeter.equalizedSPLResponse[index].Magnitude);
                    var tw = Complex.FromPolarCoordinates(pT, tweeter.equalizedSPLResponse[index].Phase);

                    cSum += tw;
                    if (SingletonSpatials.Instance.isActive)
                    {
                        pT = Bessel(tweeter, index, pT);
                    }

                    cPower += Math.Pow((pT / 1.0E-12), 2d);
                }

                double pM = 0;
                // A null midrange1 is treated like an inactive one, leaving pM at 0 and the
                // midrange section at Complex.Zero; midrange2 is read only after this check
                // passes.
                if (midrange1 != null && midrange1.isActive)
                {
                    double dM1 = Acoustics.ConvertDBToAbsolute(midrange1.equalizedSPLResponse[index].Magnitude);
                    var m = Complex.FromPolarCoordinates(dM1, midrange1.equalizedSPLResponse[index].Phase);

                    pM = dM1;

                    if (midrange2.isActive)
                    {
                        double pM2 = Acoustics.ConvertDBToAbsolute(midrange2.equalizedSPLResponse[index].Magnitude);
                        var m2 = Complex.FromPolarCoordinates(pM2, midrange2.equalizedSPLResponse[index].Phase);
                        cMidranges = (Elements.Instance.midranges == Connection.Driver.Parallel) ? m + m2 : (m + m2) / 2;
                        pM = (Elements.Instance.midranges == Connection.Driver.Parallel) ? pM + pM2 : (pM + pM2) / 2;
                    }
                    else
                    {
                        cMidranges = m;
                    }

                    cSum += cMidranges;

                    if (SingletonSpatials.Instance.isActive)
                    {
                        pM = Bessel(midrange1, index, pM);
                    }

                    cPower += Math.Pow((pM / 1.0E-12), 2d);
                    levelDB = Acoustics.ConvertAbsoluteToDB(cMidranges.Magnitude);
                    acousticPhase = cMidranges.Phase;
                    cMidrangeSection[index] = Complex.FromPolarCoordinates(levelDB, acousticPhase);
                }

                levelDB = Acoustics.ConvertAbsoluteToDB(cSum.Magnitude);
                acousticPhase = cSum.Phase;
                sumComplexResponse[index] = Complex.FromPolarCoordinates(levelDB, acousticPhase);

                // cPower holds only a real, non-negative sum here, so Magnitude equals that sum.
                // If the sum were zero, Math.Log10 would return negative infinity.
                var pow = 10.0 * Math.Log10(cPower.Magnitude);

                // The double converts implicitly to a Complex with zero imaginary part, so this
                // entry holds the dB value directly with phase 0.
                cPowerSpectrum[index] = pow;
            }

            return new Complex[][] { sumComplexResponse, cWooferSection, cMidrangeSection, cPowerSpectrum };
        }


        /// <summary>
        /// Maps a display string to CrossoverSetting.Instance.setting and reports whether a setting
        /// was made. Only the two Parallel strings succeed. The three listed alternatives and any
        /// unknown string show a message box, leave the setting as it was, and return false.
        /// Matching is exact and case-sensitive.
        /// </summary>
        public bool SetupCrossoverSelection(string selection)
        {
            switch (selection)
            {
                case "Parallel Two-Way":
                    CrossoverSetting.Instance.setting = Xover.Parallel2Way;
                    return true;
                case "Parallel Three-Way":
                    CrossoverSetting.Instance.setting = Xover.Parallel3Way;
                    return true;
                case "Cascaded Parallel 2.5-Way":
                case "Series Two-Way":
                case "Series/Parallel Cascaded 2.5-Way":
                    System.Windows.Forms.MessageBox.Show("Not yet implemented.");
                    return false;
                default:
                    System.Windows.Forms.MessageBox.Show("Oops. Should never be here.\nSomething is wrong in the selection logic.");
                    return false;
            }
        }


        /// <summary>
        /// Routes a state value to one group of parts in the Elements singleton, chosen by driver
        /// type and circuit section. Para1 to Para3 pass an L, C and R group to
        /// SetElementStatesParallel. SeriesBefore and SeriesAfter pass L, C, R and a CapRes part to
        /// SetElementStatesSeries. Primary and Comp reach the message-box default, and unlisted
        /// driver types are ignored because the outer switch has no default.
        /// </summary>
        public void SetElementStates(Driver driver, Element.CircuitType type, string value)
        {
            Elements elems = Elements.Instance;

            switch (driver.type)
            {
                case WinPCDCore.DriverCore.DriverCore.DriverType.Tweeter:
                    switch (type)
                    {
                        case Element.CircuitType.Para1:
                            SetElementStatesParallel(value, elems.cTP1, elems.paraTwtrL1, elems.paraTwtrC1, elems.paraTwtrR1);

                            break;
                        case Element.CircuitType.Para2:
                            SetElementStatesParallel(value, elems.cTP2, elems.paraTwtrL2, elems.paraTwtrC2, elems.paraTwtrR2);

                            break;
                        case Element.CircuitType.Para3:
                            SetElementStatesParallel(value, elems.cTP3, elems.paraTwtrL3, elems.paraTwtrC3, elems.paraTwtrR3);

                            break;
                        case Element.CircuitType.SeriesBefore:
                            SetElementStatesSeries(value, elems.cTb, elems.beforeSeriesTwtrL, elems.beforeSeriesTwtrC, elems.beforeSeriesTwtrR, elems.beforeSeriesTwtrCapRes);

                            break;
                        case Element.CircuitType.SeriesAfter:
                            SetElementStatesSeries(value, elems.cTa, elems.afterSeriesTwtrL, elems.afterSeriesTwtrC, elems.afterSeriesTwtrR, elems.afterSeriesTwtrCapRes);

                            break;
                        default:
                            System.Windows.Forms.MessageBox.Show("Oops. Should never be here.\nSomething is wrong in the selection logic.");
                            break;
                    }

                    break;
                case WinPCDCore.DriverCore.DriverCore.DriverType.Midrange:
                    switch (type)
                    {
                        case Element.CircuitType.Para1:
                            SetElementStatesParallel(value, elems.cMP1, elems.paraMidL1, elems.paraMidC1, elems.paraMidR1);

                            break;
                        case Element.CircuitType.Para2:
                            SetElementStatesParallel(value, elems.cMP2, elems.paraMidL2, elems.paraMidC2, elems.paraMidR2);

                            break;
                        case Element.CircuitType.Para3:
                            SetElementStatesParallel(value, elems.cMP3, elems.paraMidL3, elems.paraMidC3, elems.paraMidR3);

                            break;
                        case Element.CircuitType.SeriesBefore:
                            SetElementStatesSeries(value, elems.cMb, elems.beforeSeriesMidL, elems.beforeSeriesMidC, elems.beforeSeriesMidR, elems.beforeSeriesMidCapRes);

                            break;
                        case Element.CircuitType.SeriesAfter:
                            SetElementStatesSeries(value, elems.cMa, elems.afterSeriesMidL, elems.afterSeriesMidC, elems.afterSeriesMidR, elems.afterSeriesMidCapRes);

                            break;
                        default:
                            System.Windows.Forms.MessageBox.Show("Oops. Should never be here.\nSomething is wrong in the selection logic.");
                            break;
                    }

                    break;
                case WinPCDCore.DriverCore.DriverCore.DriverType.Woofer:
                    switch (type)
                    {
                        case Element.CircuitType.Para1:
                            SetElementStatesParallel(value, elems.cWP1, elems.paraWfrL1, elems.paraWfrC1, elems.paraWfrR1);

                            break;
                        case Element.CircuitType.Para2:
                            SetElementStatesParallel(value, elems.cWP2, elems.paraWfrL2, elems.paraWfrC2, elems.paraWfrR2);

                            break;
                        case Element.CircuitType.Para3:
                            SetElementStatesParallel(value, elems.cWP3, elems.paraWfrL3, elems.paraWfrC3, elems.paraWfrR3);

                            break;
                        case Element.CircuitType.SeriesBefore:
                            SetElementStatesSeries(value, elems.cWb, elems.beforeSeriesWfrL, elems.beforeSeriesWfrC, elems.beforeSeriesWfrR, elems.beforeSeriesWfrCapRes);

                            break;
                        case Element.CircuitType.SeriesAfter:
                            SetElementStatesSeries(value, elems.cWa, elems.afterSeriesWfrL, elems.afterSeriesWfrC, elems.afterSeriesWfrR, elems.afterSeriesWfrCapRes);

                            break;
                        default:
                            System.Windows.Forms.MessageBox.Show("Oops. Should never be here.\nSomething is wrong in the selection logic.");
                            break;
                    }

                    break;
            }
        }
    }
}
