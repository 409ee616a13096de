/*
 * Declares an empty class whose constructor does nothing and which holds no state.
 */
using System.Windows.Forms;


namespace Calumen_II
{
    class Database
    {
        public Database()
        {
            
        }

    }
}
