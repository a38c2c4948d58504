/*
 * Computes textbook Butterworth crossover part values for orders 1 to 4 from a cutoff frequency
 * and an impedance the user types into a dialog. The flag is false when the dialog yields zero;
 * otherwise the array holds values in millihenries and microfarads.
 */
using System;

namespace WinPCD

{
    public class Butterworth : TextBookBase
    {
        /// <summary>
        /// Lowpass slots alternate inductor, capacitor, inductor, capacitor. Any other filter type,
        /// Bandpass included, takes the highpass formulas, where the alternation starts with a
        /// capacitor. An order other than "1" to "4" leaves every slot at zero.
        /// </summary>
        public static Tuple<bool ,double[]> Calculate(String order, Type filter, double Fc) 
        {
            double[] Components = new double[4];
            double D = ShowDialog();
            if (D == 0)
                return new Tuple<bool, double[]>(false, Components);
            if (filter.Equals(Type.Lowpass))
            {
                switch (order)
                {
                    case ("1"):
                        // A first-order lowpass is one inductor D/(2πFc). D = 8 and Fc = 1000 give
                        // 0.001273 H, which becomes 1.273 mH after scaling.
                        Components[0] = D / (2 * Math.PI * Fc);
                        break;
                    case ("2"):
                        Components[0] = 0.2251 * D / Fc;
                        Components[1] = 0.1125 / (D * Fc);
                        break;
                    case ("3"):
                        Components[0] = 0.2387 * D / Fc;
                        Components[1] = 0.2122 / (D * Fc);
                        Components[2] = 0.0796 * D / Fc;
                        break;
                    case ("4"):
                        Components[0] = 0.2437 * D / Fc;
                        Components[1] = 0.2509 / (D * Fc);
                        Components[2] = 0.1723 * D / Fc;
                        Components[3] = 0.0609 / (D * Fc);
                        break;
                }

                // Scaling runs on all four slots whatever the order, and unused slots stay zero.
                // For order 2 with D = 8 and Fc = 1000, 0.0018 H becomes 1.80 mH and 14.06e-6 F
                // becomes 14.06 µF.
                Components[0] *= 1000;     // mh
                Components[1] *= 1000000;  // microfarads
                Components[2] *= 1000;     // mh
                Components[3] *= 1000000;  // microfarads
            }
            else
            {
                switch (order)
                {
                    case ("1"):
                        // 0.1590/(D·Fc) is close to 1/(2πDFc), so D = 8 and Fc = 1000 give about
                        // 19.9 µF.
                        Components[0] = 0.1590 / (D * Fc);
                        break;
                    case ("2"):
                        Components[0] = 0.1125 / (D * Fc);
                        Components[1] = 0.2251 * D / Fc;
                        break;
                    case ("3"):
                        Components[0] = 0.1061 / (D * Fc);
                        Components[1] = 0.1194 * D / Fc;
                        Components[2] = 0.3183 / (D * Fc);
                        break;
                    case ("4"):
                        Components[0] = 0.1040 / (D * Fc);
                        Components[1] = 0.1009 * D / Fc;
                        Components[2] = 0.1470 / (D * Fc);
                        Components[3] = 0.4159 * D / Fc;
                        break;
                }
                Components[0] *= 1000000;  // microfarads
                Components[1] *= 1000;     // mh
                Components[2] *= 1000000;  // microfarads
                Components[3] *= 1000;     // mh
            }
            if (D > 0)
                return new Tuple<bool, double[]>(true, Components);
            return new Tuple<bool, double[]>(false, Components);
        }

    }
}
