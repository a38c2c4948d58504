namespace WinPCDCore.Data
{
    /// <summary>
    /// A point in space in metres: x across, y up and z along the listening axis.
    /// </summary>
    public class LocusValues
    {
        public double xAxis;
        public double yAxis;
        public double zAxis;
    }
}
