/*
 * Fills the schematic's text boxes for three crossover sections (tweeter, midrange high-pass and
 * midrange low-pass) from the shared Elements.Instance object, then shows or hides each box
 * according to the matching element's isActive flag. Each method first writes every value, active
 * or not, and only then sets visibility, so a hidden box still holds the current value and is
 * correct the moment it is shown again. The number displayed is always the Magnitude of the
 * element's complexZ, converted with the default ToString formatting. The methods read Elements
 * but never write to it, touch only this form's controls, and do not depend on each other, so they
 * can run in any order or individually.
 */
using System.Drawing;
using System.Windows.Forms;

namespace WinPCD
{
    public partial class SchematicOverlay : Form
    {
        #region Twt

                // populate dialog boxes from physical element values stored in *Elements* object
                private void PopulateCrossoverTwtr()
            {
                // The text is the Magnitude of complexZ, not its real or imaginary part, so any
                // sign or phase in the stored value is dropped; a stored value of 3 real and 4
                // imaginary would show as 5. The five before-series boxes are filled
                // unconditionally, whether or not their element is active.
                beforeSeriesTwtrL.Text = Elements.Instance.beforeSeriesTwtrL.complexZ.Magnitude.ToString();
                beforeSeriesTwtrC.Text = Elements.Instance.beforeSeriesTwtrC.complexZ.Magnitude.ToString();
                beforeSeriesTwtrR.Text = Elements.Instance.beforeSeriesTwtrR.complexZ.Magnitude.ToString();
                beforeSeriesTwtrDCR.Text = Elements.Instance.beforeSeriesTwtrDCR.complexZ.Magnitude.ToString();
                beforeSeriesTwtrCapRes.Text = Elements.Instance.beforeSeriesTwtrCapRes.complexZ.Magnitude.ToString();

                // The four numbered crossover slots each pair an mHuF box with a Res box; in the
                // tweeter section only slots 2 and 4 also carry a DCR box. All slots are written
                // here regardless of whether their slot flag is on.
                twtrXover1mHuF.Text = Elements.Instance.twtrXover1mHuF.complexZ.Magnitude.ToString();
                twtrXover1Res.Text = Elements.Instance.twtrXover1Res.complexZ.Magnitude.ToString();
                twtrXover2mHuF.Text = Elements.Instance.twtrXover2mHuF.complexZ.Magnitude.ToString();
                twtrXover2Res.Text = Elements.Instance.twtrXover2Res.complexZ.Magnitude.ToString();
                twtrXover2DCR.Text = Elements.Instance.twtrXover2DCR.complexZ.Magnitude.ToString();
                twtrXover3mHuF.Text = Elements.Instance.twtrXover3mHuF.complexZ.Magnitude.ToString();
                twtrXover3Res.Text = Elements.Instance.twtrXover3Res.complexZ.Magnitude.ToString();
                twtrXover4mHuF.Text = Elements.Instance.twtrXover4mHuF.complexZ.Magnitude.ToString();
                twtrXover4Res.Text = Elements.Instance.twtrXover4Res.complexZ.Magnitude.ToString();
                twtrXover4DCR.Text = Elements.Instance.twtrXover4DCR.complexZ.Magnitude.ToString();

                // The after-series group has the same five boxes as the before-series group (L, C,
                // R, DCR, CapRes) and is filled the same way.
                afterSeriesTwtrL.Text = Elements.Instance.afterSeriesTwtrL.complexZ.Magnitude.ToString();
                afterSeriesTwtrC.Text = Elements.Instance.afterSeriesTwtrC.complexZ.Magnitude.ToString();
                afterSeriesTwtrR.Text = Elements.Instance.afterSeriesTwtrR.complexZ.Magnitude.ToString();
                afterSeriesTwtrDCR.Text = Elements.Instance.afterSeriesTwtrDCR.complexZ.Magnitude.ToString();
                afterSeriesTwtrCapRes.Text = Elements.Instance.afterSeriesTwtrCapRes.complexZ.Magnitude.ToString();

                // Three parallel branches follow, each with its own L, C, R and DCR box, numbered
                // 1 to 3.
                paraTwtrL1.Text = Elements.Instance.paraTwtrL1.complexZ.Magnitude.ToString();
                paraTwtrC1.Text = Elements.Instance.paraTwtrC1.complexZ.Magnitude.ToString();
                paraTwtrR1.Text = Elements.Instance.paraTwtrR1.complexZ.Magnitude.ToString();
                paraTwtrDCR1.Text = Elements.Instance.paraTwtrDCR1.complexZ.Magnitude.ToString();
                paraTwtrL2.Text = Elements.Instance.paraTwtrL2.complexZ.Magnitude.ToString();
                paraTwtrC2.Text = Elements.Instance.paraTwtrC2.complexZ.Magnitude.ToString();
                paraTwtrR2.Text = Elements.Instance.paraTwtrR2.complexZ.Magnitude.ToString();
                paraTwtrDCR2.Text = Elements.Instance.paraTwtrDCR2.complexZ.Magnitude.ToString();
                paraTwtrL3.Text = Elements.Instance.paraTwtrL3.complexZ.Magnitude.ToString();
                paraTwtrC3.Text = Elements.Instance.paraTwtrC3.complexZ.Magnitude.ToString();
                paraTwtrR3.Text = Elements.Instance.paraTwtrR3.complexZ.Magnitude.ToString();
                paraTwtrDCR3.Text = Elements.Instance.paraTwtrDCR3.complexZ.Magnitude.ToString();

                // Each box's Visible flag copies its own element's isActive directly. The DCR
                // label follows the same flag as its DCR box, so the two appear and disappear
                // together.
                beforeSeriesTwtrL.Visible = Elements.Instance.beforeSeriesTwtrL.isActive;
                beforeSeriesTwtrC.Visible = Elements.Instance.beforeSeriesTwtrC.isActive;
                beforeSeriesTwtrR.Visible = Elements.Instance.beforeSeriesTwtrR.isActive;
                beforeSeriesTwtrDCR.Visible = Elements.Instance.beforeSeriesTwtrDCR.isActive;
                beforeSeriesTwtrDCRLabel.Visible = Elements.Instance.beforeSeriesTwtrDCR.isActive;
                beforeSeriesTwtrCapRes.Visible = Elements.Instance.beforeSeriesTwtrCapRes.isActive;

                // Crossover slot visibility is decided by the slot flags cT1 to cT4, not by the
                // mHuF, Res or DCR elements themselves, so a slot's boxes show or hide as one
                // group. Both branches set the flags explicitly, so a slot switched off after
                // being on is hidden again on the next call.
                if (Elements.Instance.cT1.isActive)
                {
                    twtrXover1mHuF.Visible = true;
                    twtrXover1Res.Visible = true;
                }
                else
                {
                    twtrXover1mHuF.Visible = false;
                    twtrXover1Res.Visible = false;
                }

                // Slot 2 also toggles its DCR box and DCR label along with the mHuF and Res pair,
                // all from the cT2 flag.
                if (Elements.Instance.cT2.isActive)
                {
                    twtrXover2mHuF.Visible = true;
                    twtrXover2Res.Visible = true;
                    twtrXover2DCR.Visible = true;
                    twtrXover2DCRLabel.Visible = true;
                }
                else
                {
                    twtrXover2mHuF.Visible = false;
                    twtrXover2Res.Visible = false;
                    twtrXover2DCR.Visible = false;
                    twtrXover2DCRLabel.Visible = false;
                }

                // Slot 3, like slot 1, has no DCR box, so only the mHuF and Res pair is toggled by
                // cT3.
                if (Elements.Instance.cT3.isActive)
                {
                    twtrXover3mHuF.Visible = true;
                    twtrXover3Res.Visible = true;
                }
                else
                {
                    twtrXover3mHuF.Visible = false;
                    twtrXover3Res.Visible = false;
                }

                // Slot 4 mirrors slot 2: cT4 controls the mHuF, Res and DCR boxes and the DCR
                // label together.
                if (Elements.Instance.cT4.isActive)
                {
                    twtrXover4mHuF.Visible = true;
                    twtrXover4Res.Visible = true;
                    twtrXover4DCR.Visible = true;
                    twtrXover4DCRLabel.Visible = true;
                }
                else
                {
                    twtrXover4mHuF.Visible = false;
                    twtrXover4Res.Visible = false;
                    twtrXover4DCR.Visible = false;
                    twtrXover4DCRLabel.Visible = false;
                }

                // The after-series boxes follow their own elements' isActive flags one to one,
                // with the DCR label again sharing its box's flag.
                afterSeriesTwtrL.Visible = Elements.Instance.afterSeriesTwtrL.isActive;
                afterSeriesTwtrC.Visible = Elements.Instance.afterSeriesTwtrC.isActive;
                afterSeriesTwtrR.Visible = Elements.Instance.afterSeriesTwtrR.isActive;
                afterSeriesTwtrDCR.Visible = Elements.Instance.afterSeriesTwtrDCR.isActive;
                afterSeriesTwtrDCRLabel.Visible = Elements.Instance.afterSeriesTwtrDCR.isActive;
                afterSeriesTwtrCapRes.Visible = Elements.Instance.afterSeriesTwtrCapRes.isActive;

                // The L, C and R boxes of each parallel branch follow their own element's isActive
                // flag.
                paraTwtrL1.Visible = Elements.Instance.paraTwtrL1.isActive;
                paraTwtrC1.Visible = Elements.Instance.paraTwtrC1.isActive;
                paraTwtrR1.Visible = Elements.Instance.paraTwtrR1.isActive;
                // The parallel DCR boxes and their labels take visibility from paraDCR1 to
                // paraDCR3, while their text above comes from paraTwtrDCR1 to paraTwtrDCR3, so
                // text and visibility here are read from different elements.
                paraTwtrDCR1.Visible = Elements.Instance.paraDCR1.isActive;
                paraTwtrDCR1Label.Visible = Elements.Instance.paraDCR1.isActive;
                paraTwtrL2.Visible = Elements.Instance.paraTwtrL2.isActive;
                paraTwtrC2.Visible = Elements.Instance.paraTwtrC2.isActive;
                paraTwtrR2.Visible = Elements.Instance.paraTwtrR2.isActive;
                paraTwtrDCR2.Visible = Elements.Instance.paraDCR2.isActive;
                paraTwtrDCR2Label.Visible = Elements.Instance.paraDCR2.isActive;
                paraTwtrL3.Visible = Elements.Instance.paraTwtrL3.isActive;
                paraTwtrC3.Visible = Elements.Instance.paraTwtrC3.isActive;
                paraTwtrR3.Visible = Elements.Instance.paraTwtrR3.isActive;
                paraTwtrDCR3.Visible = Elements.Instance.paraDCR3.isActive;
                paraTwtrDCR3Label.Visible = Elements.Instance.paraDCR3.isActive;

                // reset some things in schematic
                twtrXover1mHuF.BackColor = Color.White;
                // Only the first tweeter crossover box is given a white background and black text;
                // all other boxes keep whatever colors they already had. Because this runs last,
                // it overrides any color set on that box before the call.
                twtrXover1mHuF.ForeColor = Color.Black;
            }
        #endregion

        #region Midrange_HP

                // populate dialog boxes from physical element values stored in *Elements* object
                private void PopulateCrossoverMidHP()
            {
                // The midrange high-pass section has only the four crossover slots, with no
                // before-series, after-series or parallel groups. As in the tweeter section, slots
                // 2 and 4 carry a DCR box and slots 1 and 3 do not.
                midHPXover1mHuF.Text = Elements.Instance.midHPXover1mHuF.complexZ.Magnitude.ToString();
                midHPXover1Res.Text = Elements.Instance.midHPXover1Res.complexZ.Magnitude.ToString();
                midHPXover2mHuF.Text = Elements.Instance.midHPXover2mHuF.complexZ.Magnitude.ToString();
                midHPXover2Res.Text = Elements.Instance.midHPXover2Res.complexZ.Magnitude.ToString();
                midHPXover2DCR.Text = Elements.Instance.midHPXover2DCR.complexZ.Magnitude.ToString();
                midHPXover3mHuF.Text = Elements.Instance.midHPXover3mHuF.complexZ.Magnitude.ToString();
                midHPXover3Res.Text = Elements.Instance.midHPXover3Res.complexZ.Magnitude.ToString();
                midHPXover4mHuF.Text = Elements.Instance.midHPXover4mHuF.complexZ.Magnitude.ToString();
                midHPXover4Res.Text = Elements.Instance.midHPXover4Res.complexZ.Magnitude.ToString();
                midHPXover4DCR.Text = Elements.Instance.midHPXover4DCR.complexZ.Magnitude.ToString();

                // Visibility here is keyed on the slot flags cM1 to cM4. Each flag switches its
                // slot's boxes as a group, and the explicit else branch hides them again once the
                // flag goes off.
                if (Elements.Instance.cM1.isActive)
                {
                    midHPXover1mHuF.Visible = true;
                    midHPXover1Res.Visible = true;
                }
                else
                {
                    midHPXover1mHuF.Visible = false;
                    midHPXover1Res.Visible = false;
                }

                // Slot 2 toggles its mHuF, Res and DCR boxes and its DCR label together from cM2.
                if (Elements.Instance.cM2.isActive)
                {
                    midHPXover2mHuF.Visible = true;
                    midHPXover2Res.Visible = true;
                    midHPXover2DCR.Visible = true;
                    midHPXover2DCRLabel.Visible = true;
                }
                else
                {
                    midHPXover2mHuF.Visible = false;
                    midHPXover2Res.Visible = false;
                    midHPXover2DCR.Visible = false;
                    midHPXover2DCRLabel.Visible = false;
                }

                // Slot 3 has no DCR box, so cM3 toggles only the mHuF and Res pair.
                if (Elements.Instance.cM3.isActive)
                {
                    midHPXover3mHuF.Visible = true;
                    midHPXover3Res.Visible = true;
                }
                else
                {
                    midHPXover3mHuF.Visible = false;
                    midHPXover3Res.Visible = false;
                }

                // Slot 4 mirrors slot 2, with cM4 controlling all four controls of the slot.
                if (Elements.Instance.cM4.isActive)
                {
                    midHPXover4mHuF.Visible = true;
                    midHPXover4Res.Visible = true;
                    midHPXover4DCR.Visible = true;
                    midHPXover4DCRLabel.Visible = true;
                }
                else
                {
                    midHPXover4mHuF.Visible = false;
                    midHPXover4Res.Visible = false;
                    midHPXover4DCR.Visible = false;
                    midHPXover4DCRLabel.Visible = false;
                }
            }
        #endregion

        #region Midrange_LP

                // populate dialog boxes from physical element values stored in *Elements* object
                private void PopulateCrossoverMidLP()
            {
                // The midrange low-pass section has the same layout as the tweeter section:
                // before-series group, four crossover slots, after-series group and three parallel
                // branches. The before-series boxes are filled unconditionally here.
                beforeSeriesMidL.Text = Elements.Instance.beforeSeriesMidL.complexZ.Magnitude.ToString();
                beforeSeriesMidC.Text = Elements.Instance.beforeSeriesMidC.complexZ.Magnitude.ToString();
                beforeSeriesMidR.Text = Elements.Instance.beforeSeriesMidR.complexZ.Magnitude.ToString();
                beforeSeriesMidDCR.Text = Elements.Instance.beforeSeriesMidDCR.complexZ.Magnitude.ToString();
                beforeSeriesMidCapRes.Text = Elements.Instance.beforeSeriesMidCapRes.complexZ.Magnitude.ToString();

                // In this section the DCR boxes sit on slots 1 and 3, not on 2 and 4 as in the
                // tweeter and high-pass sections, so each slot's visibility block below toggles a
                // different set of controls.
                midLPXover1mHuF.Text = Elements.Instance.midLPXover1mHuF.complexZ.Magnitude.ToString();
                midLPXover1Res.Text = Elements.Instance.midLPXover1Res.complexZ.Magnitude.ToString();
                midLPXover1DCR.Text = Elements.Instance.midLPXover1DCR.complexZ.Magnitude.ToString();
                midLPXover2mHuF.Text = Elements.Instance.midLPXover2mHuF.complexZ.Magnitude.ToString();
                midLPXover2Res.Text = Elements.Instance.midLPXover2Res.complexZ.Magnitude.ToString();
                midLPXover3mHuF.Text = Elements.Instance.midLPXover3mHuF.complexZ.Magnitude.ToString();
                midLPXover3Res.Text = Elements.Instance.midLPXover3Res.complexZ.Magnitude.ToString();
                midLPXover3DCR.Text = Elements.Instance.midLPXover3DCR.complexZ.Magnitude.ToString();
                midLPXover4mHuF.Text = Elements.Instance.midLPXover4mHuF.complexZ.Magnitude.ToString();
                midLPXover4Res.Text = Elements.Instance.midLPXover4Res.complexZ.Magnitude.ToString();

                // The after-series boxes are filled the same way as the before-series boxes, one
                // value per box.
                afterSeriesMidL.Text = Elements.Instance.afterSeriesMidL.complexZ.Magnitude.ToString();
                afterSeriesMidC.Text = Elements.Instance.afterSeriesMidC.complexZ.Magnitude.ToString();
                afterSeriesMidR.Text = Elements.Instance.afterSeriesMidR.complexZ.Magnitude.ToString();
                afterSeriesMidDCR.Text = Elements.Instance.afterSeriesMidDCR.complexZ.Magnitude.ToString();
                afterSeriesMidCapRes.Text = Elements.Instance.afterSeriesMidCapRes.complexZ.Magnitude.ToString();

                // The three parallel branches each get L, C, R and DCR values, numbered 1 to 3 as
                // in the tweeter section.
                paraMidL1.Text = Elements.Instance.paraMidL1.complexZ.Magnitude.ToString();
                paraMidC1.Text = Elements.Instance.paraMidC1.complexZ.Magnitude.ToString();
                paraMidR1.Text = Elements.Instance.paraMidR1.complexZ.Magnitude.ToString();
                paraMidDCR1.Text = Elements.Instance.paraMidDCR1.complexZ.Magnitude.ToString();
                paraMidL2.Text = Elements.Instance.paraMidL2.complexZ.Magnitude.ToString();
                paraMidC2.Text = Elements.Instance.paraMidC2.complexZ.Magnitude.ToString();
                paraMidR2.Text = Elements.Instance.paraMidR2.complexZ.Magnitude.ToString();
                paraMidDCR2.Text = Elements.Instance.paraMidDCR2.complexZ.Magnitude.ToString();
                paraMidL3.Text = Elements.Instance.paraMidL3.complexZ.Magnitude.ToString();
                paraMidC3.Text = Elements.Instance.paraMidC3.complexZ.Magnitude.ToString();
                paraMidR3.Text = Elements.Instance.paraMidR3.complexZ.Magnitude.ToString();
                paraMidDCR3.Text = Elements.Instance.paraMidDCR3.complexZ.Magnitude.ToString();

                // Each before-series box's Visible flag copies its own element's isActive, and the
                // DCR label shares the DCR box's flag.
                beforeSeriesMidL.Visible = Elements.Instance.beforeSeriesMidL.isActive;
                beforeSeriesMidC.Visible = Elements.Instance.beforeSeriesMidC.isActive;
                beforeSeriesMidR.Visible = Elements.Instance.beforeSeriesMidR.isActive;
                beforeSeriesMidDCR.Visible = Elements.Instance.beforeSeriesMidDCR.isActive;
                beforeSeriesMidDCRLabel.Visible = Elements.Instance.beforeSeriesMidDCR.isActive;
                beforeSeriesMidCapRes.Visible = Elements.Instance.beforeSeriesMidCapRes.isActive;

                // Low-pass slots use the flags cM5 to cM8, continuing the numbering after the
                // high-pass slots' cM1 to cM4. Slot 1 carries a DCR box here, so cM5 toggles all
                // four of its controls.
                if (Elements.Instance.cM5.isActive)
                {
                    midLPXover1mHuF.Visible = true;
                    midLPXover1Res.Visible = true;
                    midLPXover1DCR.Visible = true;
                    midLPXover1DCRLabel.Visible = true;
                }
                else
                {
                    midLPXover1mHuF.Visible = false;
                    midLPXover1Res.Visible = false;
                    midLPXover1DCR.Visible = false;
                    midLPXover1DCRLabel.Visible = false;
                }

                // Slot 2 has no DCR box in this section, so cM6 toggles only the mHuF and Res
                // pair.
                if (Elements.Instance.cM6.isActive)
                {
                    midLPXover2mHuF.Visible = true;
                    midLPXover2Res.Visible = true;
                }
                else
                {
                    midLPXover2mHuF.Visible = false;
                    midLPXover2Res.Visible = false;
                }

                // Slot 3 carries a DCR box, so cM7 toggles the mHuF, Res and DCR boxes and the DCR
                // label together.
                if (Elements.Instance.cM7.isActive)
                {
                    midLPXover3mHuF.Visible = true;
                    midLPXover3Res.Visible = true;
                    midLPXover3DCR.Visible = true;
                    midLPXover3DCRLabel.Visible = true;
                }
                else
                {
                    midLPXover3mHuF.Visible = false;
                    midLPXover3Res.Visible = false;
                    midLPXover3DCR.Visible = false;
                    midLPXover3DCRLabel.Visible = false;
                }

                // Slot 4 has no DCR box, so cM8 toggles only the mHuF and Res pair.
                if (Elements.Instance.cM8.isActive)
                {
                    midLPXover4mHuF.Visible = true;
                    midLPXover4Res.Visible = true;
                }
                else
                {
                    midLPXover4mHuF.Visible = false;
                    midLPXover4Res.Visible = false;
                }

                // The after-series boxes follow their own elements' isActive flags, with the DCR
                // label sharing its box's flag.
                afterSeriesMidL.Visible = Elements.Instance.afterSeriesMidL.isActive;
                afterSeriesMidC.Visible = Elements.Instance.afterSeriesMidC.isActive;
                afterSeriesMidR.Visible = Elements.Instance.afterSeriesMidR.isActive;
                afterSeriesMidDCR.Visible = Elements.Instance.afterSeriesMidDCR.isActive;
                afterSeriesMidDCRLabel.Visible = Elements.Instance.afterSeriesMidDCR.isActive;
                afterSeriesMidCapRes.Visible = Elements.Instance.afterSeriesMidCapRes.isActive;

                // In this section the parallel DCR boxes and labels take visibility from
                // paraMidDCR1 to paraMidDCR3, the same elements that fill their text, so text and
                // visibility come from one source.
                paraMidL1.Visible = Elements.Instance.paraMidL1.isActive;
                paraMidC1.Visible = Elements.Instance.paraMidC1.isActive;
                paraMidR1.Visible = Elements.Instance.paraMidR1.isActive;
                paraMidDCR1.Visible = Elements.Instance.paraMidDCR1.isActive;
                paraMidDCR1Label.Visible = Elements.Instance.paraMidDCR1.isActive;
                paraMidL2.Visible = Elements.Instance.paraMidL2.isActive;
                paraMidC2.Visible = Elements.Instance.paraMidC2.isActive;
                paraMidR2.Visible = Elements.Instance.paraMidR2.isActive;
                paraMidDCR2.Visible = Elements.Instance.paraMidDCR2.isActive;
                paraMidDCR2Label.Visible = Elements.Instance.paraMidDCR2.isActive;
                paraMidL3.Visible = Elements.Instance.paraMidL3.isActive;
                paraMidC3.Visible = Elements.Instance.paraMidC3.isActive;
                paraMidR3.Visible = Elements.Instance.paraMidR3.isActive;
                paraMidDCR3.Visible = Elements.Instance.paraMidDCR3.isActive;
                paraMidDCR3Label.Visible = Elements.Instance.paraMidDCR3.isActive;

                // The toggle button's caption is the midranges value converted to text, set before
                // its visibility is decided so the caption is already current whenever the button
                // becomes visible.
                toggleMidrangesSeriesParallel.Text = Elements.Instance.midranges.ToString();
                // The button is shown only while midrange2Proxy is active and is hidden otherwise,
                // so the series/parallel choice is offered only when that second midrange element
                // is in use.
                if (Elements.Instance.midrange2Proxy.isActive)
                {
                    toggleMidrangesSeriesParallel.Visible = true;
                }
                else { toggleMidrangesSeriesParallel.Visible = false; }
            }
        #endregion
    }
}
