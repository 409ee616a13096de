/*
 * Groups a record's descriptive text (name, company, department, address, postal code, town and
 * country, phone numbers, fax, e-mail and web site) with one int field. Each value sits behind a
 * plain get/set property. No constructor is declared, so every string starts as null and the int
 * starts at 0.
 */
namespace Calumen_II
{
    public class Nom
    {
        // parametre descriptif
        #region Variables d'instances

        private string nom;
        /// <summary>
        /// None of these strings is given a default, so code that formats or concatenates them has
        /// to allow for null.
        /// </summary>
        private string societe;
        private string service;
        private string adresse;
        private string codePostal;
        private string ville_Pays;
        private string telephone;
        private string mobile;
        private string fax;
        private string e_mail;
        private string web_site;
        /// <summary>
        /// The field Saisie is capitalised while its property saisie is lowercase, the reverse of
        /// the string fields above.
        /// </summary>
        private int Saisie;
        #endregion Variables d'instances

        #region Accesseurs

        /// <summary>
        /// The property is Nom1 rather than Nom because C# does not allow a member to share the
        /// name of its enclosing class.
        /// </summary>
        public string Nom1
        {
            get { return nom; }
            set { nom = value; }
        }

        public string Societe
        {
            get { return societe; }
            set { societe = value; }
        }

        public string Service
        {
            get { return service; }
            set { service = value; }
        }

        public string Adresse
        {
            get { return adresse; }
            set { adresse = value; }
        }

        public string CodePostal
        {
            get { return codePostal; }
            set { codePostal = value; }
        }
        public string Ville_Pays
        {
            get { return ville_Pays; }
            set { ville_Pays = value; }
        }

        public string Telephone
        {
            get { return telephone; }
            set { telephone = value; }
        }
        public string Mobile
        {
            get { return mobile; }
            set { mobile = value; }
        }
        public string Fax
        {
            get { return fax; }
            set { fax = value; }
        }
        public string E_mail
        {
            get { return e_mail; }
            set { e_mail = value; }
        }
        public string Web_site
        {
            get { return web_site; }
            set { web_site = value; }
        }

        public int saisie
        {
            get { return Saisie; }
            set { Saisie = value; }
        }
        #endregion Accesseurs
    }

}
