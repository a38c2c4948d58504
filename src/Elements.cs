/*
 * Holds the single shared set of crossover components for a loudspeaker network, built once and
 * handed out through the static Instance property. The private constructor creates every component
 * with a fixed kind and a text tag, and fixes where each circuit-position entry sits. The four
 * Init methods put the complex value of each driver's crossover group back to zero, and the Mid LP
 * and woofer resets also set the driver connection to parallel. UpdateNumericElement copies a
 * number from a NumericUpDown control into one component's complex value, picking the real or
 * imaginary part by the component's kind.
 */
using System;
using System.Numerics;
using System.Windows.Forms;

namespace WinPCD
{
    /// <summary>
    /// Marks the class as serializable, so the runtime formatter can write out all of its instance
    /// fields, including every component and both driver connection settings.
    /// </summary>
    [Serializable()]
    sealed class Elements {

        #region members

        /// <summary>
        /// Backing store for the singleton; it stays null until Instance is first read.
        /// </summary>
        private static Elements sElements = null;

        /// <summary>
        /// Tweeter crossover slots 1 to 4, each with a value and a resistor. The constructor makes
        /// slots 1 and 3 capacitors and slots 2 and 4 inductors, and only the inductor slots (2 and
        /// 4) get a DCR companion. The "mHuF" fields hold either kind, so check elementType rather
        /// than the name.
        /// </summary>
        public Element twtrXover1mHuF;
        public Element twtrXover1Res;
        public Element twtrXover2mHuF;
        public Element twtrXover2Res;
        public Element twtrXover2DCR;
        public Element twtrXover3mHuF;
        public Element twtrXover3Res;
        public Element twtrXover4mHuF;
        public Element twtrXover4Res;
        public Element twtrXover4DCR;

        /// <summary>
        /// Series parts placed before the tweeter. Besides the inductor, capacitor and resistor
        /// there is a DCR resistor and a CapRes resistor; both are typed and tagged as resistors.
        /// </summary>
        public Element beforeSeriesTwtrL;
        public Element beforeSeriesTwtrC;
        public Element beforeSeriesTwtrR;
        public Element beforeSeriesTwtrDCR;
        public Element beforeSeriesTwtrCapRes;

        /// <summary>
        /// Series parts placed after the tweeter, laid out the same way as the before-series group.
        /// </summary>
        public Element afterSeriesTwtrL;
        public Element afterSeriesTwtrC;
        public Element afterSeriesTwtrR;
        public Element afterSeriesTwtrDCR;
        public Element afterSeriesTwtrCapRes;

        /// <summary>
        /// First of three parallel branches for the tweeter. Each branch has an inductor, a
        /// capacitor, a resistor and a DCR resistor, and branches 2 and 3 repeat this layout.
        /// </summary>
        public Element paraTwtrL1;
        public Element paraTwtrC1;
        public Element paraTwtrR1;
        public Element paraTwtrDCR1;

        public Element paraTwtrL2;
        public Element paraTwtrC2;
        public Element paraTwtrR2;
        public Element paraTwtrDCR2;

        public Element paraTwtrL3;
        public Element paraTwtrC3;
        public Element paraTwtrR3;
        public Element paraTwtrDCR3;

        /// <summary>
        /// Midrange high-pass crossover slots. They follow the tweeter pattern: capacitors in 1 and
        /// 3, inductors in 2 and 4, and DCR only on 2 and 4. InitElementsMidHP resets only these
        /// ten fields.
        /// </summary>
        public Element midHPXover1mHuF;
        public Element midHPXover1Res;
        public Element midHPXover2mHuF;
        public Element midHPXover2Res;
        public Element midHPXover2DCR;
        public Element midHPXover3mHuF;
        public Element midHPXover3Res;
        public Element midHPXover4mHuF;
        public Element midHPXover4Res;
        public Element midHPXover4DCR;

        /// <summary>
        /// Midrange low-pass crossover slots. The pattern is the reverse of the high-pass one:
        /// inductors in 1 and 3, capacitors in 2 and 4, so the DCR companions sit on slots 1 and 3.
        /// </summary>
        public Element midLPXover1mHuF;
        public Element midLPXover1Res;
        public Element midLPXover1DCR;
        public Element midLPXover2mHuF;
        public Element midLPXover2Res;
        public Element midLPXover3mHuF;
        public Element midLPXover3Res;
        public Element midLPXover3DCR;
        public Element midLPXover4mHuF;
        public Element midLPXover4Res;

        /// <summary>
        /// Midrange parallel branches 1 to 3 and the midrange series groups that follow. They are
        /// reset by InitElementsMidLP, not by InitElementsMidHP.
        /// </summary>
        public Element paraMidL1;
        public Element paraMidC1;
        public Element paraMidR1;
        public Element paraMidDCR1;

        public Element paraMidL2;
        public Element paraMidC2;
        public Element paraMidR2;
        public Element paraMidDCR2;

        public Element paraMidL3;
        public Element paraMidC3;
        public Element paraMidR3;
        public Element paraMidDCR3;

        /// <summary>
        /// Series parts before the midrange, with the same five-part layout as the tweeter's
        /// before-series group.
        /// </summary>
        public Element beforeSeriesMidL;
        public Element beforeSeriesMidC;
        public Element beforeSeriesMidR;
        public Element beforeSeriesMidDCR;
        public Element beforeSeriesMidCapRes;

        /// <summary>
        /// Series parts after the midrange, with the same five-part layout.
        /// </summary>
        public Element afterSeriesMidL;
        public Element afterSeriesMidC;
        public Element afterSeriesMidR;
        public Element afterSeriesMidDCR;
        public Element afterSeriesMidCapRes;

        /// <summary>
        /// Woofer crossover slots, using the same order as the midrange low-pass: inductors in 1
        /// and 3 with DCR, capacitors in 2 and 4.
        /// </summary>
        public Element wfrXover1mHuF;
        public Element wfrXover1Res;
        public Element wfrXover1DCR;
        public Element wfrXover2mHuF;
        public Element wfrXover2Res;
        public Element wfrXover3mHuF;
        public Element wfrXover3Res;
        public Element wfrXover3DCR;
        public Element wfrXover4mHuF;
        public Element wfrXover4Res;

        /// <summary>
        /// Series parts before the woofer; InitElementsWfr resets all five.
        /// </summary>
        public Element beforeSeriesWfrL;
        public Element beforeSeriesWfrC;
        public Element beforeSeriesWfrR;
        public Element beforeSeriesWfrDCR;
        public Element beforeSeriesWfrCapRes;

        /// <summary>
        /// Series parts after the woofer; InitElementsWfr resets all five.
        /// </summary>
        public Element afterSeriesWfrL;
        public Element afterSeriesWfrC;
        public Element afterSeriesWfrR;
        public Element afterSeriesWfrDCR;
        public Element afterSeriesWfrCapRes;

        /// <summary>
        /// Woofer parallel branches 1 to 3, each with an inductor, a capacitor, a resistor and a
        /// DCR resistor.
        /// </summary>
        public Element paraWfrL1;
        public Element paraWfrC1;
        public Element paraWfrR1;
        public Element paraWfrDCR1;

        public Element paraWfrL2;
        public Element paraWfrC2;
        public Element paraWfrR2;
        public Element paraWfrDCR2;

        public Element paraWfrL3;
        public Element paraWfrC3;
        public Element paraWfrR3;
        public Element paraWfrDCR3;

        /// <summary>
        /// Circuit-position entries for the tweeter. The constructor sets only their circuitType:
        /// cTb is SeriesBefore, cT1 to cT4 are Primary and cTa is SeriesAfter. None of the Init
        /// methods touches them.
        /// </summary>
        public Element cTb;
        public Element cT1;
        public Element cT2;
        public Element cT3;
        public Element cT4;
        public Element cTa;

        /// <summary>
        /// Tweeter parallel-branch positions Para1 to Para3 and the Comp position. As with the
        /// other position entries, only circuitType is set.
        /// </summary>
        public Element cTP1;
        public Element cTP2;
        public Element cTP3;
        public Element compTweeter;

        /// <summary>
        /// Midrange position entries. There are eight Primary entries (cM1 to cM8), where the
        /// tweeter and woofer have four, between a SeriesBefore entry and a SeriesAfter entry.
        /// </summary>
        public Element cMb;
        public Element cM1;
        public Element cM2;
        public Element cM3;
        public Element cM4;
        public Element cM5;
        public Element cM6;
        public Element cM7;
        public Element cM8;
        public Element cMa;

        /// <summary>
        /// Midrange Para1 to Para3 and Comp position entries.
        /// </summary>
        public Element cMP1;
        public Element cMP2;
        public Element cMP3;
        public Element compMidrange;

        /// <summary>
        /// Woofer position entries: cWb is SeriesBefore, cW1 to cW4 are Primary and cWa is
        /// SeriesAfter.
        /// </summary>
        public Element cWb;
        public Element cW1;
        public Element cW2;
        public Element cW3;
        public Element cW4;
        public Element cWa;

        /// <summary>
        /// Woofer Para1 to Para3 and Comp position entries.
        /// </summary>
        public Element cWP1;
        public Element cWP2;
        public Element cWP3;
        public Element compWoofer;

        /// <summary>
        /// Parallel parts with no driver prefix. Their tags are bare "Ind", "Cap" and "Res", and
        /// none of the four Init methods resets them.
        /// </summary>
        public Element paraL1;
        public Element paraC1;
        public Element paraR1;
        public Element paraDCR1;

        public Element paraL2;
        public Element paraC2;
        public Element paraR2;
        public Element paraDCR2;

        public Element paraL3;
        public Element paraC3;
        public Element paraR3;
        public Element paraDCR3;

        /// <summary>
        /// System-level Para1 to Para3 and Comp positions that pair with the unprefixed parallel
        /// parts above; only circuitType is set on them.
        /// </summary>
        public Element cSys1;
        public Element cSys2;
        public Element cSys3;
        public Element compSys;

        /// <summary>
        /// Connection settings for the midranges and woofers. InitElementsMidLP sets midranges to
        /// Parallel and InitElementsWfr sets woofers to Parallel. The tweeter reset and the Mid HP
        /// reset leave both unchanged.
        /// </summary>
        public Connection.Driver midranges;
        public Connection.Driver woofers;

        /// <summary>
        /// Placeholder for the second component of a series or parallel cnnection of 2 midranges, subsequently muted since the driver becomes redundant.
        /// </summary>
        public Element midrange2Proxy;

        /// <summary>
        /// Placeholder for the second component of a series or parallel cnnection of 2 woofers, subsequently muted since the driver becomes redundant.
        /// </summary>
        public Element woofer2Proxy;

        /// <summary>
        /// Complex zero (0 + 0i), assigned in the constructor and copied into each complexZ field
        /// by the Init methods.
        /// </summary>
        private Complex _default { get; }

        /// <summary>
        /// A large real value, 100000 + 0i, that stands in for an unbounded impedance.
        /// </summary>
        public Complex infinity { get; }

        /// <summary>
        /// Very small complex number to stop maths errors. Effect is equivalent to zero.
        /// </summary>
        public Complex safeZero { get; }

        /// <summary>
        /// Initialise tweeter crossover and dependents to zero
        /// </summary>
        public void InitElementsTwtr()
        {
            // Resets all ten tweeter crossover slot values, including the two DCR companions.
            twtrXover1mHuF.complexZ = _default;
            twtrXover1Res.complexZ = _default;
            twtrXover2mHuF.complexZ = _default;
            twtrXover2Res.complexZ = _default;
            twtrXover2DCR.complexZ = _default;
            twtrXover3mHuF.complexZ = _default;
            twtrXover3Res.complexZ = _default;
            twtrXover4mHuF.complexZ = _default;
            twtrXover4Res.complexZ = _default;
            twtrXover4DCR.complexZ = _default;

            // Clears the tweeter series parts in R, C, L order; their DCR and CapRes partners are
            // cleared further down. Together with the parallel branches this covers all 32 tweeter
            // fields.
            beforeSeriesTwtrR.complexZ = _default;
            beforeSeriesTwtrC.complexZ = _default;
            beforeSeriesTwtrL.complexZ = _default;
            afterSeriesTwtrR.complexZ = _default;
            afterSeriesTwtrC.complexZ = _default;
            afterSeriesTwtrL.complexZ = _default;

            // Clears the inductor, capacitor and resistor of each of the three tweeter parallel
            // branches; their DCR partners follow next.
            paraTwtrL1.complexZ = _default;
            paraTwtrC1.complexZ = _default;
            paraTwtrR1.complexZ = _default;
            paraTwtrL2.complexZ = _default;
            paraTwtrC2.complexZ = _default;
            paraTwtrR2.complexZ = _default;
            paraTwtrL3.complexZ = _default;
            paraTwtrC3.complexZ = _default;
            paraTwtrR3.complexZ = _default;

            // DCR resistors for both series positions and all three parallel branches.
            beforeSeriesTwtrDCR.complexZ = _default;
            afterSeriesTwtrDCR.complexZ = _default;
            paraTwtrDCR1.complexZ = _default;
            paraTwtrDCR2.complexZ = _default;
            paraTwtrDCR3.complexZ = _default;

            // The last two tweeter fields. Unlike the midrange and woofer resets, this method does
            // not change any driver connection setting.
            beforeSeriesTwtrCapRes.complexZ = _default;
            afterSeriesTwtrCapRes.complexZ = _default;

        }

        /// <summary>
        /// Initialise midrange HP crossover and dependents to zero
        /// </summary>
        public void InitElementsMidHP()
        {
            // Only the ten high-pass slots are cleared here. The midrange series and parallel
            // parts are left as they are, so a caller that wants the whole midrange cleared must
            // also call InitElementsMidLP.
            midHPXover1mHuF.complexZ = _default;
            midHPXover1Res.complexZ = _default;
            midHPXover2mHuF.complexZ = _default;
            midHPXover2Res.complexZ = _default;
            midHPXover2DCR.complexZ = _default;
            midHPXover3mHuF.complexZ = _default;
            midHPXover3Res.complexZ = _default;
            midHPXover4mHuF.complexZ = _default;
            midHPXover4Res.complexZ = _default;
            midHPXover4DCR.complexZ = _default;
        }

        /// <summary>
        /// Initialise midrange LP crossover and dependents to zero
        /// </summary>
        public void InitElementsMidLP()
        {
            // Ten low-pass slot values, with the DCR fields on slots 1 and 3.
            midLPXover1mHuF.complexZ = _default;
            midLPXover1Res.complexZ = _default;
            midLPXover1DCR.complexZ = _default;
            midLPXover2mHuF.complexZ = _default;
            midLPXover2Res.complexZ = _default;
            midLPXover3mHuF.complexZ = _default;
            midLPXover3Res.complexZ = _default;
            midLPXover3DCR.complexZ = _default;
            midLPXover4mHuF.complexZ = _default;
            midLPXover4Res.complexZ = _default;

            // Each midrange series group is cleared together with its DCR, and the CapRes partners
            // are cleared at the end.
            beforeSeriesMidR.complexZ = _default;
            beforeSeriesMidC.complexZ = _default;
            beforeSeriesMidL.complexZ = _default;
            beforeSeriesMidDCR.complexZ = _default;

            afterSeriesMidR.complexZ = _default;
            afterSeriesMidC.complexZ = _default;
            afterSeriesMidL.complexZ = _default;
            afterSeriesMidDCR.complexZ = _default;

            // All three midrange parallel branches, four parts each.
            paraMidL1.complexZ = _default;
            paraMidC1.complexZ = _default;
            paraMidR1.complexZ = _default;
            paraMidDCR1.complexZ = _default;
            paraMidL2.complexZ = _default;
            paraMidC2.complexZ = _default;
            paraMidR2.complexZ = _default;
            paraMidDCR2.complexZ = _default;
            paraMidL3.complexZ = _default;
            paraMidC3.complexZ = _default;
            paraMidR3.complexZ = _default;
            paraMidDCR3.complexZ = _default;

            // CapRes partners for both midrange series groups.
            beforeSeriesMidCapRes.complexZ = _default;
            afterSeriesMidCapRes.complexZ = _default;

            // Clearing the midrange values also returns the midrange connection to Parallel,
            // whatever it was set to before.
            midranges = Connection.Driver.Parallel;
        }

        /// <summary>
        /// Initialise woofer crossover to zero and set parallel connection
        /// </summary>
        public void InitElementsWfr()
        {
            // Ten woofer crossover slot values, in the same slot order as the midrange low-pass.
            wfrXover1mHuF.complexZ = _default;
            wfrXover1Res.complexZ = _default;
            wfrXover1DCR.complexZ = _default;
            wfrXover2mHuF.complexZ = _default;
            wfrXover2Res.complexZ = _default;
            wfrXover3mHuF.complexZ = _default;
            wfrXover3Res.complexZ = _default;
            wfrXover3DCR.complexZ = _default;
            wfrXover4mHuF.complexZ = _default;
            wfrXover4Res.complexZ = _default;

            // Woofer series parts in R, C, L order; their DCR and CapRes partners are cleared
            // below.
            beforeSeriesWfrR.complexZ = _default;
            beforeSeriesWfrC.complexZ = _default;
            beforeSeriesWfrL.complexZ = _default;
            afterSeriesWfrR.complexZ = _default;
            afterSeriesWfrC.complexZ = _default;
            afterSeriesWfrL.complexZ = _default;

            paraWfrL1.complexZ = _default;
            paraWfrC1.complexZ = _default;
            paraWfrR1.complexZ = _default;
            paraWfrL2.complexZ = _default;
            paraWfrC2.complexZ = _default;
            paraWfrR2.complexZ = _default;
            paraWfrL3.complexZ = _default;
            paraWfrC3.complexZ = _default;
            paraWfrR3.complexZ = _default;

            // DCR resistors for the two woofer series positions and the three woofer parallel
            // branches.
            beforeSeriesWfrDCR.complexZ = _default;
            afterSeriesWfrDCR.complexZ = _default;
            paraWfrDCR1.complexZ = _default;
            paraWfrDCR2.complexZ = _default;
            paraWfrDCR3.complexZ = _default;

            beforeSeriesWfrCapRes.complexZ = _default;
            afterSeriesWfrCapRes.complexZ = _default;

            // As with the midranges, clearing the woofer values also returns the woofer connection
            // to Parallel.
            woofers = Connection.Driver.Parallel;
        }

        /// <summary>
        /// Update element according to the type argument and numericUpDown argument.
        /// </summary>
        public void UpdateNumericElement(Element myElement, NumericUpDown myNumeric)
        {
            // Only assigned inside the three matching cases; the default case returns before the
            // value is read.
            Complex myZ;
            // NumericUpDown.Value is a decimal, so the number entered is converted to double. No
            // frequency or unit scaling is applied here, so the complex value holds the number
            // exactly as entered.
            double myValue = Convert.ToDouble(myNumeric.Value);

            // The component's kind, fixed in the constructor, decides which part of the complex
            // number gets the value.
            switch (myElement.elementType)
            {
                // An inductor's number goes into the imaginary part; for example, 1.5 becomes 0 +
                // 1.5i.
                case Element.Comp.Ind:
                    myZ = new Complex(0.0,myValue);
                    break;

                // A capacitor's number also goes into the imaginary part with a positive sign, so
                // 4.7 becomes 0 + 4.7i. Code that reads capacitor values must apply its own
                // handling to tell them apart from inductors.
                case Element.Comp.Cap:
                    myZ = new Complex(0.0, myValue);
                    break;

                // A resistor's number goes into the real part; for example, 8 becomes 8 + 0i. This
                // case also covers every DCR and CapRes field, since all of them are typed as
                // resistors.
                case Element.Comp.Res:
                    myZ = new Complex(myValue, 0.0);
                    break;

                // Any other kind leaves the element's complexZ unchanged. The circuit-position
                // entries and both proxies are built without an elementType, so they fall into
                // this case if their stored elementType matches none of Ind, Cap or Res.
                default:
                    return;

            }
            // The new value is written to the element only after a kind has matched, so there is
            // never a partial write.
            myElement.complexZ = myZ;
        }
        #endregion
        #region Private Constructors

        /// <summary>
        /// Runs once, the first time Instance is read. It builds every component up front, so each
        /// field is non-null before any Init or Update method can reach it.
        /// </summary>
        private Elements()
        {
            // The three constants are set first. They are read-only auto-properties, so they can
            // only be assigned here.
            _default = new Complex(0.0, 0.0);
            // Because this is a finite number, arithmetic on it stays finite; for example, 100000
            // in parallel with 8 gives about 7.9994.
            infinity = new Complex(100000.0, 0.0);
            // Positive and real, so dividing by it gives a large finite result instead of a
            // division by zero; for example, 1 divided by it is 1e9.
            safeZero = new Complex(0.000000001, 0.0);

            // Each tweeter component gets a tag made of the "twtr" prefix and its kind, a matching
            // elementType, and isActive set to false, so every part starts inactive.
            this.twtrXover1mHuF = new Element
            {
                tag = "twtrCap",
                elementType = Element.Comp.Cap,
                isActive = false
            };

            this.twtrXover1Res = new Element
            {
                tag = "twtrRes",
                elementType = Element.Comp.Res,
                isActive = false
            };

            this.twtrXover2mHuF = new Element
            {
                tag = "twtrInd",
                elementType = Element.Comp.Ind,
                isActive = false
            };

            this.twtrXover2Res = new Element
            {
                tag = "twtrRes",
                elementType = Element.Comp.Res,
                isActive = false
            };

            // The DCR companions are built as resistors tagged "twtrRes", so they share a tag with
            // the slot resistors; the field name is the only thing that tells them apart.
            this.twtrXover2DCR = new Element
            {
                tag = "twtrRes",
                elementType = Element.Comp.Res,
                isActive = false
            };

            this.twtrXover3mHuF = new Element
            {
                tag = "twtrCap",
                elementType = Element.Comp.Cap,
                isActive = false
            };

            this.twtrXover3Res = new Element
            {
                tag = "twtrRes",
                elementType = Element.Comp.Res,
                isActive = false
            };

            this.twtrXover4mHuF = new Element
            {
                tag = "twtrInd",
                elementType = Element.Comp.Ind,
                isActive = false
            };

            this.twtrXover4Res = new Element
            {
                tag = "twtrRes",
                elementType = Element.Comp.Res,
                isActive = false
            };

            this.twtrXover4DCR = new Element
            {
                tag = "twtrRes",
                elementType = Element.Comp.Res,
                isActive = false
            };

            this.beforeSeriesTwtrL = new Element
            {
                tag = "twtrInd",
                elementType = Element.Comp.Ind,
                isActive = false
            };

            this.beforeSeriesTwtrC = new Element
            {
                tag = "twtrCap",
                elementType = Element.Comp.Cap,
                isActive = false
            };

            this.beforeSeriesTwtrR = new Element
            {
                tag = "twtrRes",
                elementType = Element.Comp.Res,
                isActive = false
            };

            this.beforeSeriesTwtrDCR = new Element
            {
                tag = "twtrRes",
                elementType = Element.Comp.Res,
                isActive = false
            };

            // The CapRes parts are also plain resistors tagged "twtrRes"; the trailing comma in
            // the initializer is allowed and has no effect.
            this.beforeSeriesTwtrCapRes = new Element
            {
                tag = "twtrRes",
                elementType = Element.Comp.Res,
                isActive = false,
            };

            this.afterSeriesTwtrL = new Element
            {
                tag = "twtrInd",
                elementType = Element.Comp.Ind,
                isActive = false
            };

            this.afterSeriesTwtrC = new Element
            {
                tag = "twtrCap",
                elementType = Element.Comp.Cap,
                isActive = false
            };

            this.afterSeriesTwtrR = new Element
            {
                tag = "twtrRes",
                elementType = Element.Comp.Res,
                isActive = false
            };

            this.afterSeriesTwtrDCR = new Element
            {
                tag = "twtrRes",
                elementType = Element.Comp.Res,
                isActive = false
            };

            this.afterSeriesTwtrCapRes = new Element
            {
                tag = "twtrRes",
                elementType = Element.Comp.Res,
                isActive = false,
            };

            this.paraTwtrL1 = new Element
            {
                tag = "twtrInd",
                elementType = Element.Comp.Ind,
                isActive = false
            };

            this.paraTwtrC1 = new Element
            {
                tag = "twtrCap",
                elementType = Element.Comp.Cap,
                isActive = false
            };

            this.paraTwtrR1 = new Element
            {
                tag = "twtrRes",
                elementType = Element.Comp.Res,
                isActive = false
            };

            this.paraTwtrDCR1 = new Element
            {
                tag = "twtrRes",
                elementType = Element.Comp.Res,
                isActive = false
            };

            this.paraTwtrL2 = new Element
            {
                tag = "twtrInd",
                elementType = Element.Comp.Ind,
                isActive = false
            };

            this.paraTwtrC2 = new Element
            {
                tag = "twtrCap",
                elementType = Element.Comp.Cap,
                isActive = false
            };

            this.paraTwtrR2 = new Element
            {
                tag = "twtrRes",
                elementType = Element.Comp.Res,
                isActive = false
            };

            this.paraTwtrDCR2 = new Element
            {
                tag = "twtrRes",
                elementType = Element.Comp.Res,
                isActive = false
            };

            this.paraTwtrL3 = new Element
            {
                tag = "twtrInd",
                elementType = Element.Comp.Ind,
                isActive = false
            };

            this.paraTwtrC3 = new Element
            {
                tag = "twtrCap",
                elementType = Element.Comp.Cap,
                isActive = false
            };

            this.paraTwtrR3 = new Element
            {
                tag = "twtrRes",
                elementType = Element.Comp.Res,
                isActive = false
            };

            this.paraTwtrDCR3 = new Element
            {
                tag = "twtrRes",
                elementType = Element.Comp.Res,
                isActive = false
            };

            // Midrange components use the "mid" prefix. The same prefix covers the high-pass and
            // low-pass sides, so the tag does not say which crossover side a part belongs to.
            this.midHPXover1mHuF = new Element
            {
                tag = "midCap",
                elementType = Element.Comp.Cap,
                isActive = false
            };

            this.midHPXover1Res = new Element
            {
                tag = "midRes",
                elementType = Element.Comp.Res,
                isActive = false
            };

            this.midHPXover2mHuF = new Element
            {
                tag = "midInd",
                elementType = Element.Comp.Ind,
                isActive = false
            };

            this.midHPXover2Res = new Element
            {
                tag = "midRes",
                elementType = Element.Comp.Res,
                isActive = false
            };

            this.midHPXover2DCR = new Element
            {
                tag = "midRes",
                elementType = Element.Comp.Res,
                isActive = false
            };

            this.midHPXover3mHuF = new Element
            {
                tag = "midCap",
                elementType = Element.Comp.Cap,
                isActive = false
            };

            this.midHPXover3Res = new Element
            {
                tag = "midRes",
                elementType = Element.Comp.Res,
                isActive = false
            };

            this.midHPXover4mHuF = new Element
            {
                tag = "midInd",
                elementType = Element.Comp.Ind,
                isActive = false
            };

            this.midHPXover4Res = new Element
            {
                tag = "midRes",
                elementType = Element.Comp.Res,
                isActive = false
            };

            this.midHPXover4DCR = new Element
            {
                tag = "midRes",
                elementType = Element.Comp.Res,
                isActive = false
            };

            // The low-pass side starts with an inductor in slot 1, the reverse of the high-pass
            // side, which starts with a capacitor.
            this.midLPXover1mHuF = new Element
            {
                tag = "midInd",
                elementType = Element.Comp.Ind,
                isActive = false
            };

            this.midLPXover1Res = new Element
            {
                tag = "midRes",
                elementType = Element.Comp.Res,
                isActive = false
            };

            // Slot 1's DCR sits beside the low-pass inductor, in the same way that the high-pass
            // DCR companions sit on its inductor slots 2 and 4.
            this.midLPXover1DCR = new Element
            {
                tag = "midRes",
                elementType = Element.Comp.Res,
                isActive = false
            };

            this.midLPXover2mHuF = new Element
            {
                tag = "midCap",
                elementType = Element.Comp.Cap,
                isActive = false
            };

            this.midLPXover2Res = new Element
            {
                tag = "midRes",
                elementType = Element.Comp.Res,
                isActive = false
            };

            this.midLPXover3mHuF = new Element
            {
                tag = "midInd",
                elementType = Element.Comp.Ind,
                isActive = false
            };

            this.midLPXover3Res = new Element
            {
                tag = "midRes",
                elementType = Element.Comp.Res,
                isActive = false
            };

            this.midLPXover3DCR = new Element
            {
                tag = "midRes",
                elementType = Element.Comp.Res,
                isActive = false
            };

            this.midLPXover4mHuF = new Element
            {
                tag = "midCap",
                elementType = Element.Comp.Cap,
                isActive = false
            };

            this.midLPXover4Res = new Element
            {
                tag = "midRes",
                elementType = Element.Comp.Res,
                isActive = false
            };

            this.paraMidL1 = new Element
            {
                tag = "midInd",
                elementType = Element.Comp.Ind,
                isActive = false
            };

            this.paraMidC1 = new Element
            {
                tag = "midCap",
                elementType = Element.Comp.Cap,
                isActive = false
            };

            this.paraMidR1 = new Element
            {
                tag = "midRes",
                elementType = Element.Comp.Res,
                isActive = false
            };

            this.paraMidDCR1 = new Element
            {
                tag = "midRes",
                elementType = Element.Comp.Res,
                isActive = false
            };

            this.paraMidL2 = new Element
            {
                tag = "midInd",
                elementType = Element.Comp.Ind,
                isActive = false
            };

            this.paraMidC2 = new Element
            {
                tag = "midCap",
                elementType = Element.Comp.Cap,
                isActive = false
            };

            this.paraMidR2 = new Element
            {
                tag = "midRes",
                elementType = Element.Comp.Res,
                isActive = false
            };

            this.paraMidDCR2 = new Element
            {
                tag = "midRes",
                elementType = Element.Comp.Res,
                isActive = false
            };

            this.paraMidL3 = new Element
            {
                tag = "midInd",
                elementType = Element.Comp.Ind,
                isActive = false
            };

            this.paraMidC3 = new Element
            {
                tag = "midCap",
                elementType = Element.Comp.Cap,
                isActive = false
            };

            this.paraMidR3 = new Element
            {
                tag = "midRes",
                elementType = Element.Comp.Res,
                isActive = false
            };

            this.paraMidDCR3 = new Element
            {
                tag = "midRes",
                elementType = Element.Comp.Res,
                isActive = false
            };

            this.beforeSeriesMidL = new Element
            {
                tag = "midInd",
                elementType = Element.Comp.Ind,
                isActive = false
            };

            this.beforeSeriesMidC = new Element
            {
                tag = "midCap",
                elementType = Element.Comp.Cap,
                isActive = false
            };

            this.beforeSeriesMidR = new Element
            {
                tag = "midRes",
                elementType = Element.Comp.Res,
                isActive = false
            };

            this.beforeSeriesMidDCR = new Element
            {
                tag = "midRes",
                elementType = Element.Comp.Res,
                isActive = false
            };

            this.beforeSeriesMidCapRes = new Element
            {
                tag = "midRes",
                elementType = Element.Comp.Res,
                isActive = false,
            };

            this.afterSeriesMidL = new Element
            {
                tag = "midInd",
                elementType = Element.Comp.Ind,
                isActive = false
            };

            this.afterSeriesMidC = new Element
            {
                tag = "midCap",
                elementType = Element.Comp.Cap,
                isActive = false
            };

            this.afterSeriesMidR = new Element
            {
                tag = "midRes",
                elementType = Element.Comp.Res,
                isActive = false
            };

            this.afterSeriesMidDCR = new Element
            {
                tag = "midRes",
                elementType = Element.Comp.Res,
                isActive = false
            };

            this.afterSeriesMidCapRes = new Element
            {
                tag = "midRes",
                elementType = Element.Comp.Res,
                isActive = false,
            };

            // Woofer components use the "wfr" prefix and copy the midrange low-pass layout slot
            // for slot.
            this.wfrXover1mHuF = new Element
            {
                tag = "wfrInd",
                elementType = Element.Comp.Ind,
                isActive = false
            };

            this.wfrXover1Res = new Element
            {
                tag = "wfrRes",
                elementType = Element.Comp.Res,
                isActive = false
            };

            this.wfrXover1DCR = new Element
            {
                tag = "wfrRes",
                elementType = Element.Comp.Res,
                isActive = false
            };

            this.wfrXover2mHuF = new Element
            {
                tag = "wfrCap",
                elementType = Element.Comp.Cap,
                isActive = false
            };

            this.wfrXover2Res = new Element
            {
                tag = "wfrRes",
                elementType = Element.Comp.Res,
                isActive = false
            };

            this.wfrXover3mHuF = new Element
            {
                tag = "wfrInd",
                elementType = Element.Comp.Ind,
                isActive = false
            };

            this.wfrXover3Res = new Element
            {
                tag = "wfrRes",
                elementType = Element.Comp.Res,
                isActive = false
            };

            this.wfrXover3DCR = new Element
            {
                tag = "wfrRes",
                elementType = Element.Comp.Res,
                isActive = false
            };

            this.wfrXover4mHuF = new Element
            {
                tag = "wfrCap",
                elementType = Element.Comp.Cap,
                isActive = false
            };

            this.wfrXover4Res = new Element
            {
                tag = "wfrRes",
                elementType = Element.Comp.Res,
                isActive = false
            };

            this.beforeSeriesWfrL = new Element
            {
                tag = "wfrInd",
                elementType = Element.Comp.Ind,
                isActive = false
            };

            this.beforeSeriesWfrC = new Element
            {
                tag = "wfrCap",
                elementType = Element.Comp.Cap,
                isActive = false
            };

            this.beforeSeriesWfrR = new Element
            {
                tag = "wfrRes",
                elementType = Element.Comp.Res,
                isActive = false
            };

            this.beforeSeriesWfrDCR = new Element
            {
                tag = "wfrRes",
                elementType = Element.Comp.Res,
                isActive = false
            };

            this.beforeSeriesWfrCapRes = new Element
            {
                tag = "wfrRes",
                elementType = Element.Comp.Res,
                isActive = false,
            };

            this.afterSeriesWfrL = new Element
            {
                tag = "wfrInd",
                elementType = Element.Comp.Ind,
                isActive = false
            };

            this.afterSeriesWfrC = new Element
            {
                tag = "wfrCap",
                elementType = Element.Comp.Cap,
                isActive = false
            };

            this.afterSeriesWfrR = new Element
            {
                tag = "wfrRes",
                elementType = Element.Comp.Res,
                isActive = false
            };

            this.afterSeriesWfrDCR = new Element
            {
                tag = "wfrRes",
                elementType = Element.Comp.Res,
                isActive = false
            };

            this.afterSeriesWfrCapRes = new Element
            {
                tag = "wfrRes",
                elementType = Element.Comp.Res,
                isActive = false,
            };

            this.paraWfrL1 = new Element
            {
                tag = "wfrInd",
                elementType = Element.Comp.Ind,
                isActive = false
            };

            this.paraWfrC1 = new Element
            {
                tag = "wfrCap",
                elementType = Element.Comp.Cap,
                isActive = false
            };

            this.paraWfrR1 = new Element
            {
                tag = "wfrRes",
                elementType = Element.Comp.Res,
                isActive = false
            };

            this.paraWfrDCR1 = new Element
            {
                tag = "wfrRes",
                elementType = Element.Comp.Res,
                isActive = false
            };

            this.paraWfrL2 = new Element
            {
                tag = "wfrInd",
                elementType = Element.Comp.Ind,
                isActive = false
            };

            this.paraWfrC2 = new Element
            {
                tag = "wfrCap",
                elementType = Element.Comp.Cap,
                isActive = false
            };

            this.paraWfrR2 = new Element
            {
                tag = "wfrRes",
                elementType = Element.Comp.Res,
                isActive = false
            };

            this.paraWfrDCR2 = new Element
            {
                tag = "wfrRes",
                elementType = Element.Comp.Res,
                isActive = false
            };

            this.paraWfrL3 = new Element
            {
                tag = "wfrInd",
                elementType = Element.Comp.Ind,
                isActive = false
            };

            this.paraWfrC3 = new Element
            {
                tag = "wfrCap",
                elementType = Element.Comp.Cap,
                isActive = false
            };

            this.paraWfrR3 = new Element
            {
                tag = "wfrRes",
                elementType = Element.Comp.Res,
                isActive = false
            };

            this.paraWfrDCR3 = new Element
            {
                tag = "wfrRes",
                elementType = Element.Comp.Res,
                isActive = false
            };

            // The circuit-position entries get only a circuitType. No tag, kind or isActive value
            // is given, so those members keep whatever Element starts them with.
            this.cTb = new Element
            {
                circuitType = Element.CircuitType.SeriesBefore,
            };

            this.cT1 = new Element
            {
                circuitType = Element.CircuitType.Primary
            };

            this.cT2 = new Element
            {
                circuitType = Element.CircuitType.Primary
            };

            this.cT3 = new Element
            {
                circuitType = Element.CircuitType.Primary
            };

            this.cT4 = new Element
            {
                circuitType = Element.CircuitType.Primary
            };

            this.cTa = new Element
            {
                circuitType = Element.CircuitType.SeriesAfter,
            };

            this.cTP1 = new Element
            {
                circuitType = Element.CircuitType.Para1
            };

            this.cTP2 = new Element
            {
                circuitType = Element.CircuitType.Para2
            };

            this.cTP3 = new Element
            {
                circuitType = Element.CircuitType.Para3
            };

            // One Comp position per driver; compMidrange and compWoofer below follow the same
            // form.
            this.compTweeter = new Element
            {
                circuitType = Element.CircuitType.Comp,
            };

            // The midrange positions are built in the same order as their fields are declared:
            // before, eight primaries, after, three parallel branches, then Comp.
            this.cMb = new Element
            {
                circuitType = Element.CircuitType.SeriesBefore,
            };

            this.cM1 = new Element
            {
                circuitType = Element.CircuitType.Primary
            };

            this.cM2 = new Element
            {
                circuitType = Element.CircuitType.Primary
            };

            this.cM3 = new Element
            {
                circuitType = Element.CircuitType.Primary
            };

            this.cM4 = new Element
            {
                circuitType = Element.CircuitType.Primary
            };

            this.cM5 = new Element
            {
                circuitType = Element.CircuitType.Primary
            };

            this.cM6 = new Element
            {
                circuitType = Element.CircuitType.Primary
            };

            this.cM7 = new Element
            {
                circuitType = Element.CircuitType.Primary
            };

            this.cM8 = new Element
            {
                circuitType = Element.CircuitType.Primary
            };

            this.cMa = new Element
            {
                circuitType = Element.CircuitType.SeriesAfter,
            };

            this.cMP1 = new Element
            {
                circuitType = Element.CircuitType.Para1
            };

            this.cMP2 = new Element
            {
                circuitType = Element.CircuitType.Para2
            };

            this.cMP3 = new Element
            {
                circuitType = Element.CircuitType.Para3
            };

            this.compMidrange = new Element
            {
                circuitType = Element.CircuitType.Comp,
            };

            this.cWb = new Element
            {
                circuitType = Element.CircuitType.SeriesBefore,
            };

            this.cW1 = new Element
            {
                circuitType = Element.CircuitType.Primary
            };

            this.cW2 = new Element
            {
                circuitType = Element.CircuitType.Primary
            };

            this.cW3 = new Element
            {
                circuitType = Element.CircuitType.Primary
            };

            this.cW4 = new Element
            {
                circuitType = Element.CircuitType.Primary
            };

            this.cWa = new Element
            {
                circuitType = Element.CircuitType.SeriesAfter,
            };

            this.cWP1 = new Element
            {
                circuitType = Element.CircuitType.Para1
            };

            this.cWP2 = new Element
            {
                circuitType = Element.CircuitType.Para2
            };

            this.cWP3 = new Element
            {
                circuitType = Element.CircuitType.Para3
            };

            this.compWoofer = new Element
            {
                circuitType = Element.CircuitType.Comp,
            };

            // Unprefixed system parallel parts; each is inactive and typed to match its tag.
            this.paraL1 = new Element
            {
                tag = "Ind",
                elementType = Element.Comp.Ind,
                isActive = false
            };

            this.paraC1 = new Element
            {
                tag = "Cap",
                elementType = Element.Comp.Cap,
                isActive = false
            };

            this.paraR1 = new Element
            {
                tag = "Res",
                elementType = Element.Comp.Res,
                isActive = false
            };

            this.paraDCR1 = new Element
            {
                tag = "Res",
                elementType = Element.Comp.Res,
                isActive = false
            };

            this.paraL2 = new Element
            {
                tag = "Ind",
                elementType = Element.Comp.Ind,
                isActive = false
            };

            this.paraC2 = new Element
            {
                tag = "Cap",
                elementType = Element.Comp.Cap,
                isActive = false
            };

            this.paraR2 = new Element
            {
                tag = "Res",
                elementType = Element.Comp.Res,
                isActive = false
            };

            this.paraDCR2 = new Element
            {
                tag = "Res",
                elementType = Element.Comp.Res,
                isActive = false
            };

            this.paraL3 = new Element
            {
                tag = "Ind",
                elementType = Element.Comp.Ind,
                isActive = false
            };

            this.paraC3 = new Element
            {
                tag = "Cap",
                elementType = Element.Comp.Cap,
                isActive = false
            };

            this.paraR3 = new Element
            {
                tag = "Res",
                elementType = Element.Comp.Res,
                isActive = false
            };

            this.paraDCR3 = new Element
            {
                tag = "Res",
                elementType = Element.Comp.Res,
                isActive = false
            };

            // System positions have no SeriesBefore, Primary or SeriesAfter entries, only Para1 to
            // Para3 and Comp.
            this.cSys1 = new Element
            {
                circuitType = Element.CircuitType.Para1
            };

            this.cSys2 = new Element
            {
                circuitType = Element.CircuitType.Para2
            };

            this.cSys3 = new Element
            {
                circuitType = Element.CircuitType.Para3
            };

            // The system Comp position, built the same way as the per-driver Comp entries.
            this.compSys = new Element
            {
                circuitType = Element.CircuitType.Comp,
            };

            // Both proxies set only isActive to false; they get no tag, kind or circuit position
            // here.
            this.midrange2Proxy = new Element
            {
                isActive = false
            };

            // The woofer proxy is set up in the same way as the midrange proxy.
            this.woofer2Proxy = new Element
            {
                isActive = false
            };
        }
        #endregion
        #region Singleton

        /// <summary>
        /// The global access point. Every caller gets the same object, so a reset or update made
        /// through one caller is seen by all others.
        /// </summary>
        public static Elements Instance
        {
            get
            {
                // Lazy creation: the first read runs the private constructor and later reads reuse
                // the stored object. The check and the assignment are not inside a lock.
                if (sElements == null)
                {
                    sElements = new Elements();                
                }

                // After the first read this always returns the same object and never null.
                return sElements;
            }
        }

        #endregion
    }
}
