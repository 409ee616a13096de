using System;
using System.Net;
using System.ComponentModel;

namespace Calumen_II
{
    /// <summary>
    /// Class pour obtenir le proxy d'accès au serveur
    /// </summary>
    public class Get_proxy
    {
        /// <summary>
        /// Méthode pour récupérer le proxy
        /// </summary>
        /// <param name="URL">URL à contacter</param>
        /// <param name="worker">Worker</param>
        /// <returns>Retourne le proxy</returns>
        public static IWebProxy Get(string URL, BackgroundWorker worker)
        {
            // Returns null only when name resolution fails through a configured proxy. Every other
            // outcome, success or failure, returns the system proxy. worker may be null; every
            // report checks it.
            WebClient wc = new WebClient();
            bool connection_proxy_fail = false;

            //Si le proxy de l'IE est enregistré
            if (WebRequest.DefaultWebProxy.GetProxy(new Uri(URL)).ToString() != URL)
            {
                //On test si il répond correctement
                try
                {
                    // Progress is always reported as 0; only the message matters.
                    if (worker != null) worker.ReportProgress(0, "Test connection of the service of updating");
                    wc.OpenRead(URL).Close();
                }
                catch (WebException exception)
                {
                    // Only WebException is caught here; any other exception from OpenRead reaches
                    // the caller.
                    if (worker != null) worker.ReportProgress(0, exception.Message);

                    //Si le dns n'est pas reconnu
                    if (exception.Status == WebExceptionStatus.NameResolutionFailure)
                    {
                        // No credential retry when the name cannot be resolved.
                        return null;
                    }

                    //Si le server nous demande un proxy
                    if (exception.Response != null && ((HttpWebResponse)exception.Response).StatusCode == HttpStatusCode.ProxyAuthenticationRequired)
                    {
                        // Only a 407 answer leads to the credential retry; timeouts or other HTTP
                        // errors skip it.
                        connection_proxy_fail = true;
                    }
                }

                //Si pas de proxy on en récupère
                if (connection_proxy_fail)
                {
                    //Récupération du proxy grâce aux identifiants enregistrés
                    if (worker != null) worker.ReportProgress(0, "Obtaining the proxy");
                    // Applies to the process-wide default proxy, so every later request using it
                    // sends the logged-on user's credentials, not just this one.
                    WebRequest.DefaultWebProxy.Credentials = CredentialCache.DefaultCredentials;

                    //Reinitialisation pour re-tester la connexion
                    connection_proxy_fail = false;

                    //On test si il répond correctement avec le proxy
                    try
                    {
                        if (worker != null) worker.ReportProgress(0, "Test connection with the proxy for ther service of updating");
                        wc.OpenRead(URL).Close();
                    }
                    catch (WebException exception)
                    {
                        if (worker != null) worker.ReportProgress(0, exception.Message);

                        //Si le server nous demande un proxy
                        if (exception.Response != null && ((HttpWebResponse)exception.Response).StatusCode == HttpStatusCode.ProxyAuthenticationRequired)
                        {
                            connection_proxy_fail = true;
                        }
                    }
                }
            }
            else
            {
                //On test si il répond correctement
                try
                {
                    // Here a failure never returns null, even a name resolution failure; the
                    // exception text is reported only when a response came back.
                    wc.OpenRead(URL).Close();
                }
                catch (WebException exception)
                {
                    if (worker != null) worker.ReportProgress(0, "Test connection of the service of updating");

                    if (exception.Response != null)
                        if (((HttpWebResponse)exception.Response).StatusCode != HttpStatusCode.OK)
                            if (worker != null) worker.ReportProgress(0, exception.Message);
                }
            }

            //Permet d'obtenir la configuration du proxy du système
            wc.Proxy = WebRequest.GetSystemWebProxy();
            // WebRequest.GetSystemWebProxy is a separate setting from WebRequest.DefaultWebProxy,
            // so the credentials of the default proxy are carried over to it.
            wc.Proxy.Credentials = WebRequest.DefaultWebProxy.Credentials;
            return wc.Proxy;  
        }
    }
}
