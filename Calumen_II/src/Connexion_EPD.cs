/*
 * Keeps one shared RequetesDb for the program. The first read of Instance or GetDb builds it from
 * an Info naming EPD.mdb in the database directory, and every later call returns that same object.
 */
namespace Calumen_II
{
    public class Connexion_EPD
    {
        private RequetesDb Db;

        private static Connexion_EPD instance;
        public static Connexion_EPD Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new Connexion_EPD();
                }
                return instance;
            }
        }

        private Connexion_EPD()
        {
            // The connection is opened here, once, during the first access to Instance, not on
            // each GetDb call.
            this.Db = new RequetesDb(GetInfo());
            this.Db.Connection_a_la_BdD();
        }

        private static Info GetInfo()
        {
            string Repertoire_EPD = "";
            Repertoires.RepertoireDatabase(Repertoires.Repertoire_Travail(), out Repertoire_EPD);
            Info LeInfo = new Info(Repertoire_EPD, "EPD.mdb", "", "", false);
            return LeInfo;
        }

        public static RequetesDb GetDb()
        {
            return Instance.Db;
        }
    }
}
