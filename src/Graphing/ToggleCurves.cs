/*
 * Shows or hides ZedGraph curves together with their legend labels. Target flips a target's
 * magnitude and phase curves together, going by the target's own isVisible flag, which it then
 * inverts. Curve flips every curve whose tag matches a pattern, each one going by its own current
 * visibility. Both redraw the control afterwards.
 */
using System.Linq;
using System.Text.RegularExpressions;
using WinPCDCore.Targeting;
using ZedGraph;

namespace WinPCD.Graphing
{
    class ToggleCurves : WinPCDCore.Graphing.ToggleBase
    {
        /// <summary>
        /// The flag, not the curves' state, sets the direction, and it is inverted even when
        /// neither tag is found.
        /// </summary>
        public static void Target(ZedGraphControl theZGC, Target target)
        {
            var index = 0;
            if (target.isVisible)
            {
                // IndexOfTag returns -1 when no curve carries the tag, so each tag is looked up
                // and applied separately.
                index = theZGC.GraphPane.CurveList.IndexOfTag(target.splMagTag);
                if (index != -1)
                {
                    theZGC.GraphPane.CurveList.ElementAt(index).IsVisible = false;
                    theZGC.GraphPane.CurveList.ElementAt(index).Label.IsVisible = false;
                }
                index = theZGC.GraphPane.CurveList.IndexOfTag(target.splPhaseTag);
                if (index != -1)
                {
                    theZGC.GraphPane.CurveList.ElementAt(index).IsVisible = false;
                    theZGC.GraphPane.CurveList.ElementAt(index).Label.IsVisible = false;
                }
                target.isVisible = false;
                theZGC.Refresh();
            }
            else
            {
                index = theZGC.GraphPane.CurveList.IndexOfTag(target.splMagTag);
                if (index != -1)
                {
                    theZGC.GraphPane.CurveList.ElementAt(index).IsVisible = true;
                    theZGC.GraphPane.CurveList.ElementAt(index).Label.IsVisible = true;
                }
                index = theZGC.GraphPane.CurveList.IndexOfTag(target.splPhaseTag);
                if (index != -1)
                {
                    theZGC.GraphPane.CurveList.ElementAt(index).IsVisible = true;
                    theZGC.GraphPane.CurveList.ElementAt(index).Label.IsVisible = true;
                }
                target.isVisible = true;
                theZGC.Refresh();
            }
        }

        /// <summary>
        /// pattern is a regex matched anywhere in each tag, ignoring case, so "mag" hits "SPLMag".
        /// Every curve needs a non-null Tag, because ToString is called on it. Curves with mixed
        /// visibility each invert, so the set stays mixed.
        /// </summary>
        public static void Curve(ZedGraphControl theZGC, string pattern)
        {
            // HasData is false when no curve has points; nothing is toggled or refreshed then.
            if (theZGC.GraphPane.CurveList.HasData() == false) return;

            for (var i = 0; i < theZGC.GraphPane.CurveList.Count; i++)
            {
                if (Regex.IsMatch(theZGC.GraphPane.CurveList[i].Tag.ToString(), pattern, RegexOptions.IgnoreCase))
                {
                    if (theZGC.GraphPane.CurveList[i].IsVisible)
                    {
                        theZGC.GraphPane.CurveList[i].IsVisible = false;
                        theZGC.GraphPane.CurveList[i].Label.IsVisible = false;
                    }
                    else
                    {
                        theZGC.GraphPane.CurveList[i].IsVisible = true;
                        theZGC.GraphPane.CurveList[i].Label.IsVisible = true;
                    }
                }
            }
            theZGC.Refresh();
        }
    }
}
