// The update service stand-in itself (see Program.cs): HttpListener, SOAP 1.1 in and out, and the
// answers read from and written to its folder.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Xml;
using System.Xml.Linq;

namespace UpdateService
{
    public sealed class Serveur_mise_a_jour : IDisposable
    {
        public const string Chemin_service = "/WebSetupWebServiceCalumen/WebServiceCalumen.asmx";
        private const string Espace_service = "http://tempuri.org/";
        private const string Espace_soap = "http://schemas.xmlsoap.org/soap/envelope/";

        // the e-mail form the program requires (Mise_a_jour.Envoi_information_Client)
        private static readonly Regex Forme_email = new Regex(@"^(([^<>()[\]\\.,;:\s@\""]+"
            + @"(\.[^<>()[\]\\.,;:\s@\""]+)*)|(\"".+\""))@"
            + @"((\[[0-9]{1,3}\.[0-9]{1,3}\.[0-9]{1,3}\.[0-9]{1,3}\])|"
            + @"(([a-zA-Z\-0-9]+\.)+[a-zA-Z]{2,}))$");

        // files offered by the Download_* methods, under files/
        private static readonly Dictionary<string, string> Fichiers_telechargement = new Dictionary<string, string>
        {
            { "Download_Calumen_Client_via_Calumen", "client.msi" },
            { "Download_Calumen_Expert_via_Calumen", "expert.msi" },
            { "Download_Calumen_R_et_D_via_Calumen", "r_et_d.msi" },
            { "Download_Base_de_donnees_Calumen_via_Calumen", "calumen.mdb" },
        };

        private readonly HttpListener Ecoute = new HttpListener();
        private readonly object Verrou_enregistrements = new object();
        private Thread Boucle;

        public int Port { get; private set; }
        public string Dossier { get; private set; }
        public string Fichier_configuration { get { return Path.Combine(Dossier, "service.conf"); } }
        public string Fichier_enregistrements { get { return Path.Combine(Dossier, "registrations.txt"); } }
        public string Dossier_fichiers { get { return Path.Combine(Dossier, "files"); } }
        public string Adresse_service { get { return "http://127.0.0.1:" + Port + Chemin_service; } }

        public Serveur_mise_a_jour(int port, string dossier)
        {
            Port = port;
            Dossier = dossier;
            Ecoute.Prefixes.Add("http://127.0.0.1:" + port + "/");
        }

        public void Demarrer()
        {
            Ecoute.Start();
            Boucle = new Thread(Traiter_les_requetes) { IsBackground = true, Name = "UpdateService" };
            Boucle.Start();
        }

        public void Dispose()
        {
            if (Ecoute.IsListening) Ecoute.Stop();
            Ecoute.Close();
        }

        private void Traiter_les_requetes()
        {
            while (true)
            {
                HttpListenerContext contexte;
                try { contexte = Ecoute.GetContext(); }
                catch (Exception) { return; }   // arrêté
                try { Repondre(contexte); }
                catch (Exception erreur)
                {
                    Console.Error.WriteLine(erreur.Message);
                    try { contexte.Response.Abort(); } catch (Exception) { }
                }
            }
        }

        private void Repondre(HttpListenerContext contexte)
        {
            HttpListenerRequest requete = contexte.Request;
            HttpListenerResponse reponse = contexte.Response;
            string chemin = requete.Url.AbsolutePath;
            if (requete.HttpMethod == "POST" && chemin.EndsWith(".asmx", StringComparison.OrdinalIgnoreCase))
            {
                Repondre_soap(requete, reponse);
                return;
            }
            if (requete.HttpMethod == "GET" && chemin.EndsWith(".asmx", StringComparison.OrdinalIgnoreCase))
            {
                string page = "<html><body><h1>WebServiceCalumen</h1><ul><li>Version_Calumen</li><li>Verification_information</li>"
                    + "<li>Enregistrement_utilisateur_via_Calumen</li>"
                    + string.Concat(Fichiers_telechargement.Keys.Select(m => "<li>" + m + "</li>")) + "</ul></body></html>";
                Ecrire(reponse, 200, "text/html; charset=utf-8", Encoding.UTF8.GetBytes(page));
                return;
            }
            if (requete.HttpMethod == "GET" && chemin.StartsWith("/files/", StringComparison.Ordinal))
            {
                string nom = Path.GetFileName(Uri.UnescapeDataString(chemin.Substring("/files/".Length)));
                string fichier = Path.Combine(Dossier_fichiers, nom);
                if (nom != "" && File.Exists(fichier))
                {
                    Ecrire(reponse, 200, "application/octet-stream", File.ReadAllBytes(fichier));
                    return;
                }
            }
            Ecrire(reponse, 404, "text/plain", Encoding.UTF8.GetBytes("not found"));
        }

        private void Repondre_soap(HttpListenerRequest requete, HttpListenerResponse reponse)
        {
            XNamespace soap = Espace_soap, service = Espace_service;
            XElement appel;
            try
            {
                XDocument enveloppe = XDocument.Load(requete.InputStream);
                appel = enveloppe.Root.Element(soap + "Body").Elements().First();
            }
            catch (Exception erreur)
            {
                Ecrire_faute(reponse, "soap:Client", "Bad request: " + erreur.Message);
                return;
            }
            Func<string, string> parametre = nom => (string)appel.Element(service + nom) ?? "";
            string methode = appel.Name.LocalName;
            XElement resultat = new XElement(service + (methode + "Result"));
            // The method is picked from the name of the Body's first element. The SOAPAction
            // header is never read, whereas an ASP.NET .asmx service, under its default routing,
            // picks the method from that header.
            switch (methode)
            {
                case "Version_Calumen":
                    foreach (string valeur in Lire_versions())
                        resultat.Add(new XElement(service + "string", valeur));
                    break;
                case "Verification_information":
                    foreach (bool test in Verifier(parametre("nom"), parametre("societe"), parametre("service"), parametre("email")))
                        resultat.Add(new XElement(service + "boolean", test ? "true" : "false"));
                    break;
                case "Enregistrement_utilisateur_via_Calumen":
                    resultat.Value = Enregistrer(parametre("nom"), parametre("societe"), parametre("service"), parametre("email")).ToString(CultureInfo.InvariantCulture);
                    break;
                default:
                    string fichier;
                    if (!Fichiers_telechargement.TryGetValue(methode, out fichier))
                    {
                        Ecrire_faute(reponse, "soap:Client", "Unknown method " + methode);
                        return;
                    }
                    resultat.Value = File.Exists(Path.Combine(Dossier_fichiers, fichier))
                        ? "http://127.0.0.1:" + Port + "/files/" + Uri.EscapeDataString(fichier) : "";
                    break;
            }
            XDocument document = new XDocument(new XElement(soap + "Envelope",
                new XAttribute(XNamespace.Xmlns + "soap", Espace_soap),
                new XElement(soap + "Body", new XElement(service + (methode + "Response"), resultat))));
            Ecrire(reponse, 200, "text/xml; charset=utf-8", Octets(document));
        }

        /// <summary>
        /// Version_Calumen : les paires nom / valeur de service.conf, dans leur ordre.
        /// </summary>
        private List<string> Lire_versions()
        {
            List<string> valeurs = new List<string>();
            foreach (string ligne in File.ReadAllLines(Fichier_configuration))
            {
                string l = ligne.Trim();
                int egal = l.IndexOf('=');
                if (l == "" || l.StartsWith("#") || egal <= 0) continue;
                valeurs.Add(l.Substring(0, egal).Trim());
                valeurs.Add(l.Substring(egal + 1).Trim());
            }
            return valeurs;
        }

        /// <summary>
        /// Les contrôles de l'identité : nom, société, service et e-mail remplis, e-mail de la forme
        /// exigée par le programme.
        /// </summary>
        public static bool[] Verifier(string nom, string societe, string service, string email)
        {
            return new bool[]
            {
                nom.Trim() != "",
                societe.Trim() != "",
                service.Trim() != "",
                email.Trim() != "",
                Forme_email.IsMatch(email)
            };
        }

        /// <summary>
        /// Enregistre l'utilisateur après les mêmes contrôles ; renvoie son numéro d'enregistrement
        /// (celui déjà donné à cet e-mail s'il est connu), ou -1 si l'identité est refusée.
        /// </summary>
        private int Enregistrer(string nom, string societe, string service, string email)
        {
            if (Verifier(nom, societe, service, email).Contains(false))
                return -1;
            lock (Verrou_enregistrements)
            {
                int dernier = 0;
                if (File.Exists(Fichier_enregistrements))
                    foreach (string ligne in File.ReadAllLines(Fichier_enregistrements, Encoding.UTF8))
                    {
                        string[] champs = ligne.Split('\t');
                        int numero;
                        if (champs.Length < 6 || !int.TryParse(champs[0], out numero)) continue;
                        if (string.Equals(champs[5], email.Trim(), StringComparison.OrdinalIgnoreCase))
                            return numero;
                        dernier = Math.Max(dernier, numero);
                    }
                int nouveau = dernier + 1;
                string enregistrement = string.Join("\t", new[]
                {
                    nouveau.ToString(CultureInfo.InvariantCulture),
                    DateTime.UtcNow.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture),
                    Champ(nom), Champ(societe), Champ(service), Champ(email)
                });
                File.AppendAllText(Fichier_enregistrements, enregistrement + Environment.NewLine, new UTF8Encoding(false));
                return nouveau;
            }
        }

        private static string Champ(string valeur)
        {
            return Regex.Replace(valeur.Trim(), @"[\t\r\n]+", " ");
        }

        private static void Ecrire_faute(HttpListenerResponse reponse, string code, string message)
        {
            XNamespace soap = Espace_soap;
            XDocument document = new XDocument(new XElement(soap + "Envelope",
                new XAttribute(XNamespace.Xmlns + "soap", Espace_soap),
                new XElement(soap + "Body", new XElement(soap + "Fault",
                    new XElement("faultcode", code), new XElement("faultstring", message)))));
            Ecrire(reponse, 500, "text/xml; charset=utf-8", Octets(document));
        }

        private static byte[] Octets(XDocument document)
        {
            using (MemoryStream flux = new MemoryStream())
            {
                using (XmlWriter ecrivain = XmlWriter.Create(flux, new XmlWriterSettings { Encoding = new UTF8Encoding(false) }))
                    document.Save(ecrivain);
                return flux.ToArray();
            }
        }

        private static void Ecrire(HttpListenerResponse reponse, int statut, string type, byte[] contenu)
        {
            reponse.StatusCode = statut;
            reponse.ContentType = type;
            reponse.ContentLength64 = contenu.Length;
            reponse.OutputStream.Write(contenu, 0, contenu.Length);
            reponse.OutputStream.Close();
        }
    }
}
