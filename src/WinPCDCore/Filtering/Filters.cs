using System;
using System.Linq;
using System.Numerics;
using MathNet.Numerics;
using WinPCDCore.Filtering.Core;
using WinPCDCore.Targeting;
using static WinPCDCore.Targeting.AcousticTargets;

namespace WinPCDCore.Filtering
{
    /// <summary>
    /// The standard acoustic targets. Each side is the textbook all-pole low-pass prototype,
    /// H(s) = Π(−p)/Π(s − p) with unity gain at DC, taken at s = jf/Fc; the high-pass is the
    /// same prototype at 1/s. Bessel (and Thomas) uses the asymptotic, phase-match
    /// normalisation: the denominator's constant and leading coefficients are both 1, so the
    /// stop-band asymptote meets the pass band at Fc (order 2 is Q = 1/√3, as in
    /// Bessel.CalculatePhaseMatch). Butterworth is −3 dB at Fc. Linkwitz-Riley is the
    /// Butterworth of half the order squared, −6 dB at Fc. Chebychev has 1 dB ripple with the
    /// ripple band edge at Fc. Gaussian has 1/|H|² = Σ(ω²·ln2)^k/k! for k up to the order, the
    /// series of the Gaussian that is −3 dB at Fc (order 2 is −2.86 dB there).
    /// </summary>
    public static class Filters
    {
        /// <summary>
        /// Fills target.splInterpolated with one row per frequency: the frequency, targetMag plus
        /// the level of H_HP·H_LP in dB, and its phase in degrees. A side whose corner is 0 is
        /// left out; Duelund, FirwDuelund, odd Linkwitz-Riley orders and orders below 1 are flat.
        /// </summary>
        public static void Calculate(Target target, double[] frequencies, double lowPass, double highPass)
        {
            Complex[] lpPoles = lowPass == 0 ? new Complex[0] : Poles(target.nameLP, target.orderLP);
            Complex[] hpPoles = highPass == 0 ? new Complex[0] : Poles(target.nameHP, target.orderHP);
            double[,] data = new double[frequencies.Length, 3];
            for (int i = 0; i < frequencies.Length; i++)
            {
                double f = frequencies[i];
                Complex h = Response(lpPoles, new Complex(0, f / lowPass)) * Response(hpPoles, 1 / new Complex(0, f / highPass));
                data[i, 0] = f;
                data[i, 1] = target.targetMag + 20 * Math.Log10(h.Magnitude);
                data[i, 2] = FilterCore.WrapPhaseDegrees(h.Phase * 180 / Math.PI);
            }
            target.splInterpolated = data;
        }

        /// <summary>
        /// Π(−p)/Π(s − p); 1 for no poles.
        /// </summary>
        private static Complex Response(Complex[] poles, Complex s)
        {
            Complex h = Complex.One;
            foreach (Complex p in poles)
            {
                h *= -p / (s - p);
            }
            return h;
        }

        /// <summary>
        /// The low-pass prototype poles at 1 rad/s of a family and order.
        /// </summary>
        private static Complex[] Poles(FilterName name, int order)
        {
            if (order < 1)
                return new Complex[0];
            switch (name)
            {
                case FilterName.Butterworth:
                    return Ellipse(order, 1, 1);
                case FilterName.LinkwitzRiley:
                    if (order % 2 != 0)
                        return new Complex[0];
                    Complex[] half = Ellipse(order / 2, 1, 1);
                    return half.Concat(half).ToArray();
                case FilterName.Chebychev:
                    double epsilon = Math.Sqrt(Math.Pow(10, 1.0 / 10) - 1);
                    double v = Trig.Asinh(1 / epsilon) / order;
                    return Ellipse(order, Math.Sinh(v), Math.Cosh(v));
                case FilterName.Bessel:
                case FilterName.Thomas:
                    // Reverse Bessel polynomial, a_k = (2n−k)!/(2^(n−k)·k!·(n−k)!), whose roots are
                    // scaled by a_0^(−1/n) for the asymptotic normalisation.
                    double[] a = new double[order + 1];
                    for (int k = 0; k <= order; k++)
                    {
                        a[k] = SpecialFunctions.Factorial(2 * order - k) / (Math.Pow(2, order - k) * SpecialFunctions.Factorial(k) * SpecialFunctions.Factorial(order - k));
                    }
                    double scale = Math.Pow(a[0], 1.0 / order);
                    return FindRoots.Polynomial(a).Select(p => p / scale).ToArray();
                case FilterName.Gaussian:
                    // 1/|H(jω)|² with ω² = −s²; its left half-plane roots are the poles.
                    double[] c = new double[2 * order + 1];
                    for (int k = 0; k <= order; k++)
                    {
                        c[2 * k] = Math.Pow(-Math.Log(2), k) / SpecialFunctions.Factorial(k);
                    }
                    return FindRoots.Polynomial(c).Where(p => p.Real < 0).ToArray();
                default:
                    return new Complex[0];
            }
        }

        /// <summary>
        /// Poles −σ·sin θ + jω·cos θ with θ = (2k−1)π/(2n): Butterworth for σ = ω = 1, Chebychev
        /// for σ = sinh v, ω = cosh v.
        /// </summary>
        private static Complex[] Ellipse(int order, double sigma, double omega)
        {
            Complex[] poles = new Complex[order];
            for (int k = 1; k <= order; k++)
            {
                double theta = (2 * k - 1) * Math.PI / (2 * order);
                poles[k - 1] = new Complex(-sigma * Math.Sin(theta), omega * Math.Cos(theta));
            }
            return poles;
        }
    }
}
