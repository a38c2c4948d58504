using System;
using System.Windows.Forms;

namespace WinPCD
{
    /// <summary>
    /// Bessel textbook filter calculations
    /// </summary>
    public class Bessel : TextBookBase
    {
        /// <summary>
        /// Calculate phase match parameters for user specified roll-off, filter and crossover frequency.
        /// </summary>
        /// <param name="order"></param>
        /// <param name="filter"></param>
        /// <param name="Fc"></param>
        /// <returns>Tuple containing a boolean flag and the values calculated. False if the parameter qRef is not defined or the user terminates the dialog window</returns>
        public static Tuple<bool, double[]> CalculatePhaseMatch(string order, TextBookBase.Type filter, double Fc)
        {
            // Four slots are always returned. Order 2 fills only slots 0 and 1; slots 2 and 3 stay
            // 0, and the scaling below leaves 0 unchanged.
            double[] parameters = new double[4];               
            double qRef;

            // Order is matched as exact text: "2" passes, but " 2" or "02" does not. The check
            // runs before the dialog, so an invalid order never opens it.
            if (order != "2" && order != "4")
            {
                MessageBox.Show("Target Order for any Bessel must be either 2 or 4 as no others have been implemented.");
                return new Tuple<bool, double[]>(false, parameters);
            }

            qRef = ShowDialog();

            // A qRef of 0 means no value, and the caller receives an all-zero array with false.
            if (qRef == 0.0d)
                return new Tuple<bool, double[]>(false, parameters);

            // Any filter other than Lowpass takes the high-pass branch. Here even slots are
            // coefficient·qRef/Fc × 1000 and odd slots are coefficient/(qRef·Fc) × 1,000,000. For
            // qRef 8, Fc 2000, order 2: slot 0 = 1.1024 and slot 1 = 5.7. An Fc of 0 gives
            // infinities, not an exception.
            if (filter.Equals(Type.Lowpass))
            {
                switch (order)
                {
                    case "2":
                        parameters[0] = 0.2756 * qRef / Fc;
                        parameters[1] = 0.0912 / (qRef * Fc);
                        break;
                    case "4":
                        parameters[0] = 0.3583 * qRef / Fc;
                        parameters[1] = 0.2336 / (qRef * Fc);
                        parameters[2] = 0.1463 * qRef / Fc;
                        parameters[3] = 0.0504 / (qRef * Fc);
                        break;
                    default:
                        MessageBox.Show("Only even order electrical circuits are valid for Bessel textbook calculations.");
                        break;
                }
                parameters[0] *= 1000.0d;
                parameters[1] *= 1000000.0d;
                parameters[2] *= 1000.0d;
                parameters[3] *= 1000000.0d;
            }
            else
            {
                // The roles swap: even slots are coefficient/(qRef·Fc) × 1,000,000 and odd slots
                // are coefficient·qRef/Fc × 1000. Order 2 reuses the low-pass coefficients, each
                // with its own part, while order 4 has its own. For qRef 8, Fc 2000, order 2:
                // slot 0 = 5.7 and slot 1 = 1.1024.
                switch (order)
                {
                    case "2":
                        parameters[0] = 0.0912 / (qRef * Fc);
                        parameters[1] = 0.2756 * qRef / Fc;
                        break;
                    case "4":
                        parameters[0] = 0.0694 / (qRef * Fc);
                        parameters[1] = 0.1071 * qRef / Fc;
                        parameters[2] = 0.1719 / (qRef * Fc);
                        parameters[3] = 0.473 * qRef / Fc;
                        break;
                    default:
                        MessageBox.Show("Only even order electrical circuits are valid for Bessel textbook calculations.");
                        break;
                }
                parameters[0] *= 1000000.0d;
                parameters[1] *= 1000.0d;
                parameters[2] *= 1000000.0d;
                parameters[3] *= 1000.0d;
            }
            // A negative qRef still gets its parameters computed, but the flag is false; only a
            // positive qRef returns true.
            if (qRef > 0.0d)
                return new Tuple<bool, double[]>(true, parameters);
            else
                return new Tuple<bool, double[]>(false, parameters);     
        }
    }
}
