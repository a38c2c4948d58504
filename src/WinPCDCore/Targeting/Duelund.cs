using System;
using System.Drawing;
using System.Numerics;
using WinPCDCore.Data;
using WinPCDCore.Filtering.Core;

namespace WinPCDCore.Targeting
{
    /// <summary>
    /// The 3-way Duelund target of the Duelund tab: low-pass, band-pass and high-pass sections
    /// at one crossover frequency, and their sum. The low-pass and high-pass are the normalised
    /// ladders of DuelundTB.FourthOrder (ω = 1 rad/s, an ideal source, a 1 Ω load), read in slot
    /// order from the source, series first: low-pass series L 2a³/(a²+1), shunt C (a²+1)²/(2a³),
    /// series L 2a/(a²+1), shunt C 1/(2a); high-pass series C (a²+1)/(2a³), shunt
    /// L 2a³/(a²+1)², series C (a²+1)/(2a), shunt L 2a. They give LP = 1/D and HP = s⁴/D with
    /// D = (s² + as + 1)². The band-pass is what the sum leaves for the midrange,
    /// BP = (2 − a²)s²/D, so that LP + BP + HP is the all-pass (s² − as + 1)/(s² + as + 1); it drops
    /// out at a = √2 and is −6 dB at Fc at a = 2, as the presets of the Duelund tab say.
    /// </summary>
    public class Duelund
    {
        /// <summary>
        /// The low-pass, band-pass and high-pass sections and their sum.
        /// </summary>
        public Target LP, BP, HP, Sum;
        /// <summary>
        /// The damping factor a, the crossover frequency in Hz and the pass-band level in dB.
        /// </summary>
        public double a = 2.828, Fc = 1000, SPL = 90;

        /// <summary>
        /// Computes the curves on FrequencyRange.dynamicFreqs, so they can be drawn at once.
        /// </summary>
        public Duelund()
        {
            LP = NewTarget("LP", Color.DarkRed, Color.IndianRed);
            BP = NewTarget("BP", Color.DarkGreen, Color.SeaGreen);
            HP = NewTarget("HP", Color.DarkBlue, Color.SteelBlue);
            Sum = NewTarget("Sum", Color.Black, Color.Gray);
            Calculate(FrequencyRange.dynamicFreqs);
        }

        /// <summary>
        /// Stores all three parameters and recomputes the curves.
        /// </summary>
        public void AutoCalculate(double Fc, double a, double SPL, double[] frequencies)
        {
            this.Fc = Fc;
            this.a = a;
            this.SPL = SPL;
            Calculate(frequencies);
        }

        /// <summary>
        /// Gives each curve a new array with one row per frequency: the frequency, SPL plus the
        /// level of the section in dB, and its phase in degrees. Sum is LP + BP + HP.
        /// </summary>
        public void Calculate(double[] frequencies)
        {
            LP.splInterpolated = new double[frequencies.Length, 3];
            BP.splInterpolated = new double[frequencies.Length, 3];
            HP.splInterpolated = new double[frequencies.Length, 3];
            Sum.splInterpolated = new double[frequencies.Length, 3];
            double b = a * a + 1;
            double a3 = 2 * a * a * a;
            for (int i = 0; i < frequencies.Length; i++)
            {
                Complex s = new Complex(0, frequencies[i] / Fc);
                Complex lp = Ladder(s * a3 / b, 1 / (s * b * b / a3), s * 2 * a / b, 2 * a / s);
                Complex bp = (2 - a * a) * s * s * lp;
                Complex hp = Ladder(a3 / (s * b), s * a3 / (b * b), 2 * a / (s * b), s * 2 * a);
                Store(LP, i, frequencies[i], lp);
                Store(BP, i, frequencies[i], bp);
                Store(HP, i, frequencies[i], hp);
                Store(Sum, i, frequencies[i], lp + bp + hp);
            }
        }

        /// <summary>
        /// Stores the crossover frequency and recomputes the curves.
        /// </summary>
        public void UpdateFc(double fc, double[] frequencies)
        {
            Fc = fc;
            Calculate(frequencies);
        }

        /// <summary>
        /// Stores the damping factor and recomputes the curves.
        /// </summary>
        public void UpdateDampingFactor(double a, double[] frequencies)
        {
            this.a = a;
            Calculate(frequencies);
        }

        /// <summary>
        /// Stores the level and recomputes the curves.
        /// </summary>
        public void UpdateSPL(double spl, double[] frequencies)
        {
            SPL = spl;
            Calculate(frequencies);
        }

        private static Target NewTarget(string section, Color magColor, Color phaseColor)
        {
            return new Target
            {
                splMagTag = "Duelund " + section,
                splPhaseTag = "Duelund " + section + " Phase",
                title1 = "Duelund " + section,
                title2 = "Duelund " + section + " Phase",
                splMagColor = magColor,
                splPhaseColor = phaseColor
            };
        }

        /// <summary>
        /// The voltage transfer into 1 Ω of a ladder of series z0, shunt z1, series z2 and shunt
        /// z3, from the source on, found from the load back.
        /// </summary>
        private static Complex Ladder(Complex z0, Complex z1, Complex z2, Complex z3)
        {
            Complex current = 1 + 1 / z3;
            Complex voltage = 1 + current * z2;
            current += voltage / z1;
            voltage += current * z0;
            return 1 / voltage;
        }

        private void Store(Target target, int i, double frequency, Complex h)
        {
            target.splInterpolated[i, 0] = frequency;
            target.splInterpolated[i, 1] = SPL + 20 * Math.Log10(h.Magnitude);
            target.splInterpolated[i, 2] = FilterCore.WrapPhaseDegrees(h.Phase * 180 / Math.PI);
        }
    }
}
