using WinPCDCore.Data;

namespace WinPCDCore.SpatialCore
{
    /// <summary>
    /// A position that can be set in one call; drivers' acoustic centres and the mic locus use it.
    /// </summary>
    public class Spatial : LocusValues
    {
        public Spatial()
        {
        }

        public void SetSpatialValues(double x, double y, double z)
        {
            xAxis = x;
            yAxis = y;
            zAxis = z;
        }
    }
}
