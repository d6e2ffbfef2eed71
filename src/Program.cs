using System;
using System.Net;
using System.Windows.Forms;

namespace World_cup_2014
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            SetUpDownloads(Environment.GetEnvironmentVariable("WORLDCUP_SERVER"));
            Application.Run(new Form1());
        }

        /// <summary>
        /// With an address such as http://127.0.0.1:8000/ (the stand-in in stubs/), requests for the two
        /// result hosts go to the same host name and path under it; empty, they go out as written.
        /// </summary>
        internal static void SetUpDownloads(string server)
        {
            if (string.IsNullOrEmpty(server))
            {
                return;
            }
            Redirect redirect = new Redirect { Server = server.TrimEnd('/') + "/" };
            WebRequest.RegisterPrefix("https://scores.example/", redirect);
            WebRequest.RegisterPrefix("https://results.example/", redirect);
        }

        class Redirect : IWebRequestCreate
        {
            public string Server;

            public WebRequest Create(Uri uri)
            {
                return WebRequest.CreateDefault(new Uri(Server + uri.Host + uri.AbsolutePath));
            }
        }
    }
}
