// Stand-in for the Simple-MAPI mail helper (namespace MapiMailMessage) that Recipient.cs and the
// send button use; Windows Simple MAPI is not here. It has only the members called: the message
// with its subject, body and attached files, handed to the desktop mail client through xdg-email
// (which opens a new message for the user to address and send), the recipient type and the
// MAPI recipient description that Recipient fills in.
using System;
using System.Collections;
using System.Diagnostics;
using System.Text;

namespace MapiMailMessage
{
    public enum RecipientType
    {
        To = 1,
        CC = 2,
        BCC = 3
    }

    public class MAPIHelperInterop
    {
        public class MapiRecipDesc
        {
            public int Reserved;
            public int RecipientClass;
            public string Name;
            public string Address;
        }
    }

    public class MapiMailMessage
    {
        public string Subject { get; set; }
        public string Body { get; set; }
        /// <summary>Paths of the files to attach.</summary>
        public ArrayList Files { get; } = new ArrayList();

        public MapiMailMessage(string subject, string body)
        {
            Subject = subject;
            Body = body;
        }

        /// <summary>Opens a new message in the mail client, with the subject, body and files.</summary>
        public void ShowDialog()
        {
            StringBuilder arguments = new StringBuilder();
            if (!string.IsNullOrEmpty(Subject)) arguments.Append(" --subject ").Append(Citer(Subject));
            if (!string.IsNullOrEmpty(Body)) arguments.Append(" --body ").Append(Citer(Body));
            foreach (string fichier in Files)
            {
                // the program writes Windows-style paths; on Linux they name the same file with '/'
                string chemin = System.IO.Path.DirectorySeparatorChar == '/' ? fichier.Replace('\\', '/') : fichier;
                arguments.Append(" --attach ").Append(Citer(chemin));
            }
            try
            {
                Process.Start(new ProcessStartInfo("xdg-email", arguments.ToString().Trim()) { UseShellExecute = false });
            }
            catch (Exception erreur)
            {
                // Like the MAPI helper, a failure to reach the mail client is only logged.
                Trace.WriteLine("MapiMailMessage: " + erreur.Message);
            }
        }

        private static string Citer(string s)
        {
            return "\"" + s.Replace("\\", "\\\\").Replace("\"", "\\\"") + "\"";
        }
    }
}
