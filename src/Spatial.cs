/*
 * Starts a Spatial with x and y at zero and z taken from distListMeas.
 */
using WinPCDCore.Data;

namespace WinPCD
{
    public class Spatial : WinPCDCore.SpatialCore.Spatial
    {
        public Spatial() : base()
        {
	        xAxis = 0;
            yAxis = 0;
            zAxis = SingletonSpatials.Instance.distListMeas;
        }
    }
}
