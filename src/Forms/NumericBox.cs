using System.Windows.Forms;

namespace WinPCD.Forms
{
    /// <summary>
    /// The windows' NumericUpDown. Mono leaves the "changing text" flag set after the box formats
    /// its own text, and then takes the next Text set from code for its own formatting: the text
    /// shows but never becomes the Value, so every other value the program writes as text is lost.
    /// Clearing the flag once the box has formatted its text makes every Text set from code
    /// parse, as on .NET, where the flag is already clear at that point.
    /// </summary>
    public class NumericBox : NumericUpDown
    {
        protected override void UpdateEditText()
        {
            base.UpdateEditText();
            ChangingText = false;
        }
    }
}
