using System.Linq;

using WinPCDCore.Data;
using System.Numerics;

#pragma warning disable CS1591

// ReSharper disable UseStringInterpolation
// ReSharper disable AccessToModifiedClosure
// ReSharper disable NotAccessedVariable

namespace WinPCD
{
    /// <summary>
    /// determines the equivalent impedance of the given crossover topologies (external drivers, systems and impedance compensation circuits)
    /// </summary>
    internal class Impedance : Circuits
    {
        // centralized impedance calculators:
        //
        // all-impedance (crossover, external drivers, impedance-compensation circuits, K & G circuits)
        // per frequency-impedance (external drivers, impedance-compensation circuits, K & G circuits)
        // per frequency-impedance (equalized impedance of additional drivers [mids and tweets])


        /// <summary>
        /// determine equivalent SPICE driver module impedance (Two driver version)
        /// </summary>
        private Complex[] CalculateDiscreteImpedance(Driver woofer1, Driver tweeter)
        {
            // Each driver's equalizedCircuitImpedance must hold at least one entry per
            // dynamicFreqs point, indexed the same way.
            int nFreqs = FrequencyRange.dynamicFreqs.Count();
            Complex[] z = new Complex[nFreqs];
            Complex zDriverT, zDriver;
            double frequency;
            Complex tempImpedance;

            Complex inf = Elements.Instance.infinity;

            // compute equiv replacement driver calculations         
            for (int i = 0; i < nFreqs; i++)
            {
                zDriverT = tweeter.equalizedCircuitImpedance[i];
                zDriver = woofer1.equalizedCircuitImpedance[i];

                // drivers in parallel (like a real-world SPICE simulation)
                if (tweeter.isActive)
                {
                    // Two impedances in parallel combine as product over sum. For example, 8 Ω and
                    // 8 Ω give 64 / 16 = 4 Ω.
                    if ((zDriverT + zDriver) == 0)
                        z[i] = 0;
                    else
                        z[i] = zDriverT * zDriver / (zDriverT + zDriver);
                }
                else
                { z[i] = zDriver; } // tweeter inactive


                // calculate external drivers and impedance compensation circuitry
                // series-parallel connection
                frequency = FrequencyRange.dynamicFreqs[i];
                // The compensation legs are combined only when at least one cSys leg is active.
                // Otherwise z keeps the driver value.
                if (Elements.Instance.cSys1.isActive || Elements.Instance.cSys2.isActive || Elements.Instance.cSys3.isActive)
                {
                    // This runs with the current frequency ahead of reading the cSys complexZ
                    // values, so keep it before the call.
                    UpdateSysCircuitPara(frequency);
                    // Passing inf as the driver impedance leaves the drivers out of this call.
                    // They enter only through the parallel step below.
                    tempImpedance = CalculateCompCircuit(frequency, inf, Elements.Instance.cSys1.complexZ, Elements.Instance.cSys1.isActive,
                                                         Elements.Instance.cSys2.complexZ, Elements.Instance.cSys2.isActive,
                                                         Elements.Instance.cSys3.complexZ, Elements.Instance.cSys3.isActive);

                    // The same product-over-sum rule puts the drivers in parallel with the
                    // compensation network.
                    z[i] = z[i] * tempImpedance / (z[i] + tempImpedance);
                }
            }

            return z;
        }

        /// <summary>
        /// determine equivalent SPICE driver module impedance (three driver version)
        /// </summary>
        /// <param name="woofer1"></param>
        /// <param name="midrange1"></param>
        /// <param name="tweeter"></param>
        /// <returns></returns>
        private Complex[] CalculateDiscreteImpedance(Driver woofer1, Driver midrange1, Driver tweeter)
        {
            int nFreqs = FrequencyRange.dynamicFreqs.Count();
            Complex[] z = new Complex[nFreqs];
            Complex zDriverT, zDriverM, zDriverW;
            double frequency;
            Complex tempImpedance;
            Complex yDriverT, yDriverM, yDriverW;

            Complex inf = Elements.Instance.infinity;

            // compute equiv replacement driver calculations         
            for (int i = 0; i < nFreqs; i++)
            {
                // This version works in admittances, so three drivers combine as a plain sum. A
                // zero impedance maps to zero admittance, which drops that driver instead of
                // dividing by zero.
                zDriverT = tweeter.equalizedCircuitImpedance[i];
                zDriverM = midrange1.equalizedCircuitImpedance[i];
                zDriverW = woofer1.equalizedCircuitImpedance[i];

                // stop DBZ errors...
                if (zDriverT != 0d)
                    yDriverT = 1 / zDriverT;
                else
                    yDriverT = 0;

                if (zDriverM != 0d)
                    yDriverM = 1 / zDriverM;
                else
                    yDriverM = 0;

                if (zDriverW != 0d)
                    yDriverW = 1 / zDriverW;
                else
                    yDriverW = 0;

                // When all three admittances are zero, the result at this frequency is 0 rather
                // than a division by zero.
                if (yDriverT == 0 && yDriverM == 0 && yDriverW == 0)
                {
                    // error condiition. This should normally not occur (if it does...)
                    z[i] = 0;
                }
                else
                {
                    // For example, 8, 8 and 4 Ω give 1 / (0.125 + 0.125 + 0.25) = 2 Ω.
                    if (tweeter.isActive)
                    {
                        // drivers in parallel (like a real-world SPICE simulation)
                        if ((yDriverT + yDriverM + yDriverW) == 0)
                            z[i] = 0;
                        else
                            z[i] = 1 / (yDriverT + yDriverM + yDriverW);

                    }
                    else
                    {
                        // With the tweeter inactive, only the midrange and woofer admittances are
                        // summed.
                        if ((yDriverM + yDriverW) == 0)
                            z[i] = 0;
                        else
                            z[i] = 1 / (yDriverM + yDriverW); // tweeter inactive
                    }
                }

                // calculate external drivers and impedance compensation circuitry
                // series-parallel connection
                frequency = FrequencyRange.dynamicFreqs[i];
                if (Elements.Instance.cSys1.isActive || Elements.Instance.cSys2.isActive || Elements.Instance.cSys3.isActive)
                {
                    // This runs with the current frequency ahead of reading the cSys complexZ
                    // values, so keep it before the call.
                    UpdateSysCircuitPara(frequency);
                    tempImpedance = CalculateCompCircuit(frequency, inf, Elements.Instance.cSys1.complexZ, Elements.Instance.cSys1.isActive,
                                                         Elements.Instance.cSys2.complexZ, Elements.Instance.cSys2.isActive,
                                                         Elements.Instance.cSys3.complexZ, Elements.Instance.cSys3.isActive);

                    z[i] = z[i] * tempImpedance / (z[i] + tempImpedance);
                }
            }

            return z;
        }




        /// <summary>
        ///  SPICE equivalent function
        /// </summary>
        /// <param name="frequency"></param>
        /// <param name="zDriver"></param>
        /// <param name="P1"></param>
        /// <param name="P1isActive"></param>
        /// <param name="P2"></param>
        /// <param name="P2isActive"></param>
        /// <param name="P3"></param>
        /// <param name="P3isActive"></param>
        /// <returns></returns>
        private Complex CalculateCompCircuit(double frequency, Complex zDriver, Complex P1, bool P1isActive, Complex P2, bool P2isActive, Complex P3, bool P3isActive)
        {
            // The driver and each active leg sit in parallel: their admittances are summed and
            // inverted. Inactive legs are left out whatever their values.
            Complex Y1 = Elements.Instance.safeZero;
            Complex Y2 = Elements.Instance.safeZero;
            Complex Y3 = Elements.Instance.safeZero;
            Complex Y4 = Elements.Instance.safeZero;
            // The result stays infinity when the admittance sum of the chosen branches is exactly
            // zero, so no division by zero happens here.
            Complex equivImpedance = Elements.Instance.infinity;

            // A zero-magnitude driver leaves Y1 at safeZero.
            if (zDriver.Magnitude != 0d)
                Y1 = 1 / zDriver;

            // A leg equal to infinity leaves its admittance at safeZero.
            if (P1 != Elements.Instance.infinity
                && P1 != Elements.Instance.infinity)
                Y2 = 1 / P1;

            if (P2 != Elements.Instance.infinity
                && P2 != Elements.Instance.infinity)
                Y3 = 1 / P2;

            if (P3 != Elements.Instance.infinity
                && P3 != Elements.Instance.infinity)
                Y4 = 1 / P3;

            if (P1isActive == true)
            {
                if (P2isActive == true)
                {
                    if (P3isActive == true)
                    {
                        if (Y1 + Y2 + Y3 + Y4 != (Complex)0)
                            equivImpedance = 1 / (Y1 + Y2 + Y3 + Y4);
                    }
                    else
                    {
                        if (Y1 + Y2 + Y3 != (Complex)0)
                            equivImpedance = 1 / (Y1 + Y2 + Y3);
                    }
                }
                else
                {
                    if (P3isActive == true)
                    {
                        if (Y1 + Y2 + Y4 != (Complex)0)
                            equivImpedance = 1 / (Y1 + Y2 + Y4);
                    }
                    else
                    {
                        // For example, an 8 Ω driver with one 8 Ω leg gives 1 / (0.125 + 0.125) =
                        // 4 Ω.
                        if (Y1 + Y2 != (Complex)0)
                            equivImpedance = 1 / (Y1 + Y2);
                    }
                }
            }
            else
            {
                if (P2isActive == true)
                {
                    if (P3isActive == true)
                    {
                        if (Y1 + Y3 + Y4 != (Complex)0)
                            equivImpedance = 1 / (Y1 + Y3 + Y4);
                    }
                    else
                    {
                        if (Y1 + Y3 != (Complex)0)
                            equivImpedance = 1 / (Y1 + Y3);
                    }
                }
                else
                {
                    if (P3isActive == true)
                    {
                        if (Y1 + Y4 != (Complex)0)
                            equivImpedance = 1 / (Y1 + Y4);
                    }
                    else
                    {
                        // With no leg active, the driver impedance is returned as given, even when
                        // it is zero.
                        equivImpedance = zDriver;
                    }
                }
            }
            return equivImpedance;
        }
    }
}
#pragma warning restore CS1591
