/*
 * Computes fourth-order Duelund crossover part values from a shape parameter a, a cutoff frequency
 * and a dialog-entered impedance. It returns four values in millihenries and microfarads, with a
 * flag that is true only for a positive impedance.
 */
using System;

namespace WinPCD
{
    public class DuelundTB : TextBookBase
    {
        /// <summary>
        /// There is no early return when the dialog gives 0. Dividing by zero in double arithmetic
        /// then yields infinity or NaN rather than throwing, and the false flag marks the array.
        /// </summary>
        public static Tuple<bool, double[]> FourthOrder(Type filter, double a, double Fc)
        {
            double[] Components = new double[4];
            double D = ShowDialog();
            // Each case fills all four slots and scales each one in place to mH or µF, depending
            // on whether it was computed as D/(2πFc) or 1/(D·2πFc).
            switch (filter)
            {
                case Type.Lowpass:
                    // With a = 1, the four lowpass coefficients are 1, 2, 1 and 0.5.
                    double q1 = (2 * Math.Pow(a, 3) / (Math.Pow(a, 2) + 1));
                    var Co1 = (Math.Pow(Math.Pow(a, 2) + 1, 2) / (2 * Math.Pow(a, 3)));
                    var Lo2 = ((2 * a) / (Math.Pow(a, 2) + 1));
                    var Co2 = (1 / (2 * a));
                    // D/(2πFc) is in henries and 1/(D·2πFc) in farads.
                    // For example, D = 8 and Fc = 1000 give 1.273 mH and 19.9 µF before the
                    // coefficient is applied.
                    Components[0] = q1 * (D / (2 * Math.PI * Fc));
                    Components[1] = Co1 * (1 / (D * (2 * Math.PI * Fc)));
                    Components[2] = Lo2 * (D / (2 * Math.PI * Fc));
                    Components[3] = Co2 * (1 / (D * (2 * Math.PI * Fc)));
                    Components[0]  *= 1000;
                    Components[1] *= 1000000;
                    Components[2] *= 1000;
                    Components[3] *= 1000000;
                    break;
                case Type.Bandpass:
                    // With a = 1, the bandpass coefficients are 2, 1, 1 and 0.5.
                    Co1 = Math.Pow(Math.Pow(a, 2) + 1, 2) / (2 * Math.Pow(a, 3));
                    Lo2 = (2 * Math.Pow(a, 3)) / ((Math.Pow(a, 2) + 1));
                    Co2 = (2 * a) / ((Math.Pow(a, 2) + 1));
                    var Lr1 = (1 / (2 * a));
                    // The bandpass slots end up as microfarads, millihenries, millihenries and
                    // microfarads.
                    Components[0] = Co1 * (1 / (D * (2 * Math.PI * Fc)));
                    Components[1] = Lo2 * (D / (2 * Math.PI * Fc));
                    Components[0] *= 1000000;
                    Components[1] *= 1000;
                    Components[2] = Co2 * (D / (2 * Math.PI * Fc));
                    Components[3] = Lr1 * (1 / (D * (2 * Math.PI * Fc)));
                    Components[2] *= 1000;
                    Components[3] *= 1000000;
                    break;
                case Type.Highpass:
                    // With a = 1, the highpass coefficients are 1, 0.5, 1 and 2.
                    var Lo1 = ((Math.Pow(a, 2) + 1)/(2 * Math.Pow(a, 3)));
                    var co1 = ((2* Math.Pow(a, 3)) /((Math.Pow(a, 2) + 1) * (Math.Pow(a, 2) + 1)));
                    var Lo2a = ((Math.Pow(a, 2) + 1) / (2 * a));
                    var Co2a = (2 * a);
                    // The highpass slots end up as microfarads, millihenries, microfarads and
                    // millihenries.
                    Components[0] = Lo1 * (1 / (D * (2 * Math.PI * Fc)));
                    Components[1] = co1 * (D /(2 * Math.PI * Fc));
                    Components[2] = Lo2a * (1 / (D * (2 * Math.PI * Fc)));
                    Components[3] = Co2a * (D / (2 * Math.PI * Fc));
                    Components[0] *= 1000000;
                    Components[1] *= 1000;
                    Components[2] *= 1000000;
                    Components[3] *= 1000;
                    break;
            }

            if (D > 0)
                return new Tuple<bool, double[]>(true, Components);
            return new Tuple<bool, double[]>(false, Components);
        }
    }
}
