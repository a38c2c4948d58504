/*
 * Stores microphone positions both as Cartesian coordinates and as a radius with two angles in
 * degrees. Spherical converts between the forms: ToCartesian writes coordinates from radius, phi
 * and theta, and ToVector derives the angles back from the coordinates. The RotateMic overloads
 * rotate a starting point with Math.NET matrices, store the Cartesian result and then call
 * ToVector so the angles follow. MicLocus takes its starting values from SingletonSpatials, using
 * distListMeas as the radius.
 */
using System;
using WinPCDCore.Data;
using MathNet.Numerics.LinearAlgebra.Double;
using MathNet.Numerics.LinearAlgebra;

namespace WinPCD
{
    internal sealed class MicLocus : Spherical
    {
        public double eulerAngleZX
        {
          get {return _eulerAngleZX;}
          set {_eulerAngleZX=value;}
        }

        public double eulerAngleXY
        {
          get {return _eulerAngleXY;}
          set {_eulerAngleXY=value;}
        }

        private double _eulerAngleZX;
        private double _eulerAngleXY;

        public MicLocus()
        {
            this.xAxis = SingletonSpatials.Instance.xAxis;
            this.yAxis = SingletonSpatials.Instance.yAxis;
            this.zAxis = SingletonSpatials.Instance.zAxis;
            this.Radius = SingletonSpatials.Instance.distListMeas;
            this.Phi = SingletonSpatials.Instance.phi;
            this.Theta = SingletonSpatials.Instance.theta;
        }
    }

    internal class Spherical : Spatial
    {
        public double Radius
        {
            get { return _radius; }
            set { _radius = value; }
        }
        public double Phi
        {
            get { return _phi; }
            set { _phi = value; }
        }
        public double Theta
        {
            get { return _theta; }
            set { _theta = value; }
        }

        private double _radius = 1;
        private double _phi;
        private double _theta;

        public Spherical() { }
            
        public Spherical(double x, double y, double z)
        {
            SetSpatialValues(x, y, z);
        }

        /// <summary>
        /// Phi is the angle in the x-z plane, measured from +z toward +x. Theta is the elevation
        /// toward +y. Example: radius 2, phi 90, theta 30 gives x 1.732, y 1, z 0.
        /// </summary>
        public virtual void ToCartesian()
        {
            double Sin_Phi; 
            double Cos_Phi;
            double Sin_Theta;
            double Cos_Theta;

            // Exactly 0 and 90 use exact sines and cosines, because the cosine of 90 degrees
            // computed in radians is about 6e-17 rather than 0. Other angles, including 180, go
            // through Math.Sin and Math.Cos and can keep that kind of residue.
            if (_phi == 0)
            {
                Sin_Phi = 0;
                Cos_Phi = 1;
            }
            else if (_phi == 90)
            {
                Sin_Phi = 1;
                Cos_Phi = 0;
            }
            else
            {
                Sin_Phi = Math.Sin(_phi * Math.PI / 180);
                Cos_Phi = Math.Cos(_phi * Math.PI / 180);
            }

            if (_theta == 0)
            {
                Sin_Theta = 0; 
                Cos_Theta = 1;
            }
            else if (_theta == 90)
            {
                Sin_Theta = 1; 
                Cos_Theta = 0;
            }
            else
            {
                Sin_Theta = Math.Sin(_theta * Math.PI / 180);
                Cos_Theta = Math.Cos(_theta * Math.PI / 180);
            }

            if(_phi == 0)
            {
                xAxis = 0;
            }
            else
            {
                xAxis = _radius * Cos_Theta * Sin_Phi;
            }
            if (_theta == 0)
            {
                yAxis = 0;
            }
            else
            {
                yAxis = _radius * Sin_Theta;
            }
            {
                zAxis = _radius * Cos_Theta * Cos_Phi;
            }
        }
        
        /// <summary>
        /// With the default argument the stored radius is kept. Any other value recomputes it from
        /// the coordinates. |y| greater than the radius, or a zero radius, makes Asin return NaN.
        /// Example: x 0.5, y 0, z 0.866 with radius 1 gives phi 30. ToCartesian gives the point
        /// back from these angles.
        /// </summary>
        public void ToVector(double setRadius = 1)
        {
            if (setRadius != 1)
            {
                _radius = Math.Sqrt(xAxis * xAxis + yAxis * yAxis + zAxis * zAxis);
            }
            // Atan2 gives phi in the range -180 to 180, and Asin gives theta in the range -90 to
            // 90. Rounding to ten places turns a result such as 29.999999999999996 into 30.
            _phi = Math.Round(Math.Atan2(xAxis, zAxis) * 180 / Math.PI,10);
            _theta = Math.Round(Math.Asin(yAxis / _radius) * 180 / Math.PI, 10);
        }

        /// <summary>
        /// Rotates the Cartesian point of startSpacial about one axis and makes the result this
        /// object's position. The axis name must be exactly "x", "y" or "z"; any other string,
        /// including "X", throws.
        /// </summary>
        public void RotateMic(LocusValues startSpacial, string rotationAxis, int rotationDegrees)
        {
          double rotationRadians = (double)rotationDegrees*Math.PI/180;
          double sinRotationDegrees, cosRotationDegrees;
          sinRotationDegrees=Math.Sin(rotationRadians);
          cosRotationDegrees=Math.Cos(rotationRadians);
          DenseMatrix rotationMatrix;
          rotationMatrix = DenseMatrix.CreateIdentity(3);
          switch (rotationAxis)
          {
            case "x":
              // For "x", a positive angle turns +z toward +y: 90 degrees sends (0, 0, 1) to (0, 1,
              // about 0).
              rotationMatrix = DenseMatrix.OfArray(new double[,] { { 1, 0, 0 }, { 0, cosRotationDegrees, sinRotationDegrees }, { 0, -sinRotationDegrees, cosRotationDegrees } });
              break;
            case "y":
              // For "y", 90 degrees sends (0, 0, 1) to (1, 0, about 0), which ToVector then
              // reports as phi 90, theta 0.
              rotationMatrix = DenseMatrix.OfArray(new double[,] { { cosRotationDegrees, 0, sinRotationDegrees }, { 0, 1, 0 }, { -sinRotationDegrees, 0, cosRotationDegrees } });
              break;
            case "z":
              rotationMatrix = DenseMatrix.OfArray(new double[,] { { cosRotationDegrees, -sinRotationDegrees, 0 }, { sinRotationDegrees, cosRotationDegrees, 0 }, { 0, 0, 1 } });
              break;
            default:
              throw new Exception("No rotation axis provided. Cannot rotate.");
          }

          var initialPosition = new DenseVector(new[] { startSpacial.xAxis, startSpacial.yAxis, startSpacial.zAxis });
          Vector<double> rotatedPosition = rotationMatrix.Multiply(initialPosition);
          xAxis = rotatedPosition[0];
          yAxis = rotatedPosition[1];
          zAxis = rotatedPosition[2];
          // Called without an argument, so theta is computed against the stored radius. Rotation
          // preserves length, so the angles are consistent only if that radius equals the starting
          // point's distance from the origin.
          this.ToVector();
        }

        /// <summary>
        /// Places the point at distListMeas along +z, applies the X rotation and then the Y
        /// rotation, and stores the result. With distance 1, X 30 and Y 0 give (0, 0.5, 0.866),
        /// stored as x 0.5, y 0, z 0.866, so phi is 30 and theta is 0. X 0 and Y 30 give (0.5, 0,
        /// 0.866), stored with y 0.5, so theta is 30.
        /// </summary>
        internal void RotateMic(double rotationDegreesX, double rotationDegreesY)
        {
          double rotationRadiansX = rotationDegreesX * Math.PI / 180;
          double rotationRadiansY = rotationDegreesY * Math.PI / 180;
          double cosRotationX = Math.Cos(rotationRadiansX);
          double sinRotationX = Math.Sin(rotationRadiansX);
          double cosRotationY = Math.Cos(rotationRadiansY);
          double sinRotationY = Math.Sin(rotationRadiansY);
          double[,] rotationValuesX = new double[,] { { 1, 0, 0 }, { 0, cosRotationX, sinRotationX }, { 0, -sinRotationX, cosRotationX } };
          double[,] rotationValuesY = new double[,] { { cosRotationY, 0, sinRotationY }, { 0, 1, 0 }, { -sinRotationY, 0, cosRotationY } };
          DenseMatrix rotationMatrixX = DenseMatrix.OfArray(rotationValuesX);
          DenseMatrix rotationMatrixY = DenseMatrix.OfArray(rotationValuesY);
          var initialPosition = new DenseVector(new double[] { 0.0, 0.0, SingletonSpatials.Instance.distListMeas });
          Vector<double> rotatedPosition = rotationMatrixY.Multiply(rotationMatrixX).Multiply(initialPosition);
          yAxis = rotatedPosition[0];
          xAxis = rotatedPosition[1];
          zAxis = rotatedPosition[2];
          this.ToVector();
        }

    }
}
