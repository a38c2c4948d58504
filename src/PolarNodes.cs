/*
 * Draws vertical polar magnitudes for one frequency index into a ZedGraph control. The values come
 * from PolarNodeData.Instance.VerticalData, keyed by angle in degrees. Update plots them as a
 * Cartesian x/y curve and stores that curve and the frequency on the shared singleton. UpdateRadar
 * builds a radar curve that covers the full circle. FindClosest and NextFrequency are lookup
 * helpers over frequency values.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Numerics;
using System.Windows.Forms;

using System.Drawing;
using ZedGraph;
using WinPCDCore.Data;

namespace WinPCD
{
    public static class PolarNodes
    {
        /// <summary>
        /// Snapshot array, filled only by CopyFrequencies.
        /// </summary>
        private static double[] frequencies;

        /// <summary>
        /// Copies the list, so frequencies does not follow later changes to dynamicFreqs.
        /// </summary>
        public static void CopyFrequencies()
        {
            frequencies = FrequencyRange.dynamicFreqs.ToList().ToArray();
        }
        public static void Update(ZedGraphControl zgc, NumericUpDown index, string newFrequency, TextBox target = null)
        {
            Dictionary<int, double> data = new Dictionary<int, double>();
            int increment = SurfacePlotData.arcIncrement;
            // The increment must divide 180 so that stepping from -90 lands exactly on +90. For
            // example, 15 gives 13 angles, while 7 is rejected. An increment of 0 makes the modulo
            // throw DivideByZeroException.
            if ((180 % increment == 0) == false) { MessageBox.Show("Calculation cannot be allowed. The increment vs. full arc is not acceptable."); return; }
            PointPairList graphedData = new PointPairList();
            string fChoice;
            try
            {
                for (int i = -90; i <= 90; i += increment)
                {
                    // A missing angle key or an index beyond the array throws, and the catch
                    // reports it as missing SPL data.
                    Complex[] v = PolarNodeData.Instance.VerticalData[i];
                    data.Add(i, v[(int)index.Value].Magnitude);
                    double magnitude = v[(int)index.Value].Magnitude;
                    // Converts degrees to radians and then to Cartesian coordinates. With a
                    // magnitude of 80, 0° gives (80, 0) and -90° gives about (0, -80).
                    double x = Math.Cos(i * Math.PI / 180.0) * magnitude;
                    double y = Math.Sin(i * Math.PI / 180.0) * magnitude;
                    graphedData.Add(x, y);
                }
            }
            catch (Exception)
            {
                MessageBox.Show("No SPL data available. Run the vertical polar command button in the System tab.");
                return;
            }
            PolarNodeData.Instance.FrequencyData = graphedData;
            fChoice = string.Format("{0:0.00}", newFrequency);
            PolarNodeData.Instance.frequency = fChoice;

            // Removing every curve first leaves this one as the only curve on the pane.
            zgc.GraphPane.CurveList.Clear();
            LineItem myCurve = zgc.GraphPane.AddCurve("Polar", graphedData, Color.Black, SymbolType.None);
            myCurve.Tag = "polarNodes";
            myCurve.Line.Width = 2;
            myCurve.Label.IsVisible = false;
            myCurve.Line.IsAntiAlias = true;
            myCurve.Line.SmoothTension = 0.5f;
            Initialization.Polar.InitGraphScaling(zgc, arcSize: 120, maxRadius: 90, radialIncrement: 6, 24);
        }
        public static void UpdateRadar(ZedGraphControl zgc, NumericUpDown index, TextBox target = null)
        {
            Dictionary<int, double> data = new Dictionary<int, double>();
            string fChoice = FrequencyRange.dynamicFreqs[(int)index.Value].ToString();
            int increment = SurfacePlotData.arcIncrement;
            if ((180 % increment == 0) == false) { MessageBox.Show("Calculation cannot be allowed. The increment vs. full arc is not acceptable."); return; }
            double lastMagnitude = 0;
            try
            {
                // Walks from +90 down to -90 so that the entries are added top to bottom, which is
                // the order the radar points are drawn in.
                for (int i = 90; i >= -90; i -= increment)
                {
                    Complex[] v = PolarNodeData.Instance.VerticalData[i];
                    data.Add(i, v[(int)index.Value].Magnitude);
                    lastMagnitude = v[(int)index.Value].Magnitude;
                }
            }
            catch (Exception)
            {
                MessageBox.Show("No SPL data available. Run the vertical polar command button in the System tab.");
                return;
            }
            // After the loop, lastMagnitude holds the -90 magnitude, which is repeated at -95.
            data.Add(-95, lastMagnitude);
            // Fills the rest of the circle with the fixed value 90. With an increment of 10 this
            // adds 18 keys, -100 through -270, after the 19 measured angles and -95.
            for (int i = -100; i >= -270; i -= increment)
            {
                data.Add(i, 90);
            }

            GraphPane myPane = zgc.GraphPane;
            var radarPoints = new RadarPointList();
            foreach (KeyValuePair<int, double> kvp in data)
            {
                var angle = kvp.Key;
                var val = kvp.Value;

                // RadarPointList places points in list order and takes the radius from Y, so X
                // stays 0 and the angle is kept only as a text tag.
                var point = new PointPair(0, val)
                {
                    Tag = angle.ToString() + " Degrees"
                };
                radarPoints.Add(point);
            }

            // Set the axes to not show at the "cross"
            myPane.XAxis.Title.IsTitleAtCross = false;
            // Crossing both axes at 0 puts them through the centre of the radar.
            myPane.XAxis.Cross = 0;
            myPane.XAxis.Scale.IsSkipFirstLabel = true;
            myPane.XAxis.Scale.IsSkipLastLabel = true;
            myPane.XAxis.Scale.IsSkipCrossLabel = true;
            myPane.XAxis.IsVisible = true;

            myPane.YAxis.Title.IsTitleAtCross = false;
            myPane.YAxis.Cross = 0;
            myPane.YAxis.Scale.IsSkipFirstLabel = true;
            myPane.YAxis.Scale.IsSkipLastLabel = true;
            myPane.YAxis.Scale.IsSkipCrossLabel = true;
            zgc.GraphPane.CurveList.Clear();
            LineItem curve = zgc.GraphPane.AddCurve(fChoice + " Hz", radarPoints, Color.Blue, SymbolType.None);
            zgc.GraphPane.CurveList.ElementAt(0).Label.IsVisible = true;
            curve.Line.Width = 2;
            curve.Label.IsVisible = false;
            curve.Line.IsAntiAlias = true;
            curve.Line.SmoothTension = 0.5f;
            // Sets up the axes with the title and then invalidates the control so that it repaints
            // with the new curve.
            Initialization.Polar.InitAxes(zgc, "Vertical Polar Nodes");
            zgc.Invalidate();
        }

        /// <summary>
        /// Scans the array linearly and returns the value nearest to the parsed target together
        /// with its first index. For data {100, 200, 400} and target "260", the differences are
        /// 160, 60 and 140, giving (200, 1). Because the comparison is strict, ties keep the
        /// earlier element. Empty data returns (double.MaxValue, 0), and a non-numeric target
        /// throws FormatException.
        /// </summary>
        public static Tuple<double, int> FindClosest(double[] data, string target)
        {
            double closest = double.MaxValue;
            double smallestDiff = double.MaxValue;
            int index = 0;
            var query = Convert.ToDouble(target);
            foreach (var element in data)
            {
                var diff = Math.Abs(element - Convert.ToDouble(target));
                if (smallestDiff > diff)
                {
                    smallestDiff = diff;
                    closest = element;
                    index = Array.FindIndex(data, w => w == closest);
                }
            }
            return Tuple.Create(closest, index);
        }
        internal static string NextFrequency(decimal newDataIndex)
        {
            // decimal.ToInt32 truncates toward zero.
            var index = decimal.ToInt32(newDataIndex);
            if (index > (FrequencyRange.dynamicFreqs.Count() - 1))
            {
                // Past the last frequency, this returns the number index minus 1 as text rather
                // than a frequency value.
                return (index - 1).ToString();
            }
            // "N1" gives one decimal place with group separators; for example, 1234.56 becomes
            // "1,234.6" in an en-US culture.
            return (FrequencyRange.dynamicFreqs[index]).ToString("N1");
        }
    }
}
