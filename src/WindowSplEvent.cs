/*
 * Carries SPL data and plot settings from a sender to SplReady subscribers. A caller builds a
 * WindowSplEventArgs and passes it to OnSplDataReady, which raises the event with this object as
 * sender when any handler is attached.
 */
using System;
using System.Numerics;
using System.Drawing;

namespace WinPCD
{
    internal class WindowPlotHasEvent
    {
        public event EventHandler<WindowSplEventArgs> SplReady;
        public virtual void OnSplDataReady(WindowSplEventArgs e)
        {
            SplReady?.Invoke(this, e);
        }
    }
    internal class WindowSplEventArgs : EventArgs
    {
        public Complex[] newSPL;
        public MicLocus locus;
        public int angleZX;
        public int angleXY;
        public Color currentColor;
        public string tag;
        public bool updatePolar;
        public bool reset;

        /// <summary>
        /// Stores each argument in the matching public field. The SPL array and other reference
        /// values are kept by reference, so later changes by the caller are visible to handlers.
        /// </summary>
        public WindowSplEventArgs(Complex[] _newSPL, MicLocus _locus, int _angleZX, int _angleXY, Color _currentColor, string _tag, bool _updatePolar, bool _reset)
        {
            this.newSPL = _newSPL;
            this.locus = _locus;
            this.angleZX = _angleZX;
            this.angleXY = _angleXY;
            this.tag = _tag;

            this.currentColor = _currentColor;
            this.updatePolar = _updatePolar;

            this.reset = _reset;
        }
    }
}
