using System.Windows.Forms;

namespace WinPCD
{
    /// <summary>
    /// A value edited in a child window, sent to the main window's control of the same Name.
    /// </summary>
    public class NumericUpDownUpdate
    {
        public string controlName;
        public NumericUpDown n;
    }
}
