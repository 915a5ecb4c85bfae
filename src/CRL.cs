/*
 * Probes one URL with an HTTP request as soon as the object is built and keeps the outcome in
 * public fields. av and unav both start true. A 200 OK reply clears unav. Any other status, or any
 * exception, clears av and puts the status text or the exception message in Log.
 */
using System;
using System.Net;
using TExpress_Check.DocSend.Update;

namespace TExpress_Check
{
    public class CRL
    {
        public string URL;
        public HttpWebResponse resp;
        public Exception ex;
        public string Log;
        public bool av = true;
        public bool unav = true;
        public CRL(string URL)
        {
            this.URL = URL;
            HttpWebRequest req = (HttpWebRequest)WebRequest.Create(URL);

            try
            {
                HttpWebResponse resp = (HttpWebResponse)req.GetResponse();

                if (resp.StatusCode != HttpStatusCode.OK)
                {
                    this.Log = resp.StatusDescription;
                    av = false;
                }
                else
                {
                    unav = false;
                }
                resp.Close();
            }
            catch (Exception e)
            {
                ex = e;
                this.Log = e.Message;
                av = false;
            }
        }
    }
}
