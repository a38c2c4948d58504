/*
 * Computes textbook Linkwitz-Riley crossover part values for electrical orders 2 and 4. It returns
 * values in millihenries and microfarads, with a flag that is false when the order is rejected or
 * the impedance dialog yields zero.
 */
using System;
using System.Windows.Forms;

namespace WinPCD
{
    public class LinkwitzRiley : TextBookBase
    {
        public static Tuple<bool,double[]> Calculate(String order, Type filter, double Fc)
        {
            double[] Components = new double[4];
            // The order is checked before the impedance prompt, so an invalid order shows a
            // message and never opens the dialog.
            if (order!="2" && order!="4")
            {
                MessageBox.Show("Target Order for Linkwitz-Riley must be either 2 or 4");
                return new Tuple<bool, double[]>(false, Components);
            }
            double D = ShowDialog();
            if (D == 0)
                return new Tuple<bool, double[]>(false, Components);

            if (filter.Equals(Type.Lowpass)) 
            {
                switch (order)
                {
                    case "2":
                        // For order 2 with D = 8 and Fc = 1000, 0.3183 · 8/1000 gives 2.546 mH and
                        // 0.0796/8000 gives 9.95 µF after scaling.
                        Components[0] = 0.3183 * D / Fc;
                        Components[1] = 0.0796 / (D * Fc);
                        break;
                    case "4":
                        Components[0] = .3000 * D / Fc;
                        Components[1] = 0.2533 / (D * Fc);
                        Components[2] = 0.1500 * D / Fc;
                        Components[3] = 0.0563 / (D * Fc);
                        break;
                    default:
                        MessageBox.Show("Only even order electrical circuits are valid for Linkwitz-Riley textbook calculations.");
                        break;
                }
                // Scaling covers all four slots, and for order 2 the last two stay zero.
                Components[0] *= 1000;
                Components[1] *= 1000000;
                Components[2] *= 1000;
                Components[3] *= 1000000;

            }
            else 
            {
                // Every non-lowpass type, Bandpass included, takes these highpass values, which
                // put a capacitor in slot 0.
                switch (order) 
                {
                    case "2":
                        Components[0] = 0.0796 / (D * Fc);
                        Components[1] = 0.3183 * D / Fc;
                        break;
                    case "4":
                        // The fourth-order highpass slots are capacitor, inductor, capacitor,
                        // inductor, scaled below to µF, mH, µF, mH.
                        Components[0] = 0.0844 / (D * Fc);
                        Components[1] = 0.1000 * D / Fc;
                        Components[2] = 0.1688 / (D * Fc);
                        Components[3] = 0.4501 * D / Fc;
                        break;
                    default:
                        MessageBox.Show("Only even order electrical circuits are valid for Linkwitz-Riley textbook calculations.");
                        break;
                }
                Components[0] *= 1000000;
                Components[1] *= 1000;
                Components[2] *= 1000000;
                Components[3] *= 1000;

            }
            if (D > 0)
                return new Tuple<bool, double[]>(true, Components);
            else
                return new Tuple<bool, double[]>(false, Components);
        }

    }
}
