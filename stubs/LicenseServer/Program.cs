// Stand-in for the program's licence server, which can't be had: it listens at the address of the
// program's LicenseServer setting (App.config, which points at this machine) and refuses every
// request.
using System;
using System.Configuration;
using System.Net;

namespace LicenseServer
{
    internal static class Program
    {
        private static void Main()
        {
            string address = ConfigurationManager.AppSettings["LicenseServer"];
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add(address);
            listener.Start();
            Console.WriteLine("Refusing every request at " + address);
            while (true)
            {
                HttpListenerContext context = listener.GetContext();
                context.Response.StatusCode = (int)HttpStatusCode.Forbidden;
                context.Response.Close();
            }
        }
    }
}
