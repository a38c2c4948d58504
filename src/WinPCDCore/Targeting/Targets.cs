using System.Drawing;

namespace WinPCDCore.Targeting
{
    /// <summary>
    /// The targets of the tweeter, midrange and woofer sections.
    /// </summary>
    public class Targets
    {
        public Target tweeter = new Target
        {
            splMagTag = "tweeterTargetSPLMag",
            splPhaseTag = "tweeterTargetSPLPhase",
            title1 = "Tweeter Target",
            title2 = "Tweeter Target Phase",
            splMagColor = Color.DarkBlue,
            splPhaseColor = Color.SteelBlue
        };
        public Target midrange1 = new Target
        {
            splMagTag = "midrangeTargetSPLMag",
            splPhaseTag = "midrangeTargetSPLPhase",
            title1 = "Midrange Target",
            title2 = "Midrange Target Phase",
            splMagColor = Color.DarkGreen,
            splPhaseColor = Color.SeaGreen
        };
        public Target woofer1 = new Target
        {
            splMagTag = "wooferTargetSPLMag",
            splPhaseTag = "wooferTargetSPLPhase",
            title1 = "Woofer Target",
            title2 = "Woofer Target Phase",
            splMagColor = Color.DarkRed,
            splPhaseColor = Color.IndianRed
        };
    }
}
