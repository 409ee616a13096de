/*
 * Exercises the program's update check and user registration against an update server run
 * in-process on a free loopback port. xUnit creates a new instance for each test, so the
 * constructor gives every test its own temporary service folder, and Dispose stops the server and
 * deletes that folder. Demarrer writes the server's config, starts the server and redirects the
 * program's web service URL setting to it. The tests then drive Mise_a_jour or the proxy directly,
 * and check the server's registrations file and the rewritten Update.dat.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using Calumen_II;
using UpdateService;
using Xunit;

namespace Tests
{
    // Update check and registration against the update service stand-in, started here on
    // a free loopback port; the program's proxy is pointed at it through its URL setting.
    public class UpdateServiceTests : IDisposable
    {
        private const string Organisation = "Sample Glass";
        private readonly string Dossier_service;
        private Serveur_mise_a_jour Serveur;

        public UpdateServiceTests()
        {
            // The "N" Guid format makes the folder name unique, so service.conf and the
            // registrations file are never shared between tests.
            Dossier_service = Path.Combine(Path.GetTempPath(), "update-service-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Dossier_service);
        }

        public void Dispose()
        {
            // Serveur is still null if a test failed before Demarrer; the recursive delete also
            // removes the registrations file.
            if (Serveur != null) Serveur.Dispose();
            Directory.Delete(Dossier_service, true);
        }

        private void Demarrer(string version, int base_de_donnees)
        {
            // The organisation key is written upper-cased, the same form Preparer_utilisateur puts
            // on the fourth line of Update.dat.
            File.WriteAllLines(Path.Combine(Dossier_service, "service.conf"),
                new[] { "CALUMEN = " + version, Organisation.ToUpperInvariant() + " = " + base_de_donnees });
            // Port 0 makes the system pick a free port; the listener is stopped at once so the
            // server can bind that port itself.
            TcpListener libre = new TcpListener(IPAddress.Loopback, 0);
            libre.Start();
            int port = ((IPEndPoint)libre.LocalEndpoint).Port;
            libre.Stop();
            Serveur = new Serveur_mise_a_jour(port, Dossier_service);
            Serveur.Demarrer();
            // Overriding this setting sends every proxy call to the local server instead of the
            // configured address.
            Calumen_II.Properties.Settings.Default["Calumen_II_WebServiceCalumen_WebServiceCalumen"] = Serveur.Adresse_service;
        }

        // the program's version as the update check reads it (Application.ProductVersion of the program)
        private static int[] Version_programme()
        {
            string version = ((AssemblyInformationalVersionAttribute)typeof(Mise_a_jour).Assembly
                .GetCustomAttributes(typeof(AssemblyInformationalVersionAttribute), false)[0]).InformationalVersion;
            // Example: "2.3.1+abc" splits on '.' and '+' into 2, 3, 1, abc, and Take(3) keeps [2,
            // 3, 1].
            return version.Split('.', '+').Take(3).Select(int.Parse).ToArray();
        }

        private static string Fichier_update()
        {
            return Repertoires.Repertoire_User() + "\\Update.dat";
        }

        // The user's identity as the identity form writes it, and an Update.dat with no pending update.
        private static void Preparer_utilisateur(string email)
        {
            string chemin;
            Repertoires.RepertoireParametres(Repertoires.Repertoire_Travail(), out chemin);
            // The email must be the tenth of the eleven lines, because the registration assertions
            // expect it.
            File.WriteAllLines(chemin + "User identity.dat", new[]
                { "Jeanne Martin", "Verrerie du Nord", "Bureau d'études", "1 rue du Four", "59000", "Lille", "0300000000", "", "", email, "" });
            // The first two lines start as False; the tests read them back as update[0] and
            // update[1].
            File.WriteAllLines(Fichier_update(), new[] { "False", "False", "2", Organisation.ToUpperInvariant(), "1" });
        }

        [Fact]
        public void EnregistrementEtMiseAJourProposeeQuandLaVersionDuServiceEstPlusRecente()
        {
            int[] v = Version_programme();
            // Raising the major version makes the service newer whatever the minor and patch are;
            // a program at 2.3.1 gets a service at 3.0.0.
            Demarrer((v[0] + 1) + ".0.0", 1);
            Preparer_utilisateur("jeanne.martin@verrerie-du-nord.fr");

            Mise_a_jour Maj = new Mise_a_jour();
            Maj.Envoi_des_requetes_au_service_web(Repertoires.Repertoire_Travail(), null);
            Assert.False(Maj.ErreurConnexion);
            string[] enregistrements = File.ReadAllLines(Serveur.Fichier_enregistrements);
            Assert.Single(enregistrements);
            // EndsWith skips the fields before name, company, department and email, so the test
            // does not depend on them.
            Assert.EndsWith("\tJeanne Martin\tVerrerie du Nord\tBureau d'études\tjeanne.martin@verrerie-du-nord.fr", enregistrements[0]);

            // the first check records the pending update in Update.dat; the next start offers it
            Assert.False(Maj.Verification_mise_a_jour(Repertoires.Repertoire_Travail(), (int)VERSION.CLIENT, Organisation));
            string[] update = File.ReadAllLines(Fichier_update());
            Assert.Equal("True", update[0]);
            Assert.Equal("False", update[1]);
        }

        [Fact]
        public void LesMemesVersionsNeProposentRienEtUnUtilisateurConnuNEstPasEnregistreDeuxFois()
        {
            int[] v = Version_programme();
            Demarrer(v[0] + "." + v[1] + "." + v[2], 1);
            Preparer_utilisateur("jeanne.martin@verrerie-du-nord.fr");

            // Two fresh Mise_a_jour instances simulate two program starts; the single registration
            // line afterwards shows the known user was not sent twice.
            for (int i = 0; i < 2; i++)
            {
                Mise_a_jour Maj = new Mise_a_jour();
                Maj.Envoi_des_requetes_au_service_web(Repertoires.Repertoire_Travail(), null);
                Assert.False(Maj.Verification_mise_a_jour(Repertoires.Repertoire_Travail(), (int)VERSION.CLIENT, Organisation));
            }
            Assert.Single(File.ReadAllLines(Serveur.Fichier_enregistrements));
            string[] update = File.ReadAllLines(Fichier_update());
            Assert.Equal("False", update[0]);
            Assert.Equal("False", update[1]);
        }

        [Fact]
        public void UnMailInvalideEstRefuse()
        {
            Demarrer("1.0.0", 1);
            Calumen_II.WebServiceCalumen.WebServiceCalumen Service = new Calumen_II.WebServiceCalumen.WebServiceCalumen();

            bool[] tests = Service.Verification_information("Jeanne Martin", "Verrerie du Nord", "Bureau d'études", "jeanne.martin@verrerie");
            // One flag comes back per field check, and only the fifth is false for this address.
            Assert.Equal(new[] { true, true, true, true, false }, tests);
            Assert.Equal(-1, Service.Enregistrement_utilisateur_via_Calumen("Jeanne Martin", "Verrerie du Nord", "Bureau d'études", "jeanne.martin@verrerie"));
            // The rejected registration returns -1 and never creates the registrations file.
            Assert.False(File.Exists(Serveur.Fichier_enregistrements));
        }
    }
}
