/*
 * Holds a Drivers reference that is handed to reference-graph update handlers. The parameterless
 * constructor leaves it null.
 */
#pragma warning disable CS1591

namespace WinPCD
{
    public class ReferenceFormUpdate
    {
        public Drivers drivers;

        public ReferenceFormUpdate(Drivers drivers)
        {
            this.drivers = drivers;
        }

        public ReferenceFormUpdate()
        {

        }
    }
}
#pragma warning restore CS1591
