/*
 * Six-valued enumeration whose default zero value is Float_Recuit, because Indetermine comes last.
 */
namespace Calumen_II
{
    enum TypeDeVerre
    {
        Float_Recuit,
        Imprime,
        Arme,
        Durci,
        Trempe,
        Indetermine
    }
}
