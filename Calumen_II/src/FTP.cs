using System;
using System.Net;
using System.IO;
using System.Windows.Forms;
using System.Net.NetworkInformation;

namespace Calumen_II
{
    public class FTP
    {
        public const string Lien_web = "http://www.example.com/";  //Lien permettant de détecter le proxy

        private string Host;
        private string User;
        private string Password;
        private string Path;
        private string Port;

        /// <summary>
        /// Only stores the values; nothing is validated or contacted until a caller builds an
        /// address from them.
        /// </summary>
        public FTP(string Host,string Port, string User,string Password,string dirPath)
        {
            this.Host=Host;
            this.Port=Port;
            this.User=User;
            this.Password=Password;
            this.Path=dirPath;
        }

        public string GetHost()
        {
            return this.Host;
        }
        public string GetPort()
        {
            return this.Port;
        }
        public string GetUser()
        {
            return this.User;
        }
        public string GetPassword()
        {
            return this.Password;
        }
        public string GetPath()
        {
            return this.Path;
        }

        public static void Upload(string Host,string Port, string User,string Password,string dirPath, string PathFile)
        {
            try
            {
                FileInfo finfo = new FileInfo(PathFile);

                FtpWebRequest DemandeJT = (FtpWebRequest)WebRequest.Create(FTP.Uri_SetPort(FTP.FullpathFTP(Host, Port, dirPath, finfo.Name), int.Parse(Port)));
                // Active mode, no proxy and binary transfer; both timeouts are set to the largest
                // int value in milliseconds.
                DemandeJT.UsePassive = false;
                DemandeJT.Timeout = Int32.MaxValue;
                DemandeJT.ReadWriteTimeout = Int32.MaxValue;
                DemandeJT.Proxy = null;
                DemandeJT.Method = "STOR";
                DemandeJT.Credentials = new NetworkCredential(User, Password);
                DemandeJT.KeepAlive = false;
                DemandeJT.UseBinary = true;
                Stream s = DemandeJT.GetRequestStream();

                // Preparation du fichier à stocker sur le serveur
                FileStream fs = File.OpenRead(PathFile);
                int taille_buffer = 1024;
                byte[] buffer = new byte[taille_buffer];
                int nb_octets = 0;

                // Copies in 1024-byte chunks; the last Read returns 0, so one zero-length Write
                // happens before the loop stops, and an empty file sends only that.
                do
                {
                    nb_octets = fs.Read(buffer, 0, taille_buffer);
                    s.Write(buffer, 0, nb_octets);

                } while (nb_octets != 0);

                fs.Close();
		        s.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Loads the whole remote file PathFileToDl into memory, then writes it to PathFile,
        /// replacing any existing file; unlike Upload it uses the proxy that Get_proxy.Get finds
        /// from Lien_web.
        /// </summary>
        public static void Download(string Host, string Port, string User, string Password, string PathFileToDl, string PathFile)
        {
            try
            {
                WebClient request = new WebClient();
                request.Proxy = Get_proxy.Get(FTP.Lien_web, null);
                request.Credentials = new NetworkCredential(User, Password);
                // An empty file name makes the address end in a slash after PathFileToDl, which is trimmed.
                byte[] fileData = request.DownloadData(Uri_SetPort(FTP.FullpathFTP(Host, Port, PathFileToDl, "").TrimEnd('/'), int.Parse(Port)));

                FileStream file = File.Create(PathFile.ToString());
                file.Write(fileData, 0, fileData.Length);
                file.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Returns "" for an empty Host, the ok label from resources when a listing of dirPath
        /// answers within 3.5 s, or otherwise the exception text; the Abort in finally runs on both
        /// paths.
        /// </summary>
        public static string Test_Connexion(string Host, string Port, string User, string Password, string dirPath)
        {
            if (Host == "")
                return "";

            string fullpath = FTP.FullpathFTP(Host, Port, dirPath, "");

            FtpWebRequest ftpRequest = (FtpWebRequest)WebRequest.Create(FTP.Uri_SetPort(fullpath, int.Parse(Port)));
            ftpRequest.Credentials = new NetworkCredential(User, Password);
            ftpRequest.Method = WebRequestMethods.Ftp.ListDirectory;
            ftpRequest.Timeout = 3500; //Timeout en millisecondes

            try
            {
                // If this call succeeds, the server is up and bound to the endpoint.
                FtpWebResponse ftpResponse = (FtpWebResponse)ftpRequest.GetResponse();
                return Calumen_II.Properties.Resources.lbl_ok;
            }
            catch (Exception ex)
            {
                return ex.Message;
            }
            finally
            {
                ftpRequest.Abort();
            }
        }

        public static Uri Uri_SetPort(string ftpfullpath, int Port)
        {
            Uri uriAdrr = new Uri(ftpfullpath);
            UriBuilder ub = new UriBuilder(uriAdrr);
            ub.Port = Port;
            return ub.Uri;
        }

        /// <summary>
        /// Splits dirPath on '/' or, when present, on '\\', so the backslash split wins if both
        /// occur, then creates each missing prefix in turn, e.g. a/b checks a, then a\b; prefixes
        /// are always rejoined with backslashes.
        /// </summary>
        private static void CheckDirectory(string Host, string Port, string User, string Password, string dirPath)
        {
            string[] dirs = null;
            string construitpath;
            int i;

            if (dirPath.Contains("/"))
                dirs = dirPath.Split('/');

            if (dirPath.Contains("\\"))
                dirs = dirPath.Split('\\');

            if (dirs.Length == 0) return;

            if (!FtpDirectoryExists(Host, Port, User, Password, dirPath))
            {
                //construction du chemin complet
                construitpath = "";
                for (i = 0; i < dirs.Length; i++)
                   {
                    // A leading separator gives an empty first segment, which leaves construitpath
                    // empty, and FtpDirectoryExists reports an empty path as existing.
                    if (construitpath == "")
                        construitpath = dirs[i];
                    else
                        construitpath = construitpath + '\\' + dirs[i];
                    if (!FtpDirectoryExists(Host, Port, User, Password, construitpath))
                        CreateDirectoryOnFTP(Host, Port, User, Password, construitpath);
                 }
            }  

        }

        /// <summary>
        /// Sends MKD in passive mode without a proxy or Uri_SetPort, so the port comes only from
        /// the address string; a refusal from the server throws to the caller.
        /// </summary>
        private static void CreateDirectoryOnFTP(string Host, string Port, string User, string Password, string dirPath)
        {
            FtpWebRequest ftpRequest = (FtpWebRequest)WebRequest.Create(FTP.FullpathFTP(Host, Port, dirPath, ""));

            ftpRequest.Proxy = null;
            ftpRequest.Credentials = new NetworkCredential(User, Password);
            ftpRequest.UsePassive = true;
            ftpRequest.UseBinary = true;
            ftpRequest.KeepAlive = false;
            ftpRequest.Method = WebRequestMethods.Ftp.MakeDirectory;

            FtpWebResponse response = (FtpWebResponse)ftpRequest.GetResponse();
        }

        /// <summary>
        /// Counts a directory as existing when PWD on its address gets a response; any exception
        /// yields false, and an empty path yields true without contacting the server.
        /// </summary>
        private static bool FtpDirectoryExists(string Host, string Port, string User, string Password, string dirPath)
        {
            bool b_result=true ;
            try
            {
                if (dirPath == "")
                    return b_result;

                FtpWebRequest request = (FtpWebRequest)WebRequest.Create(FTP.FullpathFTP(Host, Port, dirPath, ""));
                request.Proxy = null;
                request.Credentials = new NetworkCredential(User, Password);
                request.Method = WebRequestMethods.Ftp.PrintWorkingDirectory;
                FtpWebResponse response = (FtpWebResponse)request.GetResponse();
            }
            catch
            {
                b_result= false;
            }
            return b_result;
        }

        public static string FullpathFTP(string Host, string Port, string dirPath, string filename)
        {
            return "ftp://" + Host + ":" + Port + "/" + dirPath + "/" + filename;
        }

        public static string FullpathFTPUserPassword(string user, string password, string Host, string Port, string dirPath, string filename)
        {
            return "ftp://" + user + ":" + password + "@" + Host + ":" + Port + "/" + dirPath;
        }
    }
}
