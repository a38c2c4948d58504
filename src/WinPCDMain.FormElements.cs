/*
 * Turns a chosen network type, given as its display text, into which component inputs are usable:
 * for series networks before or after the Mid and Wfr sections, and for numbered parallel networks
 * on the Twtr, Mid and Wfr sections. Each method switches on the exact text and, in every branch,
 * writes one boolean per component to two places at once: the isActive flag on the shared
 * Elements.Instance object and the Enabled property of the matching form control. Every branch
 * writes every field of its group, so the last call for a group alone decides its state. The
 * methods touch disjoint groups of fields and can be called in any order.
 */
using System.Windows.Forms;

namespace WinPCD
{
    public partial class WinPCDMain : Form
    {
        #region Set Form Elements

        /// <summary>
        /// Sets the five beforeSeriesMid components (R, C, L, DCR, CapRes) from the selected series
        /// network type. In every case R is on whenever a listed network is chosen, DCR is on
        /// exactly when L is, and CapRes is on exactly when C is. A new case that follows the same
        /// pattern keeps those pairings. For example, "Series RL (LP Filter &amp; Resistor)" turns
        /// R, L and DCR on and C and CapRes off.
        /// </summary>
        private void SetFormElementsBeforeSeriesMid(string selection)
        {
            // This is a plain C# string switch, so matching is exact, ordinal and case-sensitive.
            // Text with different casing or extra spaces, and a null selection, matches no case
            // and goes to default.
            switch (selection)
            {
                // A plain series resistor needs only R. The other four are written false so that
                // values set by an earlier selection no longer count as active.
                case "Series Resistor":
                    // The chained assignment gives the same literal to both sides. isActive
                    // receives the assigned value, not a re-read of Enabled, so it does not depend
                    // on whether a parent container is disabled.
                    Elements.Instance.beforeSeriesMidR.isActive = beforeSeriesMidR.Enabled = true;
                    Elements.Instance.beforeSeriesMidC.isActive = beforeSeriesMidC.Enabled = false;
                    Elements.Instance.beforeSeriesMidL.isActive = beforeSeriesMidL.Enabled = false;
                    Elements.Instance.beforeSeriesMidDCR.isActive = beforeSeriesMidDCR.Enabled = false;
                    Elements.Instance.beforeSeriesMidCapRes.isActive = beforeSeriesMidCapRes.Enabled = false;
                    break;
                // The inductor brings its DCR input with it, while both capacitor inputs stay off.
                case "Series RL (LP Filter & Resistor)":
                    Elements.Instance.beforeSeriesMidR.isActive = beforeSeriesMidR.Enabled = true;
                    Elements.Instance.beforeSeriesMidC.isActive = beforeSeriesMidC.Enabled = false;
                    Elements.Instance.beforeSeriesMidL.isActive = beforeSeriesMidL.Enabled = true;
                    Elements.Instance.beforeSeriesMidDCR.isActive = beforeSeriesMidDCR.Enabled = true;
                    Elements.Instance.beforeSeriesMidCapRes.isActive = beforeSeriesMidCapRes.Enabled = false;
                    break;
                // The RC contour case turns the capacitor on together with CapRes and leaves L and
                // DCR off: R, C and CapRes are true, L and DCR are false.
                case "Parallel RC Contour Filter":
                    Elements.Instance.beforeSeriesMidR.isActive = beforeSeriesMidR.Enabled = true;
                    Elements.Instance.beforeSeriesMidC.isActive = beforeSeriesMidC.Enabled = true;
                    Elements.Instance.beforeSeriesMidL.isActive = beforeSeriesMidL.Enabled = false;
                    Elements.Instance.beforeSeriesMidDCR.isActive = beforeSeriesMidDCR.Enabled = false;
                    Elements.Instance.beforeSeriesMidCapRes.isActive = beforeSeriesMidCapRes.Enabled = true;
                    break;
                // The notch network uses all five components, and this is the only case in the
                // method that enables all of them.
                case "Parallel RLC Notch Filter":
                    Elements.Instance.beforeSeriesMidR.isActive = beforeSeriesMidR.Enabled = true;
                    Elements.Instance.beforeSeriesMidC.isActive = beforeSeriesMidC.Enabled = true;
                    Elements.Instance.beforeSeriesMidL.isActive = beforeSeriesMidL.Enabled = true;
                    Elements.Instance.beforeSeriesMidDCR.isActive = beforeSeriesMidDCR.Enabled = true;
                    Elements.Instance.beforeSeriesMidCapRes.isActive = beforeSeriesMidCapRes.Enabled = true;
                    break;
                // This case writes the same five values as "Series RL (LP Filter & Resistor)", so
                // this method does not tell those two selections apart.
                case "Parallel RL Contour Filter":
                    Elements.Instance.beforeSeriesMidR.isActive = beforeSeriesMidR.Enabled = true;
                    Elements.Instance.beforeSeriesMidC.isActive = beforeSeriesMidC.Enabled = false;
                    Elements.Instance.beforeSeriesMidL.isActive = beforeSeriesMidL.Enabled = true;
                    Elements.Instance.beforeSeriesMidDCR.isActive = beforeSeriesMidDCR.Enabled = true;
                    Elements.Instance.beforeSeriesMidCapRes.isActive = beforeSeriesMidCapRes.Enabled = false;
                    break;
                // Any unlisted text, including an empty string, disables all five, so an
                // unrecognised selection never leaves an earlier network's inputs active.
                default:
                    Elements.Instance.beforeSeriesMidR.isActive = beforeSeriesMidR.Enabled = false;
                    Elements.Instance.beforeSeriesMidC.isActive = beforeSeriesMidC.Enabled = false;
                    Elements.Instance.beforeSeriesMidL.isActive = beforeSeriesMidL.Enabled = false;
                    Elements.Instance.beforeSeriesMidDCR.isActive = beforeSeriesMidDCR.Enabled = false;
                    Elements.Instance.beforeSeriesMidCapRes.isActive = beforeSeriesMidCapRes.Enabled = false;
                    break;
            }
        }

        /// <summary>
        /// Mirrors SetFormElementsBeforeSeriesMid for the afterSeriesMid group: the same five
        /// selection texts and the same on/off table, written to the afterSeriesMid flags and
        /// controls. The two are separate copies, so a change to the table in one must be repeated
        /// in the other for both positions to behave alike.
        /// </summary>
        private void SetFormElementsAfterSeriesMid(string selection)
        {
            // The labels here must match the before-Mid labels character for character for both
            // positions to accept the same selections.
            switch (selection)
            {
                // Only the resistor is used; the other four afterSeriesMid inputs are switched
                // off.
                case "Series Resistor":
                    Elements.Instance.afterSeriesMidR.isActive = afterSeriesMidR.Enabled = true;
                    Elements.Instance.afterSeriesMidC.isActive = afterSeriesMidC.Enabled = false;
                    Elements.Instance.afterSeriesMidL.isActive = afterSeriesMidL.Enabled = false;
                    Elements.Instance.afterSeriesMidDCR.isActive = afterSeriesMidDCR.Enabled = false;
                    Elements.Instance.afterSeriesMidCapRes.isActive = afterSeriesMidCapRes.Enabled = false;
                    break;
                // R, L and DCR are on for the series RL network; C and CapRes are off.
                case "Series RL (LP Filter & Resistor)":
                    Elements.Instance.afterSeriesMidR.isActive = afterSeriesMidR.Enabled = true;
                    Elements.Instance.afterSeriesMidC.isActive = afterSeriesMidC.Enabled = false;
                    Elements.Instance.afterSeriesMidL.isActive = afterSeriesMidL.Enabled = true;
                    Elements.Instance.afterSeriesMidDCR.isActive = afterSeriesMidDCR.Enabled = true;
                    Elements.Instance.afterSeriesMidCapRes.isActive = afterSeriesMidCapRes.Enabled = false;
                    break;
                // R, C and CapRes are on, and L and DCR are off, matching the before-Mid RC
                // contour row.
                case "Parallel RC Contour Filter":
                    Elements.Instance.afterSeriesMidR.isActive = afterSeriesMidR.Enabled = true;
                    Elements.Instance.afterSeriesMidC.isActive = afterSeriesMidC.Enabled = true;
                    Elements.Instance.afterSeriesMidL.isActive = afterSeriesMidL.Enabled = false;
                    Elements.Instance.afterSeriesMidDCR.isActive = afterSeriesMidDCR.Enabled = false;
                    Elements.Instance.afterSeriesMidCapRes.isActive = afterSeriesMidCapRes.Enabled = true;
                    break;
                // The notch case enables all five afterSeriesMid inputs.
                case "Parallel RLC Notch Filter":
                    Elements.Instance.afterSeriesMidR.isActive = afterSeriesMidR.Enabled = true;
                    Elements.Instance.afterSeriesMidC.isActive = afterSeriesMidC.Enabled = true;
                    Elements.Instance.afterSeriesMidL.isActive = afterSeriesMidL.Enabled = true;
                    Elements.Instance.afterSeriesMidDCR.isActive = afterSeriesMidDCR.Enabled = true;
                    Elements.Instance.afterSeriesMidCapRes.isActive = afterSeriesMidCapRes.Enabled = true;
                    break;
                // Same values as the series RL case above; this method does not distinguish the
                // two.
                case "Parallel RL Contour Filter":
                    Elements.Instance.afterSeriesMidR.isActive = afterSeriesMidR.Enabled = true;
                    Elements.Instance.afterSeriesMidC.isActive = afterSeriesMidC.Enabled = false;
                    Elements.Instance.afterSeriesMidL.isActive = afterSeriesMidL.Enabled = true;
                    Elements.Instance.afterSeriesMidDCR.isActive = afterSeriesMidDCR.Enabled = true;
                    Elements.Instance.afterSeriesMidCapRes.isActive = afterSeriesMidCapRes.Enabled = false;
                    break;
                // Unmatched text switches off all five afterSeriesMid inputs.
                default:
                    Elements.Instance.afterSeriesMidR.isActive = afterSeriesMidR.Enabled = false;
                    Elements.Instance.afterSeriesMidC.isActive = afterSeriesMidC.Enabled = false;
                    Elements.Instance.afterSeriesMidL.isActive = afterSeriesMidL.Enabled = false;
                    Elements.Instance.afterSeriesMidDCR.isActive = afterSeriesMidDCR.Enabled = false;
                    Elements.Instance.afterSeriesMidCapRes.isActive = afterSeriesMidCapRes.Enabled = false;
                    break;
            }
        }

        /// <summary>
        /// Applies the same table to the Wfr position before the section, but with four cases.
        /// There is no case for "Series RL (LP Filter &amp; Resistor)", so that text goes to
        /// default here and disables all five beforeSeriesWfr inputs. The remaining cases set the
        /// same values as their Mid counterparts.
        /// </summary>
        private void SetFormElementsBeforeSeriesWfr(string selection)
        {
            // Exact, case-sensitive matching again; null and unlisted text reach default.
            switch (selection)
            {
                // Only beforeSeriesWfrR is enabled; L with its DCR and C with its CapRes are all
                // off.
                case "Series Resistor":
                    Elements.Instance.beforeSeriesWfrR.isActive = beforeSeriesWfrR.Enabled = true;
                    Elements.Instance.beforeSeriesWfrC.isActive = beforeSeriesWfrC.Enabled = false;
                    Elements.Instance.beforeSeriesWfrL.isActive = beforeSeriesWfrL.Enabled = false;
                    Elements.Instance.beforeSeriesWfrDCR.isActive = beforeSeriesWfrDCR.Enabled = false;
                    Elements.Instance.beforeSeriesWfrCapRes.isActive = beforeSeriesWfrCapRes.Enabled = false;
                    break;
                // RC contour: R, C and CapRes are on, L and DCR are off.
                case "Parallel RC Contour Filter":
                    Elements.Instance.beforeSeriesWfrR.isActive = beforeSeriesWfrR.Enabled = true;
                    Elements.Instance.beforeSeriesWfrC.isActive = beforeSeriesWfrC.Enabled = true;
                    Elements.Instance.beforeSeriesWfrL.isActive = beforeSeriesWfrL.Enabled = false;
                    Elements.Instance.beforeSeriesWfrDCR.isActive = beforeSeriesWfrDCR.Enabled = false;
                    Elements.Instance.beforeSeriesWfrCapRes.isActive = beforeSeriesWfrCapRes.Enabled = true;
                    break;
                // All five beforeSeriesWfr inputs are on for the notch network.
                case "Parallel RLC Notch Filter":
                    Elements.Instance.beforeSeriesWfrR.isActive = beforeSeriesWfrR.Enabled = true;
                    Elements.Instance.beforeSeriesWfrC.isActive = beforeSeriesWfrC.Enabled = true;
                    Elements.Instance.beforeSeriesWfrL.isActive = beforeSeriesWfrL.Enabled = true;
                    Elements.Instance.beforeSeriesWfrDCR.isActive = beforeSeriesWfrDCR.Enabled = true;
                    Elements.Instance.beforeSeriesWfrCapRes.isActive = beforeSeriesWfrCapRes.Enabled = true;
                    break;
                // RL contour enables L together with DCR and keeps both capacitor inputs off.
                case "Parallel RL Contour Filter":
                    Elements.Instance.beforeSeriesWfrR.isActive = beforeSeriesWfrR.Enabled = true;
                    Elements.Instance.beforeSeriesWfrC.isActive = beforeSeriesWfrC.Enabled = false;
                    Elements.Instance.beforeSeriesWfrL.isActive = beforeSeriesWfrL.Enabled = true;
                    Elements.Instance.beforeSeriesWfrDCR.isActive = beforeSeriesWfrDCR.Enabled = true;
                    Elements.Instance.beforeSeriesWfrCapRes.isActive = beforeSeriesWfrCapRes.Enabled = false;
                    break;
                // Every unmatched selection, including the series RL label the Mid methods accept,
                // clears all five beforeSeriesWfr inputs.
                default:
                    Elements.Instance.beforeSeriesWfrR.isActive = beforeSeriesWfrR.Enabled = false;
                    Elements.Instance.beforeSeriesWfrC.isActive = beforeSeriesWfrC.Enabled = false;
                    Elements.Instance.beforeSeriesWfrL.isActive = beforeSeriesWfrL.Enabled = false;
                    Elements.Instance.beforeSeriesWfrDCR.isActive = beforeSeriesWfrDCR.Enabled = false;
                    Elements.Instance.beforeSeriesWfrCapRes.isActive = beforeSeriesWfrCapRes.Enabled = false;
                    break;
            }
        }

        /// <summary>
        /// Copies the before-Wfr table for the afterSeriesWfr group, with the same four cases and
        /// the same default, so the two Wfr positions accept identical selections. An edit to one
        /// Wfr table needs the same edit in the other.
        /// </summary>
        private void SetFormElementsAfterSeriesWfr(string selection)
        {
            // Labels are compared exactly, as in the other series methods.
            switch (selection)
            {
                // Resistor only; the other four afterSeriesWfr inputs are disabled.
                case "Series Resistor":
                    Elements.Instance.afterSeriesWfrR.isActive = afterSeriesWfrR.Enabled = true;
                    Elements.Instance.afterSeriesWfrC.isActive = afterSeriesWfrC.Enabled = false;
                    Elements.Instance.afterSeriesWfrL.isActive = afterSeriesWfrL.Enabled = false;
                    Elements.Instance.afterSeriesWfrDCR.isActive = afterSeriesWfrDCR.Enabled = false;
                    Elements.Instance.afterSeriesWfrCapRes.isActive = afterSeriesWfrCapRes.Enabled = false;
                    break;
                // R, C and CapRes are on for the RC contour; L and DCR are off.
                case "Parallel RC Contour Filter":
                    Elements.Instance.afterSeriesWfrR.isActive = afterSeriesWfrR.Enabled = true;
                    Elements.Instance.afterSeriesWfrC.isActive = afterSeriesWfrC.Enabled = true;
                    Elements.Instance.afterSeriesWfrL.isActive = afterSeriesWfrL.Enabled = false;
                    Elements.Instance.afterSeriesWfrDCR.isActive = afterSeriesWfrDCR.Enabled = false;
                    Elements.Instance.afterSeriesWfrCapRes.isActive = afterSeriesWfrCapRes.Enabled = true;
                    break;
                // The notch network enables every afterSeriesWfr input.
                case "Parallel RLC Notch Filter":
                    Elements.Instance.afterSeriesWfrR.isActive = afterSeriesWfrR.Enabled = true;
                    Elements.Instance.afterSeriesWfrC.isActive = afterSeriesWfrC.Enabled = true;
                    Elements.Instance.afterSeriesWfrL.isActive = afterSeriesWfrL.Enabled = true;
                    Elements.Instance.afterSeriesWfrDCR.isActive = afterSeriesWfrDCR.Enabled = true;
                    Elements.Instance.afterSeriesWfrCapRes.isActive = afterSeriesWfrCapRes.Enabled = true;
                    break;
                // L and DCR are switched on together, with R; C and CapRes are off.
                case "Parallel RL Contour Filter":
                    Elements.Instance.afterSeriesWfrR.isActive = afterSeriesWfrR.Enabled = true;
                    Elements.Instance.afterSeriesWfrC.isActive = afterSeriesWfrC.Enabled = false;
                    Elements.Instance.afterSeriesWfrL.isActive = afterSeriesWfrL.Enabled = true;
                    Elements.Instance.afterSeriesWfrDCR.isActive = afterSeriesWfrDCR.Enabled = true;
                    Elements.Instance.afterSeriesWfrCapRes.isActive = afterSeriesWfrCapRes.Enabled = false;
                    break;
                // Unmatched text, including "Series RL (LP Filter & Resistor)", disables all five
                // afterSeriesWfr inputs.
                default:
                    Elements.Instance.afterSeriesWfrR.isActive = afterSeriesWfrR.Enabled = false;
                    Elements.Instance.afterSeriesWfrC.isActive = afterSeriesWfrC.Enabled = false;
                    Elements.Instance.afterSeriesWfrL.isActive = afterSeriesWfrL.Enabled = false;
                    Elements.Instance.afterSeriesWfrDCR.isActive = afterSeriesWfrDCR.Enabled = false;
                    Elements.Instance.afterSeriesWfrCapRes.isActive = afterSeriesWfrCapRes.Enabled = false;
                    break;
            }
        }

        /// <summary>
        /// Sets the four inputs of the first Twtr parallel slot from a parallel network type. There
        /// is no CapRes field, and the labels form a different set from the series methods, so a
        /// series label passed here falls to default and disables the slot. DCR follows L in every
        /// case.
        /// </summary>
        private void SetFormElementsPara1Twtr(string selection)
        {
            // Exact string matching; null or unlisted text disables the slot.
            switch (selection)
            {
                // Parallel resistor: only R is enabled.
                case "Parallel Resistor":
                    Elements.Instance.paraTwtrR1.isActive = paraTwtrR1.Enabled = true;
                    Elements.Instance.paraTwtrC1.isActive = paraTwtrC1.Enabled = false;
                    Elements.Instance.paraTwtrL1.isActive = paraTwtrL1.Enabled = false;
                    // The model field is paraDCR1, without Twtr in its name, while the control is
                    // paraTwtrDCR1. A rename on either side has to keep this pairing.
                    Elements.Instance.paraDCR1.isActive = paraTwtrDCR1.Enabled = false;
                    break;
                // Damped L: R and L are on, with L's DCR; the capacitor is off.
                case "Series RL (Damped L)":
                    Elements.Instance.paraTwtrR1.isActive = paraTwtrR1.Enabled = true;
                    Elements.Instance.paraTwtrC1.isActive = paraTwtrC1.Enabled = false;
                    Elements.Instance.paraTwtrL1.isActive = paraTwtrL1.Enabled = true;
                    Elements.Instance.paraDCR1.isActive = paraTwtrDCR1.Enabled = true;
                    break;
                // Zobel: R and C are on, L and DCR are off. For example, "Series RC (Zobel)"
                // leaves paraTwtrR1 and paraTwtrC1 enabled and the other two disabled.
                case "Series RC (Zobel)":
                    Elements.Instance.paraTwtrR1.isActive = paraTwtrR1.Enabled = true;
                    Elements.Instance.paraTwtrC1.isActive = paraTwtrC1.Enabled = true;
                    Elements.Instance.paraTwtrL1.isActive = paraTwtrL1.Enabled = false;
                    Elements.Instance.paraDCR1.isActive = paraTwtrDCR1.Enabled = false;
                    break;
                // Series RLC is the one case that enables all four inputs of the slot.
                case "Series RLC":
                    Elements.Instance.paraTwtrR1.isActive = paraTwtrR1.Enabled = true;
                    Elements.Instance.paraTwtrC1.isActive = paraTwtrC1.Enabled = true;
                    Elements.Instance.paraTwtrL1.isActive = paraTwtrL1.Enabled = true;
                    Elements.Instance.paraDCR1.isActive = paraTwtrDCR1.Enabled = true;
                    break;
                // Anything else clears all four, so the slot holds no active parts.
                default:
                    Elements.Instance.paraTwtrR1.isActive = paraTwtrR1.Enabled = false;
                    Elements.Instance.paraTwtrC1.isActive = paraTwtrC1.Enabled = false;
                    Elements.Instance.paraTwtrL1.isActive = paraTwtrL1.Enabled = false;
                    Elements.Instance.paraDCR1.isActive = paraTwtrDCR1.Enabled = false;
                    break;
            }
        }

        /// <summary>
        /// Handles the second Twtr parallel slot with a table identical to slot 1, writing the
        /// paraTwtr controls numbered 2 and the paraTwtrR2, paraTwtrC2, paraTwtrL2 and paraDCR2
        /// flags. Each slot method touches only its own fields, so setting one slot never changes
        /// another.
        /// </summary>
        private void SetFormElementsPara2Twtr(string selection)
        {
            switch (selection)
            {
                // Resistor alone; C, L and DCR are off.
                case "Parallel Resistor":
                    Elements.Instance.paraTwtrR2.isActive = paraTwtrR2.Enabled = true;
                    Elements.Instance.paraTwtrC2.isActive = paraTwtrC2.Enabled = false;
                    Elements.Instance.paraTwtrL2.isActive = paraTwtrL2.Enabled = false;
                    // As in slot 1, the flag is paraDCR2 while the control is paraTwtrDCR2.
                    Elements.Instance.paraDCR2.isActive = paraTwtrDCR2.Enabled = false;
                    break;
                // R, L and DCR are on; C is off.
                case "Series RL (Damped L)":
                    Elements.Instance.paraTwtrR2.isActive = paraTwtrR2.Enabled = true;
                    Elements.Instance.paraTwtrC2.isActive = paraTwtrC2.Enabled = false;
                    Elements.Instance.paraTwtrL2.isActive = paraTwtrL2.Enabled = true;
                    Elements.Instance.paraDCR2.isActive = paraTwtrDCR2.Enabled = true;
                    break;
                // R and C are on; L and DCR are off.
                case "Series RC (Zobel)":
                    Elements.Instance.paraTwtrR2.isActive = paraTwtrR2.Enabled = true;
                    Elements.Instance.paraTwtrC2.isActive = paraTwtrC2.Enabled = true;
                    Elements.Instance.paraTwtrL2.isActive = paraTwtrL2.Enabled = false;
                    Elements.Instance.paraDCR2.isActive = paraTwtrDCR2.Enabled = false;
                    break;
                case "Series RLC":
                    Elements.Instance.paraTwtrR2.isActive = paraTwtrR2.Enabled = true;
                    Elements.Instance.paraTwtrC2.isActive = paraTwtrC2.Enabled = true;
                    Elements.Instance.paraTwtrL2.isActive = paraTwtrL2.Enabled = true;
                    Elements.Instance.paraDCR2.isActive = paraTwtrDCR2.Enabled = true;
                    break;
                // Unlisted text disables all four slot-2 inputs.
                default:
                    Elements.Instance.paraTwtrR2.isActive = paraTwtrR2.Enabled = false;
                    Elements.Instance.paraTwtrC2.isActive = paraTwtrC2.Enabled = false;
                    Elements.Instance.paraTwtrL2.isActive = paraTwtrL2.Enabled = false;
                    Elements.Instance.paraDCR2.isActive = paraTwtrDCR2.Enabled = false;
                    break;
            }
        }

        /// <summary>
        /// Handles the third Twtr parallel slot with the same four-case table, writing the fields
        /// numbered 3, including the paraDCR3 flag paired with the paraTwtrDCR3 control.
        /// </summary>
        private void SetFormElementsPara3Twtr(string selection)
        {
            switch (selection)
            {
                // Only R is on for a parallel resistor.
                case "Parallel Resistor":
                    Elements.Instance.paraTwtrR3.isActive = paraTwtrR3.Enabled = true;
                    Elements.Instance.paraTwtrC3.isActive = paraTwtrC3.Enabled = false;
                    Elements.Instance.paraTwtrL3.isActive = paraTwtrL3.Enabled = false;
                    Elements.Instance.paraDCR3.isActive = paraTwtrDCR3.Enabled = false;
                    break;
                // The damped inductor enables R, L and DCR.
                case "Series RL (Damped L)":
                    Elements.Instance.paraTwtrR3.isActive = paraTwtrR3.Enabled = true;
                    Elements.Instance.paraTwtrC3.isActive = paraTwtrC3.Enabled = false;
                    Elements.Instance.paraTwtrL3.isActive = paraTwtrL3.Enabled = true;
                    Elements.Instance.paraDCR3.isActive = paraTwtrDCR3.Enabled = true;
                    break;
                // Zobel enables R and C only.
                case "Series RC (Zobel)":
                    Elements.Instance.paraTwtrR3.isActive = paraTwtrR3.Enabled = true;
                    Elements.Instance.paraTwtrC3.isActive = paraTwtrC3.Enabled = true;
                    Elements.Instance.paraTwtrL3.isActive = paraTwtrL3.Enabled = false;
                    Elements.Instance.paraDCR3.isActive = paraTwtrDCR3.Enabled = false;
                    break;
                // All four inputs are on.
                case "Series RLC":
                    Elements.Instance.paraTwtrR3.isActive = paraTwtrR3.Enabled = true;
                    Elements.Instance.paraTwtrC3.isActive = paraTwtrC3.Enabled = true;
                    Elements.Instance.paraTwtrL3.isActive = paraTwtrL3.Enabled = true;
                    Elements.Instance.paraDCR3.isActive = paraTwtrDCR3.Enabled = true;
                    break;
                // Default clears the third slot entirely.
                default:
                    Elements.Instance.paraTwtrR3.isActive = paraTwtrR3.Enabled = false;
                    Elements.Instance.paraTwtrC3.isActive = paraTwtrC3.Enabled = false;
                    Elements.Instance.paraTwtrL3.isActive = paraTwtrL3.Enabled = false;
                    Elements.Instance.paraDCR3.isActive = paraTwtrDCR3.Enabled = false;
                    break;
            }
        }

        /// <summary>
        /// Handles the first Mid parallel slot with the same four-case table as the Twtr slots.
        /// Here the flag and control names match one to one, paraMidDCR1 on both sides.
        /// </summary>
        private void SetFormElementsPara1Mid(string selection)
        {
            // Exact match on the label; anything else goes to default.
            switch (selection)
            {
                // R only.
                case "Parallel Resistor":
                    Elements.Instance.paraMidR1.isActive = paraMidR1.Enabled = true;
                    Elements.Instance.paraMidC1.isActive = paraMidC1.Enabled = false;
                    Elements.Instance.paraMidL1.isActive = paraMidL1.Enabled = false;
                    Elements.Instance.paraMidDCR1.isActive = paraMidDCR1.Enabled = false;
                    break;
                // R, L and DCR are on; DCR goes with L here as in every parallel slot.
                case "Series RL (Damped L)":
                    Elements.Instance.paraMidR1.isActive = paraMidR1.Enabled = true;
                    Elements.Instance.paraMidC1.isActive = paraMidC1.Enabled = false;
                    Elements.Instance.paraMidL1.isActive = paraMidL1.Enabled = true;
                    Elements.Instance.paraMidDCR1.isActive = paraMidDCR1.Enabled = true;
                    break;
                // R and C are on, L and DCR are off.
                case "Series RC (Zobel)":
                    Elements.Instance.paraMidR1.isActive = paraMidR1.Enabled = true;
                    Elements.Instance.paraMidC1.isActive = paraMidC1.Enabled = true;
                    Elements.Instance.paraMidL1.isActive = paraMidL1.Enabled = false;
                    Elements.Instance.paraMidDCR1.isActive = paraMidDCR1.Enabled = false;
                    break;
                // Every input in this slot is enabled.
                case "Series RLC":
                    Elements.Instance.paraMidR1.isActive = paraMidR1.Enabled = true;
                    Elements.Instance.paraMidC1.isActive = paraMidC1.Enabled = true;
                    Elements.Instance.paraMidL1.isActive = paraMidL1.Enabled = true;
                    Elements.Instance.paraMidDCR1.isActive = paraMidDCR1.Enabled = true;
                    break;
                // Unlisted text disables all four paraMid slot-1 inputs.
                default:
                    Elements.Instance.paraMidR1.isActive = paraMidR1.Enabled = false;
                    Elements.Instance.paraMidC1.isActive = paraMidC1.Enabled = false;
                    Elements.Instance.paraMidL1.isActive = paraMidL1.Enabled = false;
                    Elements.Instance.paraMidDCR1.isActive = paraMidDCR1.Enabled = false;
                    break;
            }
        }

        /// <summary>
        /// Handles the second Mid parallel slot with the same table, writing only the fields
        /// numbered 2.
        /// </summary>
        private void SetFormElementsPara2Mid(string selection)
        {
            switch (selection)
            {
                // Only paraMidR2 is on.
                case "Parallel Resistor":
                    Elements.Instance.paraMidR2.isActive = paraMidR2.Enabled = true;
                    Elements.Instance.paraMidC2.isActive = paraMidC2.Enabled = false;
                    Elements.Instance.paraMidL2.isActive = paraMidL2.Enabled = false;
                    Elements.Instance.paraMidDCR2.isActive = paraMidDCR2.Enabled = false;
                    break;
                // R, L and DCR are on; C stays off.
                case "Series RL (Damped L)":
                    Elements.Instance.paraMidR2.isActive = paraMidR2.Enabled = true;
                    Elements.Instance.paraMidC2.isActive = paraMidC2.Enabled = false;
                    Elements.Instance.paraMidL2.isActive = paraMidL2.Enabled = true;
                    Elements.Instance.paraMidDCR2.isActive = paraMidDCR2.Enabled = true;
                    break;
                // Zobel turns on R and C and turns off L and DCR.
                case "Series RC (Zobel)":
                    Elements.Instance.paraMidR2.isActive = paraMidR2.Enabled = true;
                    Elements.Instance.paraMidC2.isActive = paraMidC2.Enabled = true;
                    Elements.Instance.paraMidL2.isActive = paraMidL2.Enabled = false;
                    Elements.Instance.paraMidDCR2.isActive = paraMidDCR2.Enabled = false;
                    break;
                // All four paraMid slot-2 inputs are on.
                case "Series RLC":
                    Elements.Instance.paraMidR2.isActive = paraMidR2.Enabled = true;
                    Elements.Instance.paraMidC2.isActive = paraMidC2.Enabled = true;
                    Elements.Instance.paraMidL2.isActive = paraMidL2.Enabled = true;
                    Elements.Instance.paraMidDCR2.isActive = paraMidDCR2.Enabled = true;
                    break;
                // Any other text turns all four off.
                default:
                    Elements.Instance.paraMidR2.isActive = paraMidR2.Enabled = false;
                    Elements.Instance.paraMidC2.isActive = paraMidC2.Enabled = false;
                    Elements.Instance.paraMidL2.isActive = paraMidL2.Enabled = false;
                    Elements.Instance.paraMidDCR2.isActive = paraMidDCR2.Enabled = false;
                    break;
            }
        }

        /// <summary>
        /// Handles the third Mid parallel slot with the same table, writing only the fields
        /// numbered 3.
        /// </summary>
        private void SetFormElementsPara3Mid(string selection)
        {
            switch (selection)
            {
                // Resistor only.
                case "Parallel Resistor":
                    Elements.Instance.paraMidR3.isActive = paraMidR3.Enabled = true;
                    Elements.Instance.paraMidC3.isActive = paraMidC3.Enabled = false;
                    Elements.Instance.paraMidL3.isActive = paraMidL3.Enabled = false;
                    Elements.Instance.paraMidDCR3.isActive = paraMidDCR3.Enabled = false;
                    break;
                // Damped L: R, L and DCR are on.
                case "Series RL (Damped L)":
                    Elements.Instance.paraMidR3.isActive = paraMidR3.Enabled = true;
                    Elements.Instance.paraMidC3.isActive = paraMidC3.Enabled = false;
                    Elements.Instance.paraMidL3.isActive = paraMidL3.Enabled = true;
                    Elements.Instance.paraMidDCR3.isActive = paraMidDCR3.Enabled = true;
                    break;
                // R and C are on; L and DCR are off.
                case "Series RC (Zobel)":
                    Elements.Instance.paraMidR3.isActive = paraMidR3.Enabled = true;
                    Elements.Instance.paraMidC3.isActive = paraMidC3.Enabled = true;
                    Elements.Instance.paraMidL3.isActive = paraMidL3.Enabled = false;
                    Elements.Instance.paraMidDCR3.isActive = paraMidDCR3.Enabled = false;
                    break;
                // All four are on.
                case "Series RLC":
                    Elements.Instance.paraMidR3.isActive = paraMidR3.Enabled = true;
                    Elements.Instance.paraMidC3.isActive = paraMidC3.Enabled = true;
                    Elements.Instance.paraMidL3.isActive = paraMidL3.Enabled = true;
                    Elements.Instance.paraMidDCR3.isActive = paraMidDCR3.Enabled = true;
                    break;
                // Default clears every input of the third Mid slot.
                default:
                    Elements.Instance.paraMidR3.isActive = paraMidR3.Enabled = false;
                    Elements.Instance.paraMidC3.isActive = paraMidC3.Enabled = false;
                    Elements.Instance.paraMidL3.isActive = paraMidL3.Enabled = false;
                    Elements.Instance.paraMidDCR3.isActive = paraMidDCR3.Enabled = false;
                    break;
            }
        }

        /// <summary>
        /// Handles the first Wfr parallel slot. Unlike the Wfr series methods, the parallel Wfr
        /// slot keeps the full four-case table used by the Twtr and Mid slots.
        /// </summary>
        private void SetFormElementsPara1Wfr(string selection)
        {
            // Labels are matched exactly; unlisted or null text reaches default.
            switch (selection)
            {
                // Only paraWfrR1 is enabled.
                case "Parallel Resistor":
                    Elements.Instance.paraWfrR1.isActive = paraWfrR1.Enabled = true;
                    Elements.Instance.paraWfrC1.isActive = paraWfrC1.Enabled = false;
                    Elements.Instance.paraWfrL1.isActive = paraWfrL1.Enabled = false;
                    Elements.Instance.paraWfrDCR1.isActive = paraWfrDCR1.Enabled = false;
                    break;
                // R, L and DCR are on; C is off.
                case "Series RL (Damped L)":
                    Elements.Instance.paraWfrR1.isActive = paraWfrR1.Enabled = true;
                    Elements.Instance.paraWfrC1.isActive = paraWfrC1.Enabled = false;
                    Elements.Instance.paraWfrL1.isActive = paraWfrL1.Enabled = true;
                    Elements.Instance.paraWfrDCR1.isActive = paraWfrDCR1.Enabled = true;
                    break;
                // R and C are on; L and DCR are off.
                case "Series RC (Zobel)":
                    Elements.Instance.paraWfrR1.isActive = paraWfrR1.Enabled = true;
                    Elements.Instance.paraWfrC1.isActive = paraWfrC1.Enabled = true;
                    Elements.Instance.paraWfrL1.isActive = paraWfrL1.Enabled = false;
                    Elements.Instance.paraWfrDCR1.isActive = paraWfrDCR1.Enabled = false;
                    break;
                // All four slot-1 Wfr inputs are on.
                case "Series RLC":
                    Elements.Instance.paraWfrR1.isActive = paraWfrR1.Enabled = true;
                    Elements.Instance.paraWfrC1.isActive = paraWfrC1.Enabled = true;
                    Elements.Instance.paraWfrL1.isActive = paraWfrL1.Enabled = true;
                    Elements.Instance.paraWfrDCR1.isActive = paraWfrDCR1.Enabled = true;
                    break;
                // Any other text switches all four off.
                default:
                    Elements.Instance.paraWfrR1.isActive = paraWfrR1.Enabled = false;
                    Elements.Instance.paraWfrC1.isActive = paraWfrC1.Enabled = false;
                    Elements.Instance.paraWfrL1.isActive = paraWfrL1.Enabled = false;
                    Elements.Instance.paraWfrDCR1.isActive = paraWfrDCR1.Enabled = false;
                    break;
            }
        }

        /// <summary>
        /// Handles the second Wfr parallel slot with the same table as slot 1, writing the fields
        /// numbered 2.
        /// </summary>
        private void SetFormElementsPara2Wfr(string selection)
        {
            switch (selection)
            {
                // R alone is enabled.
                case "Parallel Resistor":
                    Elements.Instance.paraWfrR2.isActive = paraWfrR2.Enabled = true;
                    Elements.Instance.paraWfrC2.isActive = paraWfrC2.Enabled = false;
                    Elements.Instance.paraWfrL2.isActive = paraWfrL2.Enabled = false;
                    Elements.Instance.paraWfrDCR2.isActive = paraWfrDCR2.Enabled = false;
                    break;
                // The damped inductor case enables R, L and DCR.
                case "Series RL (Damped L)":
                    Elements.Instance.paraWfrR2.isActive = paraWfrR2.Enabled = true;
                    Elements.Instance.paraWfrC2.isActive = paraWfrC2.Enabled = false;
                    Elements.Instance.paraWfrL2.isActive = paraWfrL2.Enabled = true;
                    Elements.Instance.paraWfrDCR2.isActive = paraWfrDCR2.Enabled = true;
                    break;
                // Zobel: R and C are on, L and DCR are off.
                case "Series RC (Zobel)":
                    Elements.Instance.paraWfrR2.isActive = paraWfrR2.Enabled = true;
                    Elements.Instance.paraWfrC2.isActive = paraWfrC2.Enabled = true;
                    Elements.Instance.paraWfrL2.isActive = paraWfrL2.Enabled = false;
                    Elements.Instance.paraWfrDCR2.isActive = paraWfrDCR2.Enabled = false;
                    break;
                // Every input of the slot is on.
                case "Series RLC":
                    Elements.Instance.paraWfrR2.isActive = paraWfrR2.Enabled = true;
                    Elements.Instance.paraWfrC2.isActive = paraWfrC2.Enabled = true;
                    Elements.Instance.paraWfrL2.isActive = paraWfrL2.Enabled = true;
                    Elements.Instance.paraWfrDCR2.isActive = paraWfrDCR2.Enabled = true;
                    break;
                // Unmatched text disables all four paraWfr slot-2 inputs, the same reset every
                // method here applies.
                default:
                    Elements.Instance.paraWfrR2.isActive = paraWfrR2.Enabled = false;
                    Elements.Instance.paraWfrC2.isActive = paraWfrC2.Enabled = false;
                    Elements.Instance.paraWfrL2.isActive = paraWfrL2.Enabled = false;
                    Elements.Instance.paraWfrDCR2.isActive = paraWfrDCR2.Enabled = false;
                    break;
            }
        }

        #endregion
    }
}
