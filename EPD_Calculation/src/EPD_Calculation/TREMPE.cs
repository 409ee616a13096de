/*
 * Declares TREMPE with four states, indetermine being the zero default.
 */
namespace EPD_Calculation
{
    public enum TREMPE { indetermine, Trempable, Trempe, NonTrempable }
}
