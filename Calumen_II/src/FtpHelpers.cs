using System;
using System.Windows.Forms;
using System.Net;
using System.Net.NetworkInformation;
using System.IO;
using System.Text;
using System.Threading;

namespace Calumen_II
{
    public class FtpHelpers
    {
        /// <summary>
        /// The proxy is detected once, when the helper is created, and reused for every upload.
        /// </summary>
        private IWebProxy Proxy=Get_proxy.Get(FTP.Lien_web, null);

        /// <summary>
        /// Blocks the calling thread until both asynchronous steps finish or fail, then shows any
        /// error. The ping loop adds up to five tries of 500 ms before the connection starts.
        /// </summary>
        public void AsynchronousUpload(String destinationPath, String sourcePath, FTP MonFTP)
        {
            ManualResetEvent waitObject;

            String fullpath = sourcePath;
            FileInfo finfo = new FileInfo(fullpath);

            FtpState state = new FtpState();
            FtpWebRequest request = (FtpWebRequest)WebRequest.Create(FTP.Uri_SetPort(FTP.FullpathFTP(MonFTP.GetHost(), MonFTP.GetPort(), MonFTP.GetPath(),finfo.Name),int.Parse(MonFTP.GetPort())));
            request.Method = WebRequestMethods.Ftp.UploadFile;
            request.KeepAlive = false;
            request.Proxy = Proxy;
            request.Timeout = 3500;  //    3.5 s
            
            // Credentials are only set when a user or password is given, otherwise the request's
            // default login applies.
            if (!string.IsNullOrEmpty(MonFTP.GetUser()) || !string.IsNullOrEmpty(MonFTP.GetPassword()))
            {
                request.Credentials = new NetworkCredential(MonFTP.GetUser(), MonFTP.GetPassword());
            }
        
            state.Request = request; // populate the state object with a reference to the request.
            state.FileName = fullpath; //Stocke le chemin complet du fichier pour pouvoir l'utiliser après la récursion
            waitObject = state.OperationComplete;

            //fonctionnalité dite de pré-connexion pour l'ftp consistant à anticiper la connexion avec un ping avant
            Ping pingSender = new Ping();
            // Use the default Ttl value which is 128,
            // but change the fragmentation behavior.
            PingOptions options = new PingOptions();
            options.DontFragment = true;
            
            // Create a buffer of 32 bytes of data to be transmitted.
            string data = "aaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaa";
            byte[] buffer = Encoding.ASCII.GetBytes(data);
            int timeout = 500;
            string Current_host = MonFTP.GetHost();
            try
            {
                PingReply reply = pingSender.Send(Current_host, timeout, buffer, options);
                int i_nbechec = 0;
                // Stops at the first success or after four retries; the result is not checked, so
                // a host that never answers still goes on to the upload.
                while (reply.Status != IPStatus.Success && i_nbechec<4)
                {
                    i_nbechec++;
                    reply = pingSender.Send(Current_host, timeout, buffer, options);
                }
            }
            catch
            {
            }
            
             // ouverture d'une connexion ... voir le fonctionnement dans le post begin
            request.BeginGetRequestStream(new AsyncCallback(EndGetStreamCallback), state);
           // Set is only called by one of the two callbacks, so each path through them must signal
           // or this wait never returns.
           waitObject.WaitOne();

            // operation has finished.
            if (state.OperationException != null)
            {
               MessageBox.Show(state.OperationException.Message);
            }
        }

        /// <summary>
        /// Runs on a thread-pool thread. On success it hands over to EndGetResponseCallback without
        /// signalling, and on failure it records the exception and releases the waiting thread.
        /// </summary>
        private static void EndGetStreamCallback(IAsyncResult ar)
        {
            FtpState state = (FtpState)ar.AsyncState;

            Stream requestStream = null;
            // End the asynchronous call to get the request stream.
            try
            {
                requestStream = state.Request.EndGetRequestStream(ar);
                // Copy the file contents to the request stream.
                const int bufferLength = 2048;
                byte[] buffer = new byte[bufferLength];
                int count = 0;
                int readBytes = 0;
                FileStream stream = File.OpenRead(state.FileName);
                
                // The final read returns 0 and writes nothing, which ends the loop; count is only
                // a running total.
                do
                {
                    readBytes = stream.Read(buffer, 0, bufferLength);
                    requestStream.Write(buffer, 0, readBytes);
                    count += readBytes;
                }
                while (readBytes != 0);
                
                // IMPORTANT: Close the request stream before sending the request.
                requestStream.Close();
                stream.Close();
                // upload start... See What happens after Eng Get request
                state.Request.BeginGetResponse(new AsyncCallback(EndGetResponseCallback), state);
            }
            catch (Exception e)
            {
                state.OperationException = e;
                state.OperationComplete.Set();
                return;
            }
        }

        // The EndGetResponseCallback method  
        // completes a call to BeginGetResponse.
        private static void EndGetResponseCallback(IAsyncResult ar)
        {
            FtpState state = (FtpState)ar.AsyncState;
            FtpWebResponse response = null;

            try
            {
                response = (FtpWebResponse)state.Request.EndGetResponse(ar);
                // StatusDescription stays readable after Close, because the reply has already been
                // received.
                response.Close();
                state.StatusDescription = response.StatusDescription;
                // Signal the main application thread that 
                // the operation is complete.
                state.OperationComplete.Set();
            }
            catch (Exception e)
            {
                state.OperationException = e;
                state.OperationComplete.Set();
            }
        }

        // The FtpState class holds together the objects required
        // to perform the two operations: the path of the source file, 
        // an FtpWebRequest, and a ManualResetEvent.

        // The wait object is a signaling object that is used to keep the main  
        // application thread waiting until the operation finishes. 
        // After either of the asynchronous calls notices an exception, 
        // it calls the ManualResetEvent.Set delegate so that the main 
        // application thread can go on.
        // FtpState objects also store the exception object possibly returned by
        // a failed asynchronous operation.
        public class FtpState
        {
            private ManualResetEvent wait;
            private FtpWebRequest request;
            private string fileName;
            private string status;
            private Exception operationException = null;

            public FtpState()
            {
                // Starts unsignalled, so WaitOne blocks until a callback calls Set.
                wait = new ManualResetEvent(false);
            }

            public ManualResetEvent OperationComplete
            {
                get { return wait; }
            }

            public FtpWebRequest Request
            {
                get { return request; }
                set { request = value; }
            }

            public string FileName
            {
                get { return fileName; }
                set { fileName = value; }
            }

            public Exception OperationException
            {
                get { return operationException; }
                set { operationException = value; }
            }

            public string StatusDescription
            {
                get { return status; }
                set { status = value; }
            }
        }
    }
}
