/*
 * Declares an EPD class whose parameterless constructor does nothing.
 */
namespace EPD_Calculation
{
    public class EPD
    {
        public EPD()
        {
        }
    }
}
