/*
 * Builds the five driver presets when a Drivers object is created, each field calling Create with
 * a type, a tag prefix for measured curves, a tag prefix for section results, a display title and
 * three colours. Create only concatenates strings and copies colours into a new Driver, so two
 * Drivers objects hold equal but separate presets.
 */
using System.Drawing;
using static WinPCDCore.DriverCore.DriverCore;

namespace WinPCD
{
    /// <summary>
    /// The system's five drivers, each preset with its type and with the tags, titles, colours
    /// and line widths its curves are drawn with.
    /// </summary>
    public class Drivers
    {
        /// <summary>
        /// The tweeter passes "tweeter" as both the name and the section, so its measured and
        /// result tags share one prefix.
        /// </summary>
        public Driver tweeter = Create(DriverType.Tweeter, "tweeter", "tweeter", "Tweeter", Color.LightBlue, Color.Blue, Color.DarkCyan);
        /// <summary>
        /// The name and section differ here, so measured tags carry the 1 while result tags do not,
        /// and titles read "Midrange".
        /// </summary>
        public Driver midrange1 = Create(DriverType.Midrange, "midrange1", "midrange", "Midrange", Color.LightGreen, Color.Green, Color.Olive);
        /// <summary>
        /// The name and section are the same, so every tag starts with "midrange2".
        /// </summary>
        public Driver midrange2 = Create(DriverType.Midrange, "midrange2", "midrange2", "Midrange 2", Color.YellowGreen, Color.DarkGreen, Color.DarkOliveGreen);
        /// <summary>
        /// As with midrange1, the measured curve is tagged "woofer1InterpSPLMag" while the section
        /// response is tagged "wooferEqualizedSPLMag", and the title "Woofer" gives "Woofer
        /// Filter".
        /// </summary>
        public Driver woofer1 = Create(DriverType.Woofer, "woofer1", "woofer", "Woofer", Color.LightSalmon, Color.Red, Color.Brown);
        /// <summary>
        /// The name and section are both "woofer2", and the title gives "Woofer 2 Impedance" and
        /// similar.
        /// </summary>
        public Driver woofer2 = Create(DriverType.Woofer, "woofer2", "woofer2", "Woofer 2", Color.Orange, Color.DarkRed, Color.Maroon);

        /// <summary>
        /// The measured curves are tagged by the driver's name ("midrange1InterpSPLMag"), the
        /// section's results by the section's ("midrangeEqualizedSPLMag"). The measured curves take
        /// the first colour, the results the second, the compensated impedance and the filter's
        /// transfer function the third.
        /// </summary>
        private static Driver Create(DriverType type, string name, string section, string title, Color measured, Color result, Color filter)
        {
            // Each tag or title is a prefix plus a fixed suffix. The colour fields that end in Sys
            // take the same colour as their plain fields, except the filter transfer function: its
            // Sys curve takes the result colour and its plain curve takes the filter colour. The
            // reference curve is tagged by the driver name yet drawn in the result colour.
            return new Driver()
            {
                type = type,
                tagSPLMag = name + "InterpSPLMag",
                tagSPLPhase = name + "InterpSPLPhase",
                tagSPLReference = name + "Reference",
                tagImpMag = name + "InterpIMPMag",
                tagImpPhase = name + "InterpIMPPhase",
                tagEqualizedSPLMag = section + "EqualizedSPLMag",
                tagEqualizedSPLPhase = section + "EqualizedSPLPhase",
                tagEqualizedImpMag = section + "EqualizedIMPMag",
                tagEqualizedImpPhase = section + "EqualizedIMPPhase",
                tagCompensatedImpMag = section + "CompensatedIMPMag",
                tagCircuitTransferFunctionMag = section + "CircuitTransferFunctionMag",
                titleSPLMag = title + " SPL",
                titleSPLPhase = title + " Phase",
                titleSPLReference = title + " Reference",
                titleIMPMag = title + " Impedance",
                titleIMPPhase = title + " Impedance Phase",
                titleEqualizedSPLMag = title + " Response",
                titleEqualizedSPLPhase = title + " Response Phase",
                titleEqualizedIMPMag = title + " Section Impedance",
                titleEqualizedIMPPhase = title + " Section Impedance Phase",
                titleCompensatedIMPMag = title + " Compensated Impedance",
                titleCircuitTransferFunctionMag = title + " Filter",
                titleCircuitTransferFunctionMagSys = title + " Filter Transfer Function",
                colorSPLMag = measured,
                colorSPLPhase = measured,
                colorSPLMagSys = measured,
                colorSPLReference = result,
                colorImpMag = measured,
                colorImpPhase = measured,
                colorEqualizedSPLMag = result,
                colorEqualizedSPLMagSys = result,
                colorEqualizedSPLPhase = result,
                colorEqualizedSPLPhaseSys = result,
                colorEqualizedImpMag = result,
                colorEqualizedImpMagSys = result,
                colorEqualizedImpPhase = result,
                colorEqualizedImpPhaseSys = result,
                colorCompensatedImpMag = filter,
                colorCircuitTransferFunctionMag = filter,
                colorCircuitTransferFunctionMagSys = result
            };
        }
    }
}
