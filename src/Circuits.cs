/*
 * Switches the active flags of crossover circuit elements held in the shared Elements singleton,
 * and computes the complex impedance of each tweeter, midrange, woofer and system circuit position
 * for one frequency at a time, using component values stored in that singleton. The Init and Set
 * methods only write isActive flags. The Update...CircuitPara methods read those flags and each
 * component's complexZ, build branch impedances in temporaries, and write the results back to the
 * position elements' complexZ fields. Flags must be set before an update call for its result to
 * reflect them. Every update returns at once while InitMode.Instance.initMode is true.
 */
using System;
using System.Numerics;

namespace WinPCD
{
    /// <summary>
    /// Holds no fields of its own: every value it reads or writes lives in Elements.Instance or
    /// InitMode.Instance. Any two instances therefore act on the same data, and a flag set through
    /// one is seen by an update run through another.
    /// </summary>
    class Circuits
    {
        public Circuits()
        {
        }


        /// <summary>
        /// Clears isActive on every tweeter, midrange and woofer position element: the before and
        /// after series positions, the crossover branch positions, the three parallel positions,
        /// and the compTweeter, compMidrange and compWoofer elements. The component flags, such as
        /// the L, C and R elements, are left as they are. Being static, it needs no instance.
        /// </summary>
        protected static void InitParallelCircuits()
        {
            // Initialize Tweeter circuit setting.
            var elements = Elements.Instance;
            elements.cTb.isActive = false;
            elements.cT1.isActive = false;
            elements.cT2.isActive = false;
            elements.cT3.isActive = false;
            elements.cT4.isActive = false;
            elements.cTa.isActive = false;
            elements.cTP1.isActive = false;
            elements.cTP2.isActive = false;
            elements.cTP3.isActive = false;
            elements.compTweeter.isActive = false;

            // Initialize MidRange circuit setting.
            elements.cMb.isActive = false;
            elements.cM1.isActive = false;
            elements.cM2.isActive = false;
            elements.cM3.isActive = false;
            elements.cM4.isActive = false;
            elements.cM5.isActive = false;
            elements.cM6.isActive = false;
            elements.cM7.isActive = false;
            elements.cM8.isActive = false;
            elements.cMa.isActive = false;
            elements.cMP1.isActive = false;
            elements.cMP2.isActive = false;
            elements.cMP3.isActive = false;
            elements.compMidrange.isActive = false;

            // Initialize Woofer circuit setting.
            elements.cWb.isActive = false;
            elements.cW1.isActive = false;
            elements.cW2.isActive = false;
            elements.cW3.isActive = false;
            elements.cW4.isActive = false;
            elements.cWa.isActive = false;
            elements.cWP1.isActive = false;
            elements.cWP2.isActive = false;
            elements.cWP3.isActive = false;
            elements.compWoofer.isActive = false;
        }

        /// <summary>
        /// Clears the three system parallel positions. While they stay inactive,
        /// UpdateSysCircuitPara skips their calculation and does not overwrite them with a computed
        /// value.
        /// </summary>
        protected static void InitCircuitsSys()
        {
            var element = Elements.Instance;
            element.cSys1.isActive = false;
            element.cSys2.isActive = false;
            element.cSys3.isActive = false;
        }

        // Set the active state of each Element, excluding L, C, R
        private void SetCircuitStates(Element[] circuit, bool a, bool b, bool c, bool d)
        {
            // Expects at least four elements. Flags a to d map to indices 0 to 3 in that order, so
            // callers turn on the first n branches for an n-th order choice and turn off the rest.
            circuit[0].isActive = a;
            circuit[1].isActive = b;
            circuit[2].isActive = c;
            circuit[3].isActive = d;
        }

        // Set the circuits of the input Drivers parallel order.
        public void SetCircuitStatesParaOrder(Driver driver, string myCircuitOrder, string filterType)
        {
            // Only the four crossover branch positions of one driver change here. The
            // before-series, after-series and parallel positions keep their flags, so those must
            // be set through the other Set methods.
            var elements = Elements.Instance;

            // Driver types other than Tweeter, Midrange and Woofer match none of the three
            // branches, and the call then changes nothing.
            if (driver.type.Equals(WinPCDCore.DriverCore.DriverCore.DriverType.Tweeter))
            {
                // Positions cT1 to cT4 in order. The tweeter update treats cT1 and cT3 as
                // capacitor-plus-resistor branches and cT2 and cT4 as inductor branches, so a
                // second-order choice turns on one of each.
                Element[] circuit = new Element[4] { elements.cT1, elements.cT2, elements.cT3, elements.cT4 };

                // Order strings must match exactly, including case. For example, "Third Order
                // Electrical" turns on cT1, cT2 and cT3 and turns off cT4.
                switch (myCircuitOrder)
                {
                    case "First Order Electrical":
                        SetCircuitStates(circuit, true, false, false, false);
                        break;
                    case "Second Order Electrical":
                        SetCircuitStates(circuit, true, true, false, false);
                        break;
                    case "Third Order Electrical":
                        SetCircuitStates(circuit, true, true, true, false);
                        break;
                    case "Fourth Order Electrical":
                        SetCircuitStates(circuit, true, true, true, true);
                        break;
                    // Any other string, including null or an empty string, turns all four tweeter
                    // branches off.
                    default:
                        SetCircuitStates(circuit, false, false, false, false);
                        break;
                }
            }
            else if (driver.type.Equals(WinPCDCore.DriverCore.DriverCore.DriverType.Midrange))
            {
                // Midrange has two banks. cM1 to cM4 form the HP side and cM5 to cM8 the LP side.
                // In the update, cM1, cM3, cM6 and cM8 are capacitor branches, and cM2, cM4, cM5
                // and cM7 are inductor branches.
                Element[] circuitHP = new Element[4] { elements.cM1, elements.cM2, elements.cM3, elements.cM4 };
                Element[] circuitLP = new Element[4] { elements.cM5, elements.cM6, elements.cM7, elements.cM8 };

                // Each case writes only the bank that filterType picks, so setting the HP order
                // leaves the LP bank's flags unchanged. Configuring both banks takes two calls:
                // one with "HP" and one with any other filterType.
                switch (myCircuitOrder)
                {
                    case "First Order Electrical":
                        // The test is exact and case-sensitive. "hp", "LP", null or any other
                        // value all select the LP bank.
                        if (filterType == "HP")
                        {
                            SetCircuitStates(circuitHP, true, false, false, false);
                        }
                        else SetCircuitStates(circuitLP, true, false, false, false);
                        break;
                    case "Second Order Electrical":
                        if (filterType == "HP")
                        {
                            SetCircuitStates(circuitHP, true, true, false, false);
                        }
                        else SetCircuitStates(circuitLP, true, true, false, false);
                        break;
                    case "Third Order Electrical":
                        if (filterType == "HP")
                        {
                            SetCircuitStates(circuitHP, true, true, true, false);
                        }
                        else SetCircuitStates(circuitLP, true, true, true, false);
                        break;
                    case "Fourth Order Electrical":
                        if (filterType == "HP")
                        {
                            SetCircuitStates(circuitHP, true, true, true, true);
                        }
                        else SetCircuitStates(circuitLP, true, true, true, true);
                        break;
                    // An unknown order string clears only the bank chosen by filterType. The other
                    // bank keeps its flags.
                    default:
                        if (filterType == "HP")
                        {
                            SetCircuitStates(circuitHP, false, false, false, false);
                        }
                        else SetCircuitStates(circuitLP, false, false, false, false);
                        break;
                }
            }
            else if (driver.type.Equals(WinPCDCore.DriverCore.DriverCore.DriverType.Woofer))
            {
                // The woofer update treats cW1 and cW3 as inductor branches and cW2 and cW4 as
                // capacitor branches, the reverse of the tweeter layout. The same order string
                // still turns on the first n positions.
                Element[] circuit = new Element[4] { elements.cW1, elements.cW2, elements.cW3, elements.cW4 };

                // Same mapping as the tweeter switch: the nth order turns on positions 1 to n, and
                // an unknown string turns all four off.
                switch (myCircuitOrder)
                {
                    case "First Order Electrical":
                        SetCircuitStates(circuit, true, false, false, false);
                        break;
                    case "Second Order Electrical":
                        SetCircuitStates(circuit, true, true, false, false);
                        break;
                    case "Third Order Electrical":
                        SetCircuitStates(circuit, true, true, true, false);
                        break;
                    case "Fourth Order Electrical":
                        SetCircuitStates(circuit, true, true, true, true);
                        break;
                    default:
                        SetCircuitStates(circuit, false, false, false, false);
                        break;
                }
            }
        }

        // Set the circuits of the input Series state.
        public void SetElementStatesSeries(string circuitSelection, Element circuit, Element L, Element C, Element R, Element CapRes)
        {
            // Each case writes all five flags, so nothing from an earlier selection survives a new
            // one. In the update methods, a series position's L flag adds one admittance term, the
            // C or CapRes flag adds one, and the R flag adds one. The set of flags chosen here
            // therefore decides which terms are summed before the total is inverted.
            switch (circuitSelection)
            {
                // Only R is on, so the update's series result is the resistor value itself. For
                // example, R = 4 gives admittance 0.25, and inverting gives back 4.
                case "Series Resistor":
                    circuit.isActive = true;
                    L.isActive = false;
                    C.isActive = false;
                    R.isActive = true;
                    CapRes.isActive = false;
                    break;
                // Only L is on, so the update sums just 1/(L·Kmh + DCR). The DCR value is read
                // together with L and has no flag of its own.
                case "Series RL (LP Filter & Resistor)":
                    circuit.isActive = true;
                    L.isActive = true;
                    C.isActive = false;
                    R.isActive = false;
                    CapRes.isActive = false;
                    break;
                // C and CapRes are on together with R. The update passes the capacitor and CapRes
                // values to a CalculateCapRes...MHO helper, which treats them as a series pair,
                // and adds that admittance to 1/R. The two branches thus combine in parallel.
                case "Parallel RC Contour Filter":
                    circuit.isActive = true;
                    L.isActive = false;
                    C.isActive = true;
                    R.isActive = true;
                    CapRes.isActive = true;
                    break;
                // All four components are on. The update combines the inductor-with-DCR branch,
                // the capacitor-with-CapRes branch and the resistor in parallel by summing their
                // admittances.
                case "Parallel RLC Notch Filter":
                    circuit.isActive = true;
                    L.isActive = true;
                    C.isActive = true;
                    R.isActive = true;
                    CapRes.isActive = true;
                    break;
                // L and R are on, and C and CapRes are off. The update sums 1/(L·Kmh + DCR) and
                // 1/R, then inverts the total.
                case "Parallel RL Contour Filter":
                    circuit.isActive = true;
                    L.isActive = true;
                    C.isActive = false;
                    R.isActive = true;
                    CapRes.isActive = false;
                    break;
                // Unknown text or null turns everything off, including the position element
                // itself. The update then stores 0 for that position, which is written back as
                // safeZero.
                default:
                    circuit.isActive = false;
                    L.isActive = false;
                    C.isActive = false;
                    R.isActive = false;
                    CapRes.isActive = false;
                    break;
            }
        }

        // Set the circuits of the input Parallel state.
        public void SetElementStatesParallel(string circuitSelection, Element circuit, Element L, Element C, Element R)
        {
            // Each case writes all four flags. The update methods pick a formula from which of L,
            // C and R are on, testing L+C+R, then L+C, then L+R, then C+R, then R alone, and add
            // the chosen parts in series. This method produces only four of those sets: R, L+R,
            // C+R and L+C+R.
            switch (circuitSelection)
            {
                // R only, so the parallel position's impedance becomes the resistor value.
                case "Parallel Resistor":
                    circuit.isActive = true;
                    L.isActive = false;
                    C.isActive = false;
                    R.isActive = true;
                    break;
                // L and R. The update sums L·Kmh, the DCR value and R. For example, at 1 kHz, with
                // 0.5 mH, DCR 0.2 and R 10 as plain numbers, this gives 0.5·6.283 + 0.2 + 10 ≈
                // 13.34.
                case "Series RL (Damped L)":
                    circuit.isActive = true;
                    L.isActive = true;
                    C.isActive = false;
                    R.isActive = true;
                    break;
                // C and R. The update sums 1/(C·Kuf) and R, or uses R alone when the capacitor
                // value is zero. For example, at 1 kHz a capacitor value of 10 gives 1/0.06283 ≈
                // 15.92, plus R.
                case "Series RC (Zobel)":
                    circuit.isActive = true;
                    L.isActive = false;
                    C.isActive = true;
                    R.isActive = true;
                    break;
                // All three on. The update adds L·Kmh, DCR, 1/(C·Kuf) and R, and drops the
                // capacitor term when its value is zero.
                case "Series RLC":
                    circuit.isActive = true;
                    L.isActive = true;
                    C.isActive = true;
                    R.isActive = true;
                    break;
                // Anything else turns all four off, so the update skips this parallel position's
                // calculation.
                default:
                    circuit.isActive = false;
                    L.isActive = false;
                    C.isActive = false;
                    R.isActive = false;
                    break;
            }
        }

        // Set the circuits of the input Parallel state.
        public void SetElementStatesParaSys(string circuitSelection, Element circuit, Element L, Element C, Element R)
        {
            // Behaves exactly like SetElementStatesParallel: the same strings, the same flag sets
            // and the same default. The caller decides which position and component elements are
            // passed in.
            switch (circuitSelection)
            {
                case "Parallel Resistor":
                    circuit.isActive = true;
                    L.isActive = false;
                    C.isActive = false;
                    R.isActive = true;
                    break;
                case "Series RL (Damped L)":
                    circuit.isActive = true;
                    L.isActive = true;
                    C.isActive = false;
                    R.isActive = true;
                    break;
                case "Series RC (Zobel)":
                    circuit.isActive = true;
                    L.isActive = false;
                    C.isActive = true;
                    R.isActive = true;
                    break;
                // Same L+C+R set as in SetElementStatesParallel. It matches the first test in the
                // update's combination chain.
                case "Series RLC":
                    circuit.isActive = true;
                    L.isActive = true;
                    C.isActive = true;
                    R.isActive = true;
                    break;
                // Unknown text clears all four flags, so the matching system position is left
                // uncomputed by UpdateSysCircuitPara.
                default:
                    circuit.isActive = false;
                    L.isActive = false;
                    C.isActive = false;
                    R.isActive = false;
                    break;
            }
        }

        // Calulate Tweeter Impedance
        protected void UpdateTwtrCircuitPara(double frequency)
        {
            // Reads isActive flags and component complexZ values from the Elements singleton, and
            // writes the nine tweeter position impedances back to it. Nothing is returned.
            var elements = Elements.Instance;

            // While InitMode is set, the method returns before touching any element. Every
            // position then keeps whatever the last completed call wrote.
            if (InitMode.Instance.initMode == true)
            {
                return;
            }

            Complex InverseImped = Complex.Zero;
            Complex CRImped = Complex.Zero;
            Complex RImped = Complex.Zero;
            Complex ParallelZ = Complex.Zero;
            Complex Zcalc;

            // Kmh turns an inductance in millihenries into ω·L, and Kuf turns a capacitance in
            // microfarads into ω·C. For example, at 1000 Hz, Kmh ≈ 6.283 and Kuf ≈ 0.006283. So 1
            // mH gives 6.283, and 10 uF gives 0.06283, whose reciprocal is ≈ 15.92.
            var Kmh = 2 * Math.PI * frequency * 0.001;      // mH
            var Kuf = 2 * Math.PI * frequency * 0.000001;   // uF

            // Initialization of Tweeter circuit impedance
            elements.cTb.complexZ = Complex.Zero;
            // Positions are reset before anything is computed. cTb, cT1, cT3 and cTa start at
            // zero. cT2, cT4 and cTP1 to cTP3 start at elements.infinity, and they keep that value
            // when their branch is off, because the write-back skips them.
            elements.cT1.complexZ = Complex.Zero;
            elements.cT2.complexZ = elements.infinity;
            elements.cT3.complexZ = Complex.Zero;
            elements.cT4.complexZ = elements.infinity;
            elements.cTa.complexZ = Complex.Zero;
            elements.cTP1.complexZ = elements.infinity;
            elements.cTP2.complexZ = elements.infinity;
            elements.cTP3.complexZ = elements.infinity;

            // Declare local variables.
            Complex tempTweeterZb = elements.cTb.complexZ;
            // The temporaries copy those reset values. Each step below either overwrites its
            // temporary or leaves infinity in place, and the write-back at the end tests for
            // infinity as a "not computed" marker.
            Complex tempTweeterZ1 = elements.cT1.complexZ;
            Complex tempTweeterZ2 = elements.cT2.complexZ;
            Complex tempTweeterZ3 = elements.cT3.complexZ;
            Complex tempTweeterZ4 = elements.cT4.complexZ;
            Complex tempTweeterZa = elements.cTa.complexZ;
            Complex tempTweeterZP = elements.compTweeter.complexZ;
            Complex tempParallelZ1 = elements.cTP1.complexZ;
            Complex tempParallelZ2 = elements.cTP2.complexZ;
            Complex tempParallelZ3 = elements.cTP3.complexZ;

            // Calculate Impedance of Tweeter
            if (elements.cTb.isActive)
            {
                // Step 1. If there is a series circuit before X-over, calculate the impedance.
                // Calulate Inverse series L circuit Impedance
                if ((elements.beforeSeriesTwtrL.isActive) && elements.beforeSeriesTwtrL.complexZ != 0)
                {
                    // The before-series block sums admittances: 1/(L·Kmh + DCR) for the inductor,
                    // the C/CapRes term from the helper, and 1/R. It then inverts the sum, so the
                    // active parts act in parallel. An inductor value of zero skips its term even
                    // when it is flagged active.
                    InverseImped = 1 / (elements.beforeSeriesTwtrL.complexZ * Kmh + elements.beforeSeriesTwtrDCR.complexZ);
                }

                // Calculate series C circuit Impedance
                if (elements.beforeSeriesTwtrC.isActive || elements.beforeSeriesTwtrCapRes.isActive)
                {
                    // Entered if either C or CapRes is flagged, but both values are passed as they
                    // are. A CapRes of zero with a nonzero C gives a pure capacitor admittance,
                    // and a C of zero gives 1/CapRes.
                    CRImped = CalculateCapResSeriesTwtrMHO(elements.beforeSeriesTwtrC.complexZ * Kuf, elements.beforeSeriesTwtrCapRes.complexZ);
                }

                // A resistor value of zero is skipped rather than divided into, so it adds no
                // admittance.
                if (elements.beforeSeriesTwtrR.isActive && elements.beforeSeriesTwtrR.complexZ != 0)
                {
                    RImped = 1 / elements.beforeSeriesTwtrR.complexZ;
                }

                // Set Before Series impedance
                Zcalc = InverseImped + CRImped + RImped;

                // If all terms are zero (nothing active, or every value zero), tempTweeterZb is 0,
                // which the write-back turns into elements.safeZero. For example, with only R = 8
                // active, Zcalc = 0.125 and Zb = 8. With R = 8 and a 1 mH inductor at 1 kHz, DCR
                // 0, as plain numbers, Zcalc ≈ 0.159 + 0.125 = 0.284 and Zb ≈ 3.52.
                if (Zcalc != Complex.Zero)
                {
                    tempTweeterZb = 1 / Zcalc;
                }
                else tempTweeterZb = 0;
            }
            else tempTweeterZb = 0;
            // Step 2. Calculate the impedance of the circuit L, C series.
            if (elements.cT1.isActive)
            {
                // cT1 is a capacitor in series with a resistor: 1/(C·Kuf) + Res. A zero capacitor
                // value drops the reactance term and leaves Res alone, and an inactive cT1 sets 0.
                if (elements.twtrXover1mHuF.complexZ != Complex.Zero)
                {
                    tempTweeterZ1 = 1 / (elements.twtrXover1mHuF.complexZ * Kuf) + elements.twtrXover1Res.complexZ;
                }
                else tempTweeterZ1 = elements.twtrXover1Res.complexZ;
            }
            else tempTweeterZ1 = 0;

            // Step 3. Calculate the impedance of the circuit L series.
            if (elements.cT2.isActive)
            {
                // cT2 is an inductor: L·Kmh plus Res and DCR. No zero check is needed because
                // nothing is divided. An inactive cT2 gets elements.infinity, which the write-back
                // leaves in place.
                tempTweeterZ2 = elements.twtrXover2mHuF.complexZ * Kmh + elements.twtrXover2Res.complexZ + elements.twtrXover2DCR.complexZ;
            }
            else
            {
                tempTweeterZ2 = elements.infinity;
            }

            // Step 4. Calculate the impedance of the circuit C series.
            if (elements.cT3.isActive)
            {
                // cT3 repeats the cT1 formula and its zero rule with the third set of crossover
                // values.
                if (elements.twtrXover3mHuF.complexZ != Complex.Zero)
                {
                    tempTweeterZ3 = 1 / (elements.twtrXover3mHuF.complexZ * Kuf) + elements.twtrXover3Res.complexZ;
                }
                else tempTweeterZ3 = elements.twtrXover3Res.complexZ;
            }
            else tempTweeterZ3 = 0;

            // Step 5. Calculate the impedance of the circuit L series.
            if (elements.cT4.isActive)
            {
                // cT4 repeats the cT2 formula with the fourth set of crossover values. Inactive
                // gives infinity.
                tempTweeterZ4 = elements.twtrXover4mHuF.complexZ * Kmh + elements.twtrXover4Res.complexZ + elements.twtrXover4DCR.complexZ;
            }
            else
            {
                tempTweeterZ4 = elements.infinity;
            }

            // Step 6. If there is a series circuit after X-over, calculate the impedance.
            if (elements.cTa.isActive)
            {
                // Initialization for local variables used in temporary calculations
                InverseImped = Complex.Zero;
                // The three accumulators still hold the before-series terms, so they are zeroed
                // again. Without this, the after-series result would include the before-series
                // admittances.
                CRImped = Complex.Zero;
                RImped = Complex.Zero;

                // Calulate Inverse series L circuit Impedance
                if ((elements.afterSeriesTwtrL.isActive) && elements.afterSeriesTwtrL.complexZ != 0)
                {
                    InverseImped = 1 / (elements.afterSeriesTwtrL.complexZ * Kmh + elements.afterSeriesTwtrDCR.complexZ);
                }

                // Calculate series C circuit Impedance
                if (elements.afterSeriesTwtrC.isActive || elements.afterSeriesTwtrCapRes.isActive)
                {
                    // The after-series block mirrors Step 1 with the afterSeries values: the same
                    // three admittance terms, summed and then inverted.
                    CRImped = CalculateCapResSeriesTwtrMHO(elements.afterSeriesTwtrC.complexZ * Kuf, elements.afterSeriesTwtrCapRes.complexZ);
                }

                if (elements.afterSeriesTwtrR.isActive && elements.afterSeriesTwtrR.complexZ != 0)
                {
                    RImped = 1 / elements.afterSeriesTwtrR.complexZ;
                }

                // Set After Series impedance
                Zcalc = InverseImped + CRImped + RImped;

                // Same zero rule as cTb: a zero sum stores 0, and the write-back later replaces it
                // with safeZero.
                if (Zcalc != Complex.Zero)
                {
                    tempTweeterZa = 1 / Zcalc;
                }
                else tempTweeterZa = 0;
            }
            else tempTweeterZa = 0;

            // Step 7. Parallel Circuit 1 Calculation
            if (elements.cTP1.isActive)
            {
                // A parallel position's impedance is its active components added in series. The
                // first matching combination wins, in the order L+C+R, L+C, L+R, C+R, R. L alone,
                // C alone or nothing active match none of them, so the temporary stays at
                // elements.infinity and the position is not overwritten.
                if (elements.paraTwtrL1.isActive && elements.paraTwtrC1.isActive && elements.paraTwtrR1.isActive)
                {
                    // A zero capacitor value drops the 1/(C·Kuf) term. For example, at 1 kHz with
                    // L = 0.5, DCR = 0.2, C = 10 and R = 4, as plain numbers: 3.142 + 0.2 + 15.92
                    // + 4 ≈ 23.26.
                    if (elements.paraTwtrC1.complexZ != 0)
                    {
                        tempParallelZ1 = elements.paraTwtrL1.complexZ * Kmh + elements.paraTwtrDCR1.complexZ + 1 / (elements.paraTwtrC1.complexZ * Kuf) + elements.paraTwtrR1.complexZ;
                    }
                    else tempParallelZ1 = elements.paraTwtrL1.complexZ * Kmh + elements.paraTwtrDCR1.complexZ + elements.paraTwtrR1.complexZ;
                }
                else if (elements.paraTwtrL1.isActive && elements.paraTwtrC1.isActive)
                {
                    if (elements.paraTwtrC1.complexZ != 0)
                    {
                        tempParallelZ1 = elements.paraTwtrL1.complexZ * Kmh + elements.paraTwtrDCR1.complexZ + 1 / (elements.paraTwtrC1.complexZ * Kuf);
                    }
                    else tempParallelZ1 = elements.paraTwtrL1.complexZ * Kmh + elements.paraTwtrDCR1.complexZ;
                }
                else if (elements.paraTwtrL1.isActive && elements.paraTwtrR1.isActive)
                {
                    // No zero check is needed here, because the inductor value is only multiplied
                    // and the DCR and resistor values are only added.
                    tempParallelZ1 = elements.paraTwtrL1.complexZ * Kmh + elements.paraTwtrDCR1.complexZ + elements.paraTwtrR1.complexZ;
                }
                else if (elements.paraTwtrC1.isActive && elements.paraTwtrR1.isActive)
                {
                    if (elements.paraTwtrC1.complexZ != 0)
                    {
                        tempParallelZ1 = 1 / (elements.paraTwtrC1.complexZ * Kuf) + elements.paraTwtrR1.complexZ;
                    }
                    else tempParallelZ1 = elements.paraTwtrR1.complexZ;
                }
                else if (elements.paraTwtrR1.isActive)
                {
                    // R alone gives the resistor value unchanged as the branch impedance.
                    tempParallelZ1 = elements.paraTwtrR1.complexZ;
                }
            }

            // Step 8. Parallel Circuit 2 Calculation
            if (elements.cTP2.isActive)
            {
                // cTP2 follows the same combination chain and zero-capacitor rule as cTP1, using
                // the second set of parallel values.
                if (elements.paraTwtrL2.isActive && elements.paraTwtrC2.isActive && elements.paraTwtrR2.isActive)
                {
                    if (elements.paraTwtrC2.complexZ != 0)
                    {
                        tempParallelZ2 = elements.paraTwtrL2.complexZ * Kmh + elements.paraTwtrDCR2.complexZ + 1 / (elements.paraTwtrC2.complexZ * Kuf) + elements.paraTwtrR2.complexZ;
                    }
                    else tempParallelZ2 = elements.paraTwtrL2.complexZ * Kmh + elements.paraTwtrDCR2.complexZ + elements.paraTwtrR2.complexZ;
                }
                else if (elements.paraTwtrL2.isActive && elements.paraTwtrC2.isActive)
                {
                    if (elements.paraTwtrC2.complexZ != 0)
                    {
                        tempParallelZ2 = elements.paraTwtrL2.complexZ * Kmh + elements.paraTwtrDCR2.complexZ + 1 / (elements.paraTwtrC2.complexZ * Kuf);
                    }
                    else tempParallelZ2 = elements.paraTwtrL2.complexZ * Kmh + elements.paraTwtrDCR2.complexZ;
                }
                else if (elements.paraTwtrL2.isActive && elements.paraTwtrR2.isActive)
                {
                    tempParallelZ2 = elements.paraTwtrL2.complexZ * Kmh + elements.paraTwtrDCR2.complexZ + elements.paraTwtrR2.complexZ;
                }
                else if (elements.paraTwtrC2.isActive && elements.paraTwtrR2.isActive)
                {
                    if (elements.paraTwtrC2.complexZ != 0)
                    {
                        tempParallelZ2 = 1 / (elements.paraTwtrC2.complexZ * Kuf) + elements.paraTwtrR2.complexZ;
                    }
                    else tempParallelZ2 = elements.paraTwtrR2.complexZ;
                }
                else if (elements.paraTwtrR2.isActive)
                {
                    tempParallelZ2 = elements.paraTwtrR2.complexZ;
                }
            }

            // Step 9. Parallel Circuit 3 Calculation
            if (elements.cTP3.isActive)
            {
                // cTP3 follows the same chain with the third set of parallel values.
                if (elements.paraTwtrL3.isActive && elements.paraTwtrC3.isActive && elements.paraTwtrR3.isActive)
                {
                    if (elements.paraTwtrC3.complexZ != 0)
                    {
                        tempParallelZ3 = elements.paraTwtrL3.complexZ * Kmh + elements.paraTwtrDCR3.complexZ + 1 / (elements.paraTwtrC3.complexZ * Kuf) + elements.paraTwtrR3.complexZ;
                    }
                    else tempParallelZ3 = elements.paraTwtrL3.complexZ * Kmh + elements.paraTwtrDCR3.complexZ + elements.paraTwtrR3.complexZ;
                }
                else if (elements.paraTwtrL3.isActive && elements.paraTwtrC3.isActive)
                {
                    if (elements.paraTwtrC3.complexZ != 0)
                    {
                        tempParallelZ3 = elements.paraTwtrL3.complexZ * Kmh + elements.paraTwtrDCR3.complexZ + 1 / (elements.paraTwtrC3.complexZ * Kuf);
                    }
                    else tempParallelZ3 = elements.paraTwtrL3.complexZ * Kmh + elements.paraTwtrDCR3.complexZ;
                }
                else if (elements.paraTwtrL3.isActive && elements.paraTwtrR3.isActive)
                {
                    tempParallelZ3 = elements.paraTwtrL3.complexZ * Kmh + elements.paraTwtrDCR3.complexZ + elements.paraTwtrR3.complexZ;
                }
                else if (elements.paraTwtrC3.isActive && elements.paraTwtrR3.isActive)
                {
                    if (elements.paraTwtrC3.complexZ != 0)
                    {
                        tempParallelZ3 = 1 / (elements.paraTwtrC3.complexZ * Kuf) + elements.paraTwtrR3.complexZ;
                    }
                    else tempParallelZ3 = elements.paraTwtrR3.complexZ;
                }
                else if (elements.paraTwtrR3.isActive)
                {
                    tempParallelZ3 = elements.paraTwtrR3.complexZ;
                }
            }

            // Write-back begins. A zero result for cTb, cT1, cT3 or cTa is stored as
            // elements.safeZero instead of exact zero; any other result is stored as computed.
            if (tempTweeterZb == 0)
            {
                elements.cTb.complexZ = elements.safeZero;  // Line Ab
            }
            else elements.cTb.complexZ = tempTweeterZb;
            if (tempTweeterZ1 == 0)
            {
                elements.cT1.complexZ = elements.safeZero;  // Line A1
            }
            else elements.cT1.complexZ = tempTweeterZ1;
            // cT2 is written only when a value was computed; otherwise it keeps its reset
            // infinity. A computed zero, for example when every inductor, Res and DCR value is
            // zero, is replaced by safeZero in the next check.
            if (tempTweeterZ2 != elements.infinity)
            {
                elements.cT2.complexZ = tempTweeterZ2;      // Line A2
            }
            if (tempTweeterZ2 == 0)
            {
                elements.cT2.complexZ = elements.safeZero;
            }
            if (tempTweeterZ3 == 0)
            {
                elements.cT3.complexZ = elements.safeZero;  // Line A3
            }
            else elements.cT3.complexZ = tempTweeterZ3;
            // cT4 follows the same two-step rule as cT2: write if computed, then replace an exact
            // zero with safeZero.
            if (tempTweeterZ4 != elements.infinity)
            {
                elements.cT4.complexZ = tempTweeterZ4;      // Line A4
            }
            if (tempTweeterZ4 == 0)
            {
                elements.cT4.complexZ = elements.safeZero;
            }
            if (tempTweeterZa == 0)
            {
                elements.cTa.complexZ = elements.safeZero;  // Line Aa
            }
            else elements.cTa.complexZ = tempTweeterZa;
            // Parallel positions are written only when one of the combinations matched and
            // replaced the infinity marker.
            if (tempParallelZ1 != elements.infinity)
            {
                elements.cTP1.complexZ = tempParallelZ1;    // Line P1
            }
            if (tempParallelZ2 != elements.infinity)
            {
                elements.cTP2.complexZ = tempParallelZ2;    // Line P2
            }
            if (tempParallelZ3 != elements.infinity)
            {
                elements.cTP3.complexZ = tempParallelZ3;    // Line P3
            }

            // A temporary whose phase is NaN, meaning its real or imaginary part is NaN, is
            // replaced by safeZero. Double.Equals treats NaN as equal to NaN, so this test matches
            // where == would not. The check covers only the three parallel positions.
            if (tempParallelZ1.Phase.Equals(double.NaN))
            {
                elements.cTP1.complexZ = elements.safeZero;
            }
            if (tempParallelZ2.Phase.Equals(double.NaN))
            {
                elements.cTP2.complexZ = elements.safeZero;
            }
            if (tempParallelZ3.Phase.Equals(double.NaN))
            {
                elements.cTP3.complexZ = elements.safeZero;
            }
        }

        // Calculate the Mho value of the series R with capacitance C.
        private static Complex CalculateCapResSeriesTwtrMHO(Complex C, Complex R)
        {
            // Returns the admittance of a capacitor in series with a resistor. C arrives already
            // scaled by Kuf, so 1/C is the reactance; R is added and the sum is inverted. If C + R
            // is zero, or the series sum is zero, the result is zero, which adds nothing to the
            // caller's admittance total.
            Complex seriesImped = Complex.Zero;
            Complex tempMHO = Complex.Zero;

            if ((C + R) != 0)
            {
                // A zero C means no capacitor, so the result is 1/R. For example, C = 0.06283 and
                // R = 2 give 15.92 + 2 = 17.92 and an admittance of ≈ 0.0558.
                if (C != 0)
                {
                    seriesImped = 1 / C;
                }
                seriesImped += R;
                if (seriesImped != 0)
                {
                    tempMHO = 1 / seriesImped;
                }
            }
            return tempMHO;
        }

        // Calulate MidRange Impedance
        protected void UpdateMidCircuitPara(double frequency)
        {
            // Same pattern as the tweeter update, extended to two banks of four positions, cM1 to
            // cM4 and cM5 to cM8. It also handles the before and after series positions and three
            // parallel positions.
            var elements = Elements.Instance;

            // While InitMode is set, nothing is reset or computed, and every midrange position
            // keeps its previous value.
            if (InitMode.Instance.initMode == true)
            {
                return;
            }

            Complex InverseImped = Complex.Zero;
            Complex CRImped = Complex.Zero;
            Complex RImped = Complex.Zero;
            Complex ParallelZ = Complex.Zero;
            Complex Zcalc;

            var Kmh = 2 * Math.PI * frequency * 0.001;      // mH
            var Kuf = 2 * Math.PI * frequency * 0.000001;   // uF

            // Initialization of MidRange circuit impedance
            elements.cMb.complexZ = Complex.Zero;
            // Reset values follow one rule per position. cMb, cM1, cM3, cM5, cM7 and cMa start at
            // zero. cM2, cM4, cM6, cM8 and cMP1 to cMP3 start at elements.infinity, and keep it
            // when their branch is off.
            elements.cM1.complexZ = Complex.Zero;
            elements.cM2.complexZ = elements.infinity;
            elements.cM3.complexZ = Complex.Zero;
            elements.cM4.complexZ = elements.infinity;
            elements.cM5.complexZ = Complex.Zero;
            elements.cM6.complexZ = elements.infinity;
            elements.cM7.complexZ = Complex.Zero;
            elements.cM8.complexZ = elements.infinity;
            elements.cMa.complexZ = Complex.Zero;
            elements.cMP1.complexZ = elements.infinity;
            elements.cMP2.complexZ = elements.infinity;
            elements.cMP3.complexZ = elements.infinity;

            // Declare local variables.
            Complex tempMidZb = elements.cMb.complexZ;
            Complex tempMidZ1 = elements.cM1.complexZ;
            Complex tempMidZ2 = elements.cM2.complexZ;
            Complex tempMidZ3 = elements.cM3.complexZ;
            Complex tempMidZ4 = elements.cM4.complexZ;
            Complex tempMidZ5 = elements.cM5.complexZ;
            Complex tempMidZ6 = elements.cM6.complexZ;
            Complex tempMidZ7 = elements.cM7.complexZ;
            Complex tempMidZ8 = elements.cM8.complexZ;
            Complex tempMidZa = elements.cMa.complexZ;
            Complex tempMidZP = elements.compMidrange.complexZ;
            Complex tempParallelZ1 = elements.cMP1.complexZ;
            Complex tempParallelZ2 = elements.cMP2.complexZ;
            Complex tempParallelZ3 = elements.cMP3.complexZ;

            // Calculate Impedance of MidRange
            if (elements.cMb.isActive)
            {
                // Step 1. If there is a series circuit before X-over, calculate the impedance.
                // Calulate Inverse series L circuit Impedance
                if ((elements.beforeSeriesMidL.isActive) && elements.beforeSeriesMidL.complexZ != 0)
                {
                    // The before-series block mirrors the tweeter one, using the beforeSeriesMid
                    // values and the midrange helper: three admittance terms summed and then
                    // inverted.
                    InverseImped = 1 / (elements.beforeSeriesMidL.complexZ * Kmh + elements.beforeSeriesMidDCR.complexZ);
                }

                // Calculate series C circuit Impedance
                if (elements.beforeSeriesMidC.isActive || elements.beforeSeriesMidCapRes.isActive)
                {
                    CRImped = CalculateCapResSeriesMidMHO(elements.beforeSeriesMidC.complexZ * Kuf, elements.beforeSeriesMidCapRes.complexZ);
                }

                if (elements.beforeSeriesMidR.isActive && elements.beforeSeriesMidR.complexZ != 0)
                {
                    RImped = 1 / elements.beforeSeriesMidR.complexZ;
                }

                // Set Before Series impedance
                Zcalc = InverseImped + CRImped + RImped;

                if (Zcalc != Complex.Zero)
                {
                    // As for the tweeter, a zero admittance sum stores 0, and the write-back turns
                    // it into safeZero.
                    tempMidZb = 1 / Zcalc;
                }
                else tempMidZb = 0;
            }
            else tempMidZb = 0;

            
            // Step 2. Calculate the impedance of the circuit L, C series for High Pass.
            if (elements.cM1.isActive)
            {
                // HP bank: cM1 and cM3 are capacitor-plus-resistor branches and cM2 and cM4 are
                // inductor branches, with the same formulas and zero rules as cT1 to cT4.
                if (elements.midHPXover1mHuF.complexZ != Complex.Zero)
                {
                    tempMidZ1 = 1 / (elements.midHPXover1mHuF.complexZ * Kuf) + elements.midHPXover1Res.complexZ;
                }
                else tempMidZ1 = elements.midHPXover1Res.complexZ;
            }
            else tempMidZ1 = 0;

            // Step 3. Calculate the impedance of the circuit L series.
            if (elements.cM2.isActive)
            {
                // cM2 is the HP inductor branch, L·Kmh + Res + DCR. Inactive gives
                // elements.infinity.
                tempMidZ2 = elements.midHPXover2mHuF.complexZ * Kmh + elements.midHPXover2Res.complexZ + elements.midHPXover2DCR.complexZ;
            }
            else
            {
                tempMidZ2 = elements.infinity;
            }

            // Step 4. Calculate the impedance of the circuit C series.
            if (elements.cM3.isActive)
            {
                if (elements.midHPXover3mHuF.complexZ != Complex.Zero)
                {
                    tempMidZ3 = 1 / (elements.midHPXover3mHuF.complexZ * Kuf) + elements.midHPXover3Res.complexZ;
                }
                else tempMidZ3 = elements.midHPXover3Res.complexZ;
            }
            else tempMidZ3 = 0;

            // Step 5. Calculate the impedance of the circuit L series.
            if (elements.cM4.isActive)
            {
                tempMidZ4 = elements.midHPXover4mHuF.complexZ * Kmh + elements.midHPXover4Res.complexZ + elements.midHPXover4DCR.complexZ;
            }
            else
            {
                tempMidZ4 = elements.infinity;
            }

            // Step 6. Calculate the impedance of the circuit L, C series for Low Pass.
            if (elements.cM5.isActive)
            {
                if (elements.midLPXover1mHuF.complexZ != Complex.Zero)
                {
                    // The LP bank starts with an inductor: L·Kmh + Res + DCR. With a zero inductor
                    // value only Res is used, so DCR is dropped as well. Inactive gives 0, which
                    // the write-back turns into safeZero.
                    tempMidZ5 = elements.midLPXover1mHuF.complexZ * Kmh + elements.midLPXover1Res.complexZ + elements.midLPXover1DCR.complexZ;
                }
                else tempMidZ5 = elements.midLPXover1Res.complexZ;
            }
            else
            {
                tempMidZ5 = 0;
            }

            // Step 7. Calculate the impedance of the circuit C series.
            if (elements.cM6.isActive)
            {
                // cM6 is a capacitor branch, 1/(C·Kuf) + Res. Inactive gives elements.infinity,
                // which the write-back keeps.
                tempMidZ6 = 1 / (elements.midLPXover2mHuF.complexZ * Kuf) + elements.midLPXover2Res.complexZ;
            }
            else
            {
                tempMidZ6 = elements.infinity;
            }

            // Step 8. Calculate the impedance of the circuit L series.
            if (elements.cM7.isActive)
            {
                if (elements.midLPXover3mHuF.complexZ != Complex.Zero)
                {
                    // cM7 repeats the cM5 formula and zero rule with the third LP values.
                    tempMidZ7 = elements.midLPXover3mHuF.complexZ * Kmh + elements.midLPXover3Res.complexZ + elements.midLPXover3DCR.complexZ;
                }
                else tempMidZ7 = elements.midLPXover3Res.complexZ;
            }
            else
            {
                tempMidZ7 = 0;
            }

            // Step 9. Calculate the impedance of the circuit C series.
            if (elements.cM8.isActive)
            {
                // cM8 repeats the cM6 formula with the fourth LP values. Inactive gives infinity.
                tempMidZ8 = 1 / (elements.midLPXover4mHuF.complexZ * Kuf) + elements.midLPXover4Res.complexZ;
            }
            else
            {
                tempMidZ8 = elements.infinity;
            }


            // Step 10. If there is a series circuit after X-over, calculate the impedance.
            if (elements.cMa.isActive)
            {
                // Initialization for local variables used in temporary calculations
                InverseImped = Complex.Zero;
                // The accumulators are cleared so the after-series sum excludes the before-series
                // terms computed in Step 1.
                CRImped = Complex.Zero;
                RImped = Complex.Zero;

                // Calulate Inverse series L circuit Impedance
                if ((elements.afterSeriesMidL.isActive) && elements.afterSeriesMidL.complexZ != 0)
                {
                    InverseImped = 1 / (elements.afterSeriesMidL.complexZ * Kmh + elements.afterSeriesMidDCR.complexZ);
                }

                // Calculate series C circuit Impedance
                if (elements.afterSeriesMidC.isActive || elements.afterSeriesMidCapRes.isActive)
                {
                    // The after-series C term comes from the midrange helper, fed the afterSeries
                    // capacitor value scaled by Kuf and the CapRes value.
                    CRImped = CalculateCapResSeriesMidMHO(elements.afterSeriesMidC.complexZ * Kuf, elements.afterSeriesMidCapRes.complexZ);
                }

                if (elements.afterSeriesMidR.isActive && elements.afterSeriesMidR.complexZ != 0)
                {
                    RImped = 1 / elements.afterSeriesMidR.complexZ;
                }

                // Set After Series impedance
                Zcalc = InverseImped + CRImped + RImped;

                if (Zcalc != Complex.Zero)
                {
                    tempMidZa = 1 / Zcalc;
                }
                else tempMidZa = 0;
            }
            else tempMidZa = 0;

            // Step 11. Parallel Circuit 1 Calculation
            if (elements.cMP1.isActive)
            {
                // Parallel positions use the same combination chain as the tweeter: L+C+R, L+C,
                // L+R, C+R, then R, with the first match winning. Unmatched sets leave the
                // infinity marker.
                if (elements.paraMidL1.isActive && elements.paraMidC1.isActive && elements.paraMidR1.isActive)
                {
                    if (elements.paraMidC1.complexZ != 0)
                    {
                        tempParallelZ1 = elements.paraMidL1.complexZ * Kmh + elements.paraMidDCR1.complexZ + 1 / (elements.paraMidC1.complexZ * Kuf) + elements.paraMidR1.complexZ;
                    }
                    else tempParallelZ1 = elements.paraMidL1.complexZ * Kmh + elements.paraMidDCR1.complexZ + elements.paraMidR1.complexZ;
                }
                else if (elements.paraMidL1.isActive && elements.paraMidC1.isActive)
                {
                    if (elements.paraMidC1.complexZ != 0)
                    {
                        tempParallelZ1 = elements.paraMidL1.complexZ * Kmh + elements.paraMidDCR1.complexZ + 1 / (elements.paraMidC1.complexZ * Kuf);
                    }
                    else tempParallelZ1 = elements.paraMidL1.complexZ * Kmh + elements.paraMidDCR1.complexZ;
                }
                else if (elements.paraMidL1.isActive && elements.paraMidR1.isActive)
                {
                    tempParallelZ1 = elements.paraMidL1.complexZ * Kmh + elements.paraMidDCR1.complexZ + elements.paraMidR1.complexZ;
                }
                else if (elements.paraMidC1.isActive && elements.paraMidR1.isActive)
                {
                    if (elements.paraMidC1.complexZ != 0)
                    {
                        tempParallelZ1 = 1 / (elements.paraMidC1.complexZ * Kuf) + elements.paraMidR1.complexZ;
                    }
                    else tempParallelZ1 = elements.paraMidR1.complexZ;
                }
                else if (elements.paraMidR1.isActive)
                {
                    tempParallelZ1 = elements.paraMidR1.complexZ;
                }
            }

            // Step 12. Parallel Circuit 2 Calculation
            if (elements.cMP2.isActive)
            {
                if (elements.paraMidL2.isActive && elements.paraMidC2.isActive && elements.paraMidR2.isActive)
                {
                    if (elements.paraMidC2.complexZ != 0)
                    {
                        tempParallelZ2 = elements.paraMidL2.complexZ * Kmh + elements.paraMidDCR2.complexZ + 1 / (elements.paraMidC2.complexZ * Kuf) + elements.paraMidR2.complexZ;
                    }
                    else tempParallelZ2 = elements.paraMidL2.complexZ * Kmh + elements.paraMidDCR2.complexZ + elements.paraMidR2.complexZ;
                }
                else if (elements.paraMidL2.isActive && elements.paraMidC2.isActive)
                {
                    if (elements.paraMidC2.complexZ != 0)
                    {
                        tempParallelZ2 = elements.paraMidL2.complexZ * Kmh + elements.paraMidDCR2.complexZ + 1 / (elements.paraMidC2.complexZ * Kuf);
                    }
                    else tempParallelZ2 = elements.paraMidL2.complexZ * Kmh + elements.paraMidDCR2.complexZ;
                }
                else if (elements.paraMidL2.isActive && elements.paraMidR2.isActive)
                {
                    tempParallelZ2 = elements.paraMidL2.complexZ * Kmh + elements.paraMidDCR2.complexZ + elements.paraMidR2.complexZ;
                }
                else if (elements.paraMidC2.isActive && elements.paraMidR2.isActive)
                {
                    if (elements.paraMidC2.complexZ != 0)
                    {
                        tempParallelZ2 = 1 / (elements.paraMidC2.complexZ * Kuf) + elements.paraMidR2.complexZ;
                    }
                    else tempParallelZ2 = elements.paraMidR2.complexZ;
                }
                else if (elements.paraMidR2.isActive)
                {
                    tempParallelZ2 = elements.paraMidR2.complexZ;
                }
            }

            // Step 13. Parallel Circuit 3 Calculation
            if (elements.cMP3.isActive)
            {
                if (elements.paraMidL3.isActive && elements.paraMidC3.isActive && elements.paraMidR3.isActive)
                {
                    if (elements.paraMidC3.complexZ != 0)
                    {
                        tempParallelZ3 = elements.paraMidL3.complexZ * Kmh + elements.paraMidDCR3.complexZ + 1 / (elements.paraMidC3.complexZ * Kuf) + elements.paraMidR3.complexZ;
                    }
                    else tempParallelZ3 = elements.paraMidL3.complexZ * Kmh + elements.paraMidDCR3.complexZ + elements.paraMidR3.complexZ;
                }
                else if (elements.paraMidL3.isActive && elements.paraMidC3.isActive)
                {
                    if (elements.paraMidC3.complexZ != 0)
                    {
                        tempParallelZ3 = elements.paraMidL3.complexZ * Kmh + elements.paraMidDCR3.complexZ + 1 / (elements.paraMidC3.complexZ * Kuf);
                    }
                    else tempParallelZ3 = elements.paraMidL3.complexZ * Kmh + elements.paraMidDCR3.complexZ;
                }
                else if (elements.paraMidL3.isActive && elements.paraMidR3.isActive)
                {
                    tempParallelZ3 = elements.paraMidL3.complexZ * Kmh + elements.paraMidDCR3.complexZ + elements.paraMidR3.complexZ;
                }
                else if (elements.paraMidC3.isActive && elements.paraMidR3.isActive)
                {
                    if (elements.paraMidC3.complexZ != 0)
                    {
                        tempParallelZ3 = 1 / (elements.paraMidC3.complexZ * Kuf) + elements.paraMidR3.complexZ;
                    }
                    else tempParallelZ3 = elements.paraMidR3.complexZ;
                }
                else if (elements.paraMidR3.isActive)
                {
                    tempParallelZ3 = elements.paraMidR3.complexZ;
                }
            }


            // Write-back follows the tweeter rules. Positions reset to zero store safeZero for a
            // zero result. Positions reset to infinity are written only when computed, and then
            // get safeZero if the result is exactly zero.
            if (tempMidZb == 0)
            {
                elements.cMb.complexZ = elements.safeZero;  // Line Ab
            }
            else elements.cMb.complexZ = tempMidZb;
            if (tempMidZ1 == 0)
            {
                elements.cM1.complexZ = elements.safeZero;  // Line A1
            }
            else elements.cM1.complexZ = tempMidZ1;
            if (tempMidZ2 != elements.infinity)
            {
                elements.cM2.complexZ = tempMidZ2;      // Line A2
            }
            if (tempMidZ2 == 0)
            {
                elements.cM2.complexZ = elements.safeZero;
            }
            if (tempMidZ3 == 0)
            {
                elements.cM3.complexZ = elements.safeZero;  // Line A3
            }
            else elements.cM3.complexZ = tempMidZ3;
            if (tempMidZ4 != elements.infinity)
            {
                elements.cM4.complexZ = tempMidZ4;      // Line A4
            }
            if (tempMidZ4 == 0)
            {
                elements.cM4.complexZ = elements.safeZero;
            }
            // cM5 and cM7 were reset to zero, so they follow the zero-to-safeZero rule like cM1
            // and cM3.
            if (tempMidZ5 == 0)
            {
                elements.cM5.complexZ = elements.safeZero;  // Line A5
            }
            else elements.cM5.complexZ = tempMidZ5;
            // cM6 and cM8 were reset to infinity, so they follow the write-if-computed rule and
            // then the exact-zero replacement.
            if (tempMidZ6 != elements.infinity)
            {
                elements.cM6.complexZ = tempMidZ6;      // Line A6
            }
            if (tempMidZ6 == 0)
            {
                elements.cM6.complexZ = elements.safeZero;
            }
            if (tempMidZ7 == 0)
            {
                elements.cM7.complexZ = elements.safeZero;  // Line A7
            }
            else elements.cM7.complexZ = tempMidZ7;
            if (tempMidZ8 != elements.infinity)
            {
                elements.cM8.complexZ = tempMidZ8;      // Line A8
            }
            if (tempMidZ8 == 0)
            {
                elements.cM8.complexZ = elements.safeZero;
            }

            if (tempMidZa == 0)
            {
                elements.cMa.complexZ = elements.safeZero;  // Line Aa
            }
            else elements.cMa.complexZ = tempMidZa;
            // The three parallel positions are written only when a combination matched.
            if (tempParallelZ1 != elements.infinity)
            {
                elements.cMP1.complexZ = tempParallelZ1;    // Line P1
            }
            if (tempParallelZ2 != elements.infinity)
            {
                elements.cMP2.complexZ = tempParallelZ2;    // Line P2
            }
            if (tempParallelZ3 != elements.infinity)
            {
                elements.cMP3.complexZ = tempParallelZ3;    // Line P3
            }

            // As for the tweeter, the NaN-phase check applies only to the parallel positions and
            // replaces such a value with safeZero.
            if (tempParallelZ1.Phase.Equals(double.NaN))
            {
                elements.cMP1.complexZ = elements.safeZero;
            }
            if (tempParallelZ2.Phase.Equals(double.NaN))
            {
                elements.cMP2.complexZ = elements.safeZero;
            }
            if (tempParallelZ3.Phase.Equals(double.NaN))
            {
                elements.cMP3.complexZ = elements.safeZero;
            }
        }

        // Calculate the Mho value of the series R with capacitance C.
        private static Complex CalculateCapResSeriesMidMHO(Complex C, Complex R)
        {
            // Same arithmetic as CalculateCapResSeriesTwtrMHO. The midrange update calls this copy
            // for both of its series blocks.
            Complex seriesImped = Complex.Zero;
            Complex tempMHO = Complex.Zero;

            if ((C + R) != 0)
            {
                if (C != 0)
                {
                    seriesImped = 1 / C;
                }
                seriesImped += R;
                if (seriesImped != 0)
                {
                    tempMHO = 1 / seriesImped;
                }
            }
            return tempMHO;
        }

        // Calulate Woofer Impedance
        protected void UpdateWfrCircuitPara(double frequency)
        {
            // Same pattern as the tweeter update with the branch types swapped: cW1 and cW3 are
            // inductor branches and cW2 and cW4 are capacitor branches.
            var elements = Elements.Instance;

            // While InitMode is set, nothing is reset or computed for the woofer positions.
            if (InitMode.Instance.initMode == true)
            {
                return;
            }

            Complex InverseImped = Complex.Zero;
            Complex CRImped = Complex.Zero;
            Complex RImped = Complex.Zero;
            Complex ParallelZ = Complex.Zero;
            Complex Zcalc;

            var Kmh = 2 * Math.PI * frequency * 0.001;      // mH
            var Kuf = 2 * Math.PI * frequency * 0.000001;   // uF

            // Initialization of Woofer circuit impedance
            elements.cWb.complexZ = Complex.Zero;
            // Reset: cWb, cW1, cW3 and cWa start at zero. cW2, cW4 and cWP1 to cWP3 start at
            // elements.infinity and keep it when their branch is off.
            elements.cW1.complexZ = Complex.Zero;
            elements.cW2.complexZ = elements.infinity;
            elements.cW3.complexZ = Complex.Zero;
            elements.cW4.complexZ = elements.infinity;
            elements.cWa.complexZ = Complex.Zero;
            elements.cWP1.complexZ = elements.infinity;
            elements.cWP2.complexZ = elements.infinity;
            elements.cWP3.complexZ = elements.infinity;

            // Declare local variables.
            Complex tempWooferZb = elements.cWb.complexZ;
            Complex tempWooferZ1 = elements.cW1.complexZ;
            Complex tempWooferZ2 = elements.cW2.complexZ;
            Complex tempWooferZ3 = elements.cW3.complexZ;
            Complex tempWooferZ4 = elements.cW4.complexZ;
            Complex tempWooferZa = elements.cWa.complexZ;
            Complex tempWooferZP = elements.compWoofer.complexZ;
            Complex tempParallelZ1 = elements.cWP1.complexZ;
            Complex tempParallelZ2 = elements.cWP2.complexZ;
            Complex tempParallelZ3 = elements.cWP3.complexZ;

            // Calculate Impedance of Woofer
            if (elements.cWb.isActive)
            {
                // Step 1. If there is a series circuit before X-over, calculate the impedance.
                // Calulate Inverse series L circuit Impedance
                if ((elements.beforeSeriesWfrL.isActive) && elements.beforeSeriesWfrL.complexZ != 0)
                {
                    // The before-series block is as for the tweeter, using the beforeSeriesWfr
                    // values and the woofer helper.
                    InverseImped = 1 / (elements.beforeSeriesWfrL.complexZ * Kmh + elements.beforeSeriesWfrDCR.complexZ);
                }

                // Calculate series C circuit Impedance
                if (elements.beforeSeriesWfrC.isActive || elements.beforeSeriesWfrCapRes.isActive)
                {
                    CRImped = CalculateCapResSeriesWfrMHO(elements.beforeSeriesWfrC.complexZ * Kuf, elements.beforeSeriesWfrCapRes.complexZ);
                }

                if (elements.beforeSeriesWfrR.isActive && elements.beforeSeriesWfrR.complexZ != 0)
                {
                    RImped = 1 / elements.beforeSeriesWfrR.complexZ;
                }

                // Set Before Series impedance
                Zcalc = InverseImped + CRImped + RImped;

                if (Zcalc != Complex.Zero)
                {
                    // A zero admittance sum stores 0, and the write-back turns it into safeZero.
                    tempWooferZb = 1 / Zcalc;
                }
                else tempWooferZb = 0;
            }
            else tempWooferZb = 0;
            

            // Step 2. Calculate the impedance of the circuit L, C series.
            if (elements.cW1.isActive)
            {
                if (elements.wfrXover1mHuF.complexZ != Complex.Zero)
                {
                    // cW1 is L·Kmh + Res + DCR. A zero inductor value leaves Res only, and
                    // inactive gives 0, later safeZero. For example, at 100 Hz, Kmh ≈ 0.6283, so 2
                    // mH with DCR 0.3 and Res 0 gives ≈ 1.257 + 0.3 = 1.557 as plain numbers.
                    tempWooferZ1 = elements.wfrXover1mHuF.complexZ * Kmh + elements.wfrXover1Res.complexZ + elements.wfrXover1DCR.complexZ;
                }
                else tempWooferZ1 = elements.wfrXover1Res.complexZ;
            }
            else tempWooferZ1 = 0;

            // Step 3. Calculate the impedance of the circuit C series.
            if (elements.cW2.isActive)
            {
                // cW2 is 1/(C·Kuf) + Res. At 100 Hz, Kuf ≈ 0.0006283, so a capacitor value of 20
                // gives 1/0.012566 ≈ 79.6. Inactive gives infinity, which the write-back keeps.
                tempWooferZ2 = 1 / (elements.wfrXover2mHuF.complexZ * Kuf) + elements.wfrXover2Res.complexZ;
            }
            else
            {
                tempWooferZ2 = elements.infinity;
            }

            // Step 4. Calculate the impedance of the circuit L series.
            if (elements.cW3.isActive)
            {
                if (elements.wfrXover3mHuF.complexZ != Complex.Zero)
                {
                    // cW3 repeats the cW1 formula and zero rule with the third crossover values.
                    tempWooferZ3 = elements.wfrXover3mHuF.complexZ * Kmh + elements.wfrXover3Res.complexZ + elements.wfrXover3DCR.complexZ;
                }
                else tempWooferZ3 = elements.wfrXover3Res.complexZ;
            }
            else tempWooferZ3 = 0;

            // Step 5. Calculate the impedance of the circuit C series.
            if (elements.cW4.isActive)
            {
                // cW4 repeats the cW2 formula with the fourth crossover values. Inactive gives
                // infinity.
                tempWooferZ4 = 1 / (elements.wfrXover4mHuF.complexZ * Kuf) + elements.wfrXover4Res.complexZ;
            }
            else
            {
                tempWooferZ4 = elements.infinity;
            }

            // Step 6. If there is a series circuit after X-over, calculate the impedance.
            if (elements.cWa.isActive)
            {
                // Initialization for local variables used in temporary calculations
                InverseImped = Complex.Zero;
                // The accumulators are cleared so the after-series sum excludes the before-series
                // terms.
                CRImped = Complex.Zero;
                RImped = Complex.Zero;

                // Calulate Inverse series L circuit Impedance
                if ((elements.afterSeriesWfrL.isActive) && elements.afterSeriesWfrL.complexZ != 0)
                {
                    InverseImped = 1 / (elements.afterSeriesWfrL.complexZ * Kmh + elements.afterSeriesWfrDCR.complexZ);
                }

                // Calculate series C circuit Impedance
                if (elements.afterSeriesWfrC.isActive || elements.afterSeriesWfrCapRes.isActive)
                {
                    CRImped = CalculateCapResSeriesTwtrMHO(elements.afterSeriesWfrC.complexZ * Kuf, elements.afterSeriesWfrCapRes.complexZ);
                }

                if (elements.afterSeriesWfrR.isActive && elements.afterSeriesWfrR.complexZ != 0)
                {
                    RImped = 1 / elements.afterSeriesWfrR.complexZ;
                }

                // Set After Series impedance
                Zcalc = InverseImped + CRImped + RImped;

                if (Zcalc != Complex.Zero)
                {
                    tempWooferZa = 1 / Zcalc;
                }
                else tempWooferZa = 0;
            }
            else tempWooferZa = 0;

            // Step 7. Parallel Circuit 1 Calculation
            if (elements.cWP1.isActive)
            {
                // The parallel chain tests combinations in the same order as the tweeter's: L+C+R,
                // L+C, L+R, C+R, R.
                if (elements.paraWfrL1.isActive && elements.paraWfrC1.isActive && elements.paraWfrR1.isActive)
                {
                    if (elements.paraWfrC1.complexZ != 0)
                    {
                        tempParallelZ1 = elements.paraWfrL1.complexZ * Kmh + elements.paraWfrDCR1.complexZ + 1 / (elements.paraWfrC1.complexZ * Kuf) + elements.paraWfrR1.complexZ;
                    }
                    else tempParallelZ1 = elements.paraWfrL1.complexZ * Kmh + elements.paraWfrDCR1.complexZ + elements.paraWfrR1.complexZ;
                }
                else if (elements.paraWfrL1.isActive && elements.paraWfrC1.isActive)
                {
                    if (elements.paraWfrC1.complexZ != 0)
                    {
                        tempParallelZ1 = elements.paraWfrL1.complexZ * Kmh + elements.paraWfrDCR1.complexZ + 1 / (elements.paraWfrC1.complexZ * Kuf);
                    }
                    else tempParallelZ1 = elements.paraWfrL1.complexZ * Kmh + elements.paraWfrDCR1.complexZ;
                }
                else if (elements.paraWfrL1.isActive && elements.paraWfrR1.isActive)
                {
                    tempParallelZ1 = elements.paraWfrL1.complexZ * Kmh + elements.paraWfrDCR1.complexZ + elements.paraWfrR1.complexZ;
                }
                else if (elements.paraWfrC1.isActive && elements.paraWfrR1.isActive)
                {
                    if (elements.paraWfrC1.complexZ != 0)
                    {
                        tempParallelZ1 = 1 / (elements.paraWfrC1.complexZ * Kuf) + elements.paraWfrR1.complexZ;
                    }
                    else tempParallelZ1 = elements.paraWfrR1.complexZ;
                }
                else if (elements.paraWfrR1.isActive)
                {
                    tempParallelZ1 = elements.paraWfrR1.complexZ;
                }
            }

            // Step 8. Parallel Circuit 2 Calculation
            if (elements.cWP2.isActive)
            {
                // cWP2 follows the same chain with the second set of woofer parallel values.
                if (elements.paraWfrL2.isActive && elements.paraWfrC2.isActive && elements.paraWfrR2.isActive)
                {
                    if (elements.paraWfrC2.complexZ != 0)
                    {
                        tempParallelZ2 = elements.paraWfrL2.complexZ * Kmh + elements.paraWfrDCR2.complexZ + 1 / (elements.paraWfrC2.complexZ * Kuf) + elements.paraWfrR2.complexZ;
                    }
                    else tempParallelZ2 = elements.paraWfrL2.complexZ * Kmh + elements.paraWfrDCR2.complexZ + elements.paraWfrR2.complexZ;
                }
                else if (elements.paraWfrL2.isActive && elements.paraWfrC2.isActive)
                {
                    if (elements.paraWfrC2.complexZ != 0)
                    {
                        tempParallelZ2 = elements.paraWfrL2.complexZ * Kmh + elements.paraWfrDCR2.complexZ + 1 / (elements.paraWfrC2.complexZ * Kuf);
                    }
                    else tempParallelZ2 = elements.paraWfrL2.complexZ * Kmh + elements.paraWfrDCR2.complexZ;
                }
                else if (elements.paraWfrL2.isActive && elements.paraWfrR2.isActive)
                {
                    tempParallelZ2 = elements.paraWfrL2.complexZ * Kmh + elements.paraWfrDCR2.complexZ + elements.paraWfrR2.complexZ;
                }
                else if (elements.paraWfrC2.isActive && elements.paraWfrR2.isActive)
                {
                    if (elements.paraWfrC2.complexZ != 0)
                    {
                        tempParallelZ2 = 1 / (elements.paraWfrC2.complexZ * Kuf) + elements.paraWfrR2.complexZ;
                    }
                    else tempParallelZ2 = elements.paraWfrR2.complexZ;
                }
                else if (elements.paraWfrR2.isActive)
                {
                    tempParallelZ2 = elements.paraWfrR2.complexZ;
                }
            }

            // Step 9. Parallel Circuit 3 Calculation
            if (elements.cWP3.isActive)
            {
                // cWP3 follows the same chain with the third set of woofer parallel values.
                if (elements.paraWfrL3.isActive && elements.paraWfrC3.isActive && elements.paraWfrR3.isActive)
                {
                    if (elements.paraWfrC3.complexZ != 0)
                    {
                        tempParallelZ3 = elements.paraWfrL3.complexZ * Kmh + elements.paraWfrDCR3.complexZ + 1 / (elements.paraWfrC3.complexZ * Kuf) + elements.paraWfrR3.complexZ;
                    }
                    else tempParallelZ3 = elements.paraWfrL3.complexZ * Kmh + elements.paraWfrDCR3.complexZ + elements.paraWfrR3.complexZ;
                }
                else if (elements.paraWfrL3.isActive && elements.paraWfrC3.isActive)
                {
                    if (elements.paraWfrC3.complexZ != 0)
                    {
                        tempParallelZ3 = elements.paraWfrL3.complexZ * Kmh + elements.paraWfrDCR3.complexZ + 1 / (elements.paraWfrC3.complexZ * Kuf);
                    }
                    else tempParallelZ3 = elements.paraWfrL3.complexZ * Kmh + elements.paraWfrDCR3.complexZ;
                }
                else if (elements.paraWfrL3.isActive && elements.paraWfrR3.isActive)
                {
                    tempParallelZ3 = elements.paraWfrL3.complexZ * Kmh + elements.paraWfrDCR3.complexZ + elements.paraWfrR3.complexZ;
                }
                else if (elements.paraWfrC3.isActive && elements.paraWfrR3.isActive)
                {
                    if (elements.paraWfrC3.complexZ != 0)
                    {
                        tempParallelZ3 = 1 / (elements.paraWfrC3.complexZ * Kuf) + elements.paraWfrR3.complexZ;
                    }
                    else tempParallelZ3 = elements.paraWfrR3.complexZ;
                }
                else if (elements.paraWfrR3.isActive)
                {
                    tempParallelZ3 = elements.paraWfrR3.complexZ;
                }
            }

            // Write-back rules are as for the tweeter: zero-reset positions map zero to safeZero,
            // and infinity-reset positions are written only when computed.
            if (tempWooferZb == 0)
            {
                elements.cWb.complexZ = elements.safeZero;  // Line Ab
            }
            else elements.cWb.complexZ = tempWooferZb;
            if (tempWooferZ1 == 0)
            {
                elements.cW1.complexZ = elements.safeZero;  // Line A1
            }
            else elements.cW1.complexZ = tempWooferZ1;
            if (tempWooferZ2 != elements.infinity)
            {
                elements.cW2.complexZ = tempWooferZ2;      // Line A2
            }
            if (tempWooferZ2 == 0)
            {
                elements.cW2.complexZ = elements.safeZero;
            }
            if (tempWooferZ3 == 0)
            {
                elements.cW3.complexZ = elements.safeZero;  // Line A3
            }
            else elements.cW3.complexZ = tempWooferZ3;
            if (tempWooferZ4 != elements.infinity)
            {
                elements.cW4.complexZ = tempWooferZ4;      // Line A4
            }
            if (tempWooferZ4 == 0)
            {
                elements.cW4.complexZ = elements.safeZero;
            }
            if (tempWooferZa == 0)
            {
                elements.cWa.complexZ = elements.safeZero;  // Line Aa
            }
            else elements.cWa.complexZ = tempWooferZa;
            // The parallel positions are written only when a combination replaced the infinity
            // marker.
            if (tempParallelZ1 != elements.infinity)
            {
                elements.cWP1.complexZ = tempParallelZ1;    // Line P1
            }
            if (tempParallelZ2 != elements.infinity)
            {
                elements.cWP2.complexZ = tempParallelZ2;    // Line P2
            }
            if (tempParallelZ3 != elements.infinity)
            {
                elements.cWP3.complexZ = tempParallelZ3;    // Line P3
            }

            // A NaN-phase parallel result is replaced by safeZero, as in the other updates.
            if (tempParallelZ1.Phase.Equals(double.NaN))
            {
                elements.cWP1.complexZ = elements.safeZero;
            }
            if (tempParallelZ2.Phase.Equals(double.NaN))
            {
                elements.cWP2.complexZ = elements.safeZero;
            }
            if (tempParallelZ3.Phase.Equals(double.NaN))
            {
                elements.cWP3.complexZ = elements.safeZero;
            }
        }

        // Calculate the Mho value of the series R with capacitance C.
        private static Complex CalculateCapResSeriesWfrMHO(Complex C, Complex R)
        {
            // Same arithmetic as the tweeter helper: it inverts C if nonzero, adds R and inverts
            // the sum, and returns zero when the inputs or the series sum are zero.
            Complex seriesImped = Complex.Zero;
            Complex tempMHO = Complex.Zero;

            if ((C + R) != 0)
            {
                if (C != 0)
                {
                    seriesImped = 1 / C;
                }
                seriesImped += R;
                if (seriesImped != 0)
                {
                    tempMHO = 1 / seriesImped;
                }
            }
            return tempMHO;
        }


        // Calulate System Circuit Impedance
        protected void UpdateSysCircuitPara(double frequency)
        {
            // Computes only the three system parallel positions, cSys1 to cSys3, from the paraL,
            // paraC, paraR and paraDCR values numbered 1 to 3. This update has no series
            // positions.
            var elements = Elements.Instance;

            // While InitMode is set, the three system positions keep their previous values.
            if (InitMode.Instance.initMode == true)
            {
                return;
            }

            Complex InverseImped = Complex.Zero;
            Complex CRImped = Complex.Zero;
            Complex RImped = Complex.Zero;
            Complex Zcalc;

            var Kmh = 2 * Math.PI * frequency * 0.001;      // mH
            var Kuf = 2 * Math.PI * frequency * 0.000001;   // uF

            // Initialization of System1, 2, 3 circuit impedance
            elements.cSys1.complexZ = elements.infinity;
            // All three start at elements.infinity, which also serves as the "not computed" marker
            // for the write-back.
            elements.cSys2.complexZ = elements.infinity;
            elements.cSys3.complexZ = elements.infinity;

            // Declare local variables.
            Complex tempSysZ1 = elements.cSys1.complexZ;
            Complex tempSysZ2 = elements.cSys2.complexZ;
            Complex tempSysZ3 = elements.cSys3.complexZ;

            // Calculate Impedance of SystemD
            // Parallel Circuit 1 Calculation
            if (elements.cSys1.isActive)
            {
                // Same combination chain: L+C+R, L+C, L+R, C+R, R. For example, with only R active
                // and a value of 6, tempSysZ1 is 6 and cSys1 becomes 6.
                if (elements.paraL1.isActive && elements.paraC1.isActive && elements.paraR1.isActive)
                {
                    if (elements.paraC1.complexZ != 0)
                    {
                        tempSysZ1 = elements.paraL1.complexZ * Kmh + elements.paraDCR1.complexZ + 1 / (elements.paraC1.complexZ * Kuf) + elements.paraR1.complexZ;
                    }
                    else tempSysZ1 = elements.paraL1.complexZ * Kmh + elements.paraDCR1.complexZ + elements.paraR1.complexZ;
                }
                else if (elements.paraL1.isActive && elements.paraC1.isActive)
                {
                    if (elements.paraC1.complexZ != 0)
                    {
                        tempSysZ1 = elements.paraL1.complexZ * Kmh + elements.paraDCR1.complexZ + 1 / (elements.paraC1.complexZ * Kuf);
                    }
                    else tempSysZ1 = elements.paraL1.complexZ * Kmh + elements.paraDCR1.complexZ;
                }
                else if (elements.paraL1.isActive && elements.paraR1.isActive)
                {
                    tempSysZ1 = elements.paraL1.complexZ * Kmh + elements.paraDCR1.complexZ + elements.paraR1.complexZ;
                }
                else if (elements.paraC1.isActive && elements.paraR1.isActive)
                {
                    if (elements.paraC1.complexZ != 0)
                    {
                        tempSysZ1 = 1 / (elements.paraC1.complexZ * Kuf) + elements.paraR1.complexZ;
                    }
                    else tempSysZ1 = elements.paraR1.complexZ;
                }
                else if (elements.paraR1.isActive)
                {
                    tempSysZ1 = elements.paraR1.complexZ;
                }
            }

            // Parallel Circuit 2 Calculation
            if (elements.cSys2.isActive)
            {
                // The second system position uses the same chain and zero-capacitor rule with the
                // second set of values.
                if (elements.paraL2.isActive && elements.paraC2.isActive && elements.paraR2.isActive)
                {
                    if (elements.paraC2.complexZ != 0)
                    {
                        tempSysZ2 = elements.paraL2.complexZ * Kmh + elements.paraDCR2.complexZ + 1 / (elements.paraC2.complexZ * Kuf) + elements.paraR2.complexZ;
                    }
                    else tempSysZ2 = elements.paraL2.complexZ * Kmh + elements.paraDCR2.complexZ + elements.paraR2.complexZ;
                }
                else if (elements.paraL2.isActive && elements.paraC2.isActive)
                {
                    if (elements.paraC2.complexZ != 0)
                    {
                        tempSysZ2 = elements.paraL2.complexZ * Kmh + elements.paraDCR2.complexZ + 1 / (elements.paraC2.complexZ * Kuf);
                    }
                    else tempSysZ2 = elements.paraL2.complexZ * Kmh + elements.paraDCR2.complexZ;
                }
                else if (elements.paraL2.isActive && elements.paraR2.isActive)
                {
                    tempSysZ2 = elements.paraL2.complexZ * Kmh + elements.paraDCR2.complexZ + elements.paraR2.complexZ;
                }
                else if (elements.paraC2.isActive && elements.paraR2.isActive)
                {
                    if (elements.paraC2.complexZ != 0)
                    {
                        tempSysZ2 = 1 / (elements.paraC2.complexZ * Kuf) + elements.paraR2.complexZ;
                    }
                    else tempSysZ2 = elements.paraR2.complexZ;
                }
                else if (elements.paraR2.isActive)
                {
                    tempSysZ2 = elements.paraR2.complexZ;
                }
            }

            // Parallel Circuit 3 Calculation
            if (elements.cSys3.isActive)
            {
                // The third system position uses the same chain with the third set of values.
                if (elements.paraL3.isActive && elements.paraC3.isActive && elements.paraR3.isActive)
                {
                    if (elements.paraC3.complexZ != 0)
                    {
                        tempSysZ3 = elements.paraL3.complexZ * Kmh + elements.paraDCR3.complexZ + 1 / (elements.paraC3.complexZ * Kuf) + elements.paraR3.complexZ;
                    }
                    else tempSysZ3 = elements.paraL3.complexZ * Kmh + elements.paraDCR3.complexZ + elements.paraR3.complexZ;
                }
                else if (elements.paraL3.isActive && elements.paraC3.isActive)
                {
                    if (elements.paraC3.complexZ != 0)
                    {
                        tempSysZ3 = elements.paraL3.complexZ * Kmh + elements.paraDCR3.complexZ + 1 / (elements.paraC3.complexZ * Kuf);
                    }
                    else tempSysZ3 = elements.paraL3.complexZ * Kmh + elements.paraDCR3.complexZ;
                }
                else if (elements.paraL3.isActive && elements.paraR3.isActive)
                {
                    tempSysZ3 = elements.paraL3.complexZ * Kmh + elements.paraDCR3.complexZ + elements.paraR3.complexZ;
                }
                else if (elements.paraC3.isActive && elements.paraR3.isActive)
                {
                    if (elements.paraC3.complexZ != 0)
                    {
                        tempSysZ3 = 1 / (elements.paraC3.complexZ * Kuf) + elements.paraR3.complexZ;
                    }
                    else tempSysZ3 = elements.paraR3.complexZ;
                }
                else if (elements.paraR3.isActive)
                {
                    tempSysZ3 = elements.paraR3.complexZ;
                }
            }

            // Each position is written only when a combination matched; otherwise the reset value
            // stays.
            if (tempSysZ1 != elements.infinity)
            {
                elements.cSys1.complexZ = tempSysZ1;    // Parallel 1
            }
            if (tempSysZ2 != elements.infinity)
            {
                elements.cSys2.complexZ = tempSysZ2;    // Parallel 2
            }
            if (tempSysZ3 != elements.infinity)
            {
                elements.cSys3.complexZ = tempSysZ3;    // Parallel 3
            }

            // A NaN-phase result is replaced by safeZero. Double.Equals matches NaN against NaN,
            // so the check works.
            if (tempSysZ1.Phase.Equals(double.NaN))
            {
                elements.cSys1.complexZ = elements.safeZero;
            }
            if (tempSysZ2.Phase.Equals(double.NaN))
            {
                elements.cSys2.complexZ = elements.safeZero;
            }
            if (tempSysZ3.Phase.Equals(double.NaN))
            {
                elements.cSys3.complexZ = elements.safeZero;
            }
        }

    }
}
