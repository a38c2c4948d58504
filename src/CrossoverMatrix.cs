/*
 * Solves crossover ladder networks by mesh analysis and Cramer's rule. Each method reads element
 * impedances from the Elements singleton and builds a square impedance matrix. It drives the first
 * mesh with 1 V and takes three determinants. The input-mesh current gives the input impedance,
 * and the driver mesh's current times the driver's impedance gives the driver voltage. The methods
 * share only the determinant fields, which each call overwrites.
 */
using MathNet.Numerics.LinearAlgebra.Complex;
using System.Numerics;

namespace WinPCD
{
    internal class CrossoverMatrix
    {
        /// <summary>
        /// Hold the last call's determinants. Results are returned rather than read back from these
        /// fields, and every method call overwrites all three.
        /// </summary>
        private Complex determinant;
        private Complex determinantIn;
        private Complex determinantOut;

        public CrossoverMatrix()
        {
        }

        public Complex[] MeshParaTweeter()
        {
            Complex impedIn;
            Complex voltageOut;
            Complex current;
            Complex voltageIn = new Complex(1.0, 0.0);

            // The excitation vector has the 1 V source in row 0 (the first mesh) and zero
            // elsewhere. It replaces one column to form each Cramer numerator.
            Complex[] vec = { voltageIn, Complex.Zero, Complex.Zero };

            // Row i is mesh i+1, but the columns run in reverse: column 0 is the driver mesh and
            // column 2 the input mesh. Both numerator matrices keep that same column order, so the
            // determinant ratios are unaffected.
            DenseMatrix zMatrix = new DenseMatrix(3, 3);
            DenseMatrix zMatrixOut = new DenseMatrix(3, 3);
            DenseMatrix zMatrixIn = new DenseMatrix(3, 3);

            //set complex variables
            Complex cTb = Elements.Instance.cTb.complexZ;
            // Each complexZ is read at call time, so the element impedances must already be set
            // before calling.
            Complex cT1 = Elements.Instance.cT1.complexZ;
            Complex cT2 = Elements.Instance.cT2.complexZ;
            Complex cT3 = Elements.Instance.cT3.complexZ;
            Complex cT4 = Elements.Instance.cT4.complexZ;
            Complex cTa = Elements.Instance.cTa.complexZ;
            Complex compTweeter = Elements.Instance.compTweeter.complexZ;

            //first column set
            Complex[] col0 = { Complex.Zero, -cT4, cT4 + cTa + compTweeter };

            zMatrix.SetColumn(0, col0);
            zMatrixIn.SetColumn(0, col0);
            // Putting the source vector in the driver mesh's column makes determinantOut /
            // determinant that mesh's current.
            zMatrixOut.SetColumn(0, vec);

            //second column set
            Complex[] col1 = { -cT2, cT2 + cT3 + cT4, -cT4 };

            zMatrix.SetColumn(1, col1);
            zMatrixIn.SetColumn(1, col1);
            zMatrixOut.SetColumn(1, col1);

            //third column set
            Complex[] col2 = { cTb + cT1 + cT2, -cT2, Complex.Zero };

            zMatrix.SetColumn(2, col2);
            // Putting the source vector in the input mesh's column makes determinantIn /
            // determinant the current drawn from the source.
            zMatrixIn.SetColumn(2, vec);
            zMatrixOut.SetColumn(2, col2);

            //take the determinants
            determinantIn = zMatrixIn.Determinant();
            determinantOut = zMatrixOut.Determinant();
            determinant = zMatrix.Determinant();

            // Example: if cT2 and cT4 are zero, the matrix is anti-diagonal with A = cTb + cT1, so
            // det = -A·cT3·(cTa + compTweeter). Then determinantIn = -cT3·(cTa + compTweeter),
            // giving current 1/A. With A = 8 Ω that is 0.125 A and impedIn 8 Ω. determinantOut is
            // then zero, so voltageOut is 0.
            current = determinantIn / determinant;

            impedIn = voltageIn / current;

            // The driver voltage is its mesh current times the driver's own impedance, which is
            // also part of that mesh's diagonal term.
            voltageOut = determinantOut / determinant * compTweeter;

            // double.Equals, unlike ==, treats NaN as equal to NaN. This catches the NaN phase
            // that dividing by a zero determinant produces and reports 0 V instead.
            if (voltageOut.Phase.Equals(double.NaN))
            {
                voltageOut = Complex.Zero;
            }

            // The results come back in order: source voltage, driver voltage, input impedance.
            // Since the source is 1 V, voltageOut is also the voltage ratio.
            return new Complex[] { voltageIn, voltageOut, impedIn };
        }

        public Complex[] MeshParaMidrange()
        {
            Complex impedIn;
            Complex voltageOut;
            Complex current;
            Complex voltageIn = new Complex(1.0, 0.0);

            // This is the same scheme with five meshes. Row 0 is still the driven mesh, column 4
            // is the input mesh and column 0 is the driver mesh.
            Complex[] vec = { voltageIn, Complex.Zero, Complex.Zero, Complex.Zero, Complex.Zero };

            DenseMatrix zMatrix = new DenseMatrix(5, 5);
            DenseMatrix zMatrixOut = new DenseMatrix(5, 5);
            DenseMatrix zMatrixIn = new DenseMatrix(5, 5);

            //set complex variables
            Complex cMb = Elements.Instance.cMb.complexZ;
            Complex cM1 = Elements.Instance.cM1.complexZ;
            Complex cM2 = Elements.Instance.cM2.complexZ;
            Complex cM3 = Elements.Instance.cM3.complexZ;
            Complex cM4 = Elements.Instance.cM4.complexZ;
            Complex cM5 = Elements.Instance.cM5.complexZ;
            Complex cM6 = Elements.Instance.cM6.complexZ;
            Complex cM7 = Elements.Instance.cM7.complexZ;
            Complex cM8 = Elements.Instance.cM8.complexZ;
            Complex cMa = Elements.Instance.cMa.complexZ;
            Complex compMidrange = Elements.Instance.compMidrange.complexZ;

            //first column set
            Complex[] col0 = { Complex.Zero, Complex.Zero, Complex.Zero, -cM8, cM8 + cMa + compMidrange };

            zMatrix.SetColumn(0, col0);
            zMatrixIn.SetColumn(0, col0);
            zMatrixOut.SetColumn(0, vec);

            //second column set
            Complex[] col1 = { Complex.Zero, Complex.Zero, -cM6, cM6 + cM7 + cM8, -cM8 };

            zMatrix.SetColumn(1, col1);
            zMatrixIn.SetColumn(1, col1);
            zMatrixOut.SetColumn(1, col1);

            //third column set
            Complex[] col2 = { Complex.Zero, -cM4, cM4 + cM5 + cM6, -cM6, Complex.Zero };

            zMatrix.SetColumn(2, col2);
            zMatrixIn.SetColumn(2, col2);
            zMatrixOut.SetColumn(2, col2);

            //fourth column set
            Complex[] col3 = { -cM2, cM2 + cM3 + cM4, -cM4, Complex.Zero, Complex.Zero };

            zMatrix.SetColumn(3, col3);
            zMatrixIn.SetColumn(3, col3);
            zMatrixOut.SetColumn(3, col3);

            //fifth column set
            Complex[] col4 = { cMb + cM1 + cM2, -cM2, Complex.Zero, Complex.Zero, Complex.Zero };

            zMatrix.SetColumn(4, col4);
            // Only the input mesh's column is replaced here, while zMatrixOut replaces column 0
            // instead.
            zMatrixIn.SetColumn(4, vec);
            zMatrixOut.SetColumn(4, col4);

            //take the determinants
            determinantIn = zMatrixIn.Determinant();
            determinantOut = zMatrixOut.Determinant();
            determinant = zMatrix.Determinant();

            current = determinantIn / determinant;

            impedIn = voltageIn / current;

            // The driver mesh current, scaled by the midrange driver's impedance, gives the
            // voltage across it.
            voltageOut = determinantOut / determinant * compMidrange;

            if (voltageOut.Phase.Equals(double.NaN))
            {
                voltageOut = Complex.Zero;
            }

            return new Complex[] { voltageIn, voltageOut, impedIn };
        }

        public Complex[] MeshParaWoofer()
        {
            Complex impedIn;
            Complex voltageOut;
            Complex current;
            Complex voltageIn = new Complex(1.0, 0.0);

            // This uses the same three-mesh layout and Cramer steps as the tweeter, with the
            // woofer elements.
            Complex[] vec = { voltageIn, Complex.Zero, Complex.Zero };

            DenseMatrix zMatrix = new DenseMatrix(3, 3);
            DenseMatrix zMatrixOut = new DenseMatrix(3, 3);
            DenseMatrix zMatrixIn = new DenseMatrix(3, 3);

            //set complex variables
            Complex cWb = Elements.Instance.cWb.complexZ;
            Complex cW1 = Elements.Instance.cW1.complexZ;
            Complex cW2 = Elements.Instance.cW2.complexZ;
            Complex cW3 = Elements.Instance.cW3.complexZ;
            Complex cW4 = Elements.Instance.cW4.complexZ;
            Complex cWa = Elements.Instance.cWa.complexZ;
            Complex compWoofer = Elements.Instance.compWoofer.complexZ;

            //first column set
            Complex[] col0 = { Complex.Zero, -cW4, cW4 + cWa + compWoofer };

            zMatrix.SetColumn(0, col0);
            zMatrixIn.SetColumn(0, col0);
            zMatrixOut.SetColumn(0, vec);

            //second column set
            Complex[] col1 = { -cW2, cW2 + cW3 + cW4, -cW4 };

            zMatrix.SetColumn(1, col1);
            zMatrixIn.SetColumn(1, col1);
            zMatrixOut.SetColumn(1, col1);

            //third column set
            Complex[] col2 = { cWb + cW1 + cW2, -cW2, Complex.Zero };

            zMatrix.SetColumn(2, col2);
            zMatrixIn.SetColumn(2, vec);
            zMatrixOut.SetColumn(2, col2);

            //take the determinants
            determinantIn = zMatrixIn.Determinant();
            determinantOut = zMatrixOut.Determinant();
            determinant = zMatrix.Determinant();

            current = determinantIn / determinant;

            impedIn = voltageIn / current;

            // A zero determinant gives NaN here, which the check below turns into 0 V.
            voltageOut = determinantOut / determinant * compWoofer;

            if (voltageOut.Phase.Equals(double.NaN))
            {
                voltageOut = Complex.Zero;
            }

            return new Complex[] { voltageIn, voltageOut, impedIn };
        }
    }
}
