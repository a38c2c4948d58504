/*
 * Parameter type with nothing beyond a default constructor.
 */
namespace WinPCD
{
    public class TS_Params
    {
        public TS_Params()
        {
        }
    }
}
