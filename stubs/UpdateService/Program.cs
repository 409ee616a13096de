// Stand-in of the maker's update and registration web service, for running and testing the
// program on this machine. A console program: an HttpListener on 127.0.0.1 answering, in SOAP,
// the methods of the program's WebServiceCalumen proxy, from its own folder:
//   Version_Calumen          the version and database numbers written in service.conf;
//   Verification_information the identity checks the program makes (fields filled, e-mail form);
//   Enregistrement_utilisateur_via_Calumen  the same checks, then the registration is stored in
//                            registrations.txt (its number returned; -1 when refused);
//   Download_*_via_Calumen   the URL of the matching file it serves from files/ ("" if absent).
// Usage: mono UpdateService.exe [port] [folder]   (defaults: 8731 and the program's folder)
using System;
using System.IO;
using System.Threading;

namespace UpdateService
{
    internal static class Program
    {
        public const int Port_par_defaut = 8731;

        private static int Main(string[] args)
        {
            int port = Port_par_defaut;
            if (args.Length > 0 && !int.TryParse(args[0], out port))
            {
                Console.Error.WriteLine("usage: UpdateService.exe [port] [folder]");
                return 2;
            }
            string dossier = args.Length > 1 ? args[1] : AppDomain.CurrentDomain.BaseDirectory;
            using (Serveur_mise_a_jour serveur = new Serveur_mise_a_jour(port, Path.GetFullPath(dossier)))
            {
                serveur.Demarrer();
                Console.WriteLine("Update service on " + serveur.Adresse_service + " (folder " + serveur.Dossier + "); Ctrl+C stops it.");
                ManualResetEvent fin = new ManualResetEvent(false);
                Console.CancelKeyPress += delegate (object sender, ConsoleCancelEventArgs e) { e.Cancel = true; fin.Set(); };
                fin.WaitOne();
            }
            return 0;
        }
    }
}
