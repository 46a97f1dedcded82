// Stand-in for the vendor's licence server: it refuses every key that LicenseUtils sends.
using System;
using System.IO;
using System.Net;
using System.Text;

namespace LicenseServer
{
    public static class Program
    {
        /// <summary>
        /// Serves at the prefix given, such as http://127.0.0.1:8765/, until the process ends.
        /// </summary>
        public static void Main(string[] args)
        {
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add(args[0]);
            listener.Start();
            Console.WriteLine("Licence server stand-in at " + args[0]);
            while (true)
            {
                HttpListenerContext context = listener.GetContext();
                using (StreamReader reader = new StreamReader(context.Request.InputStream))
                    Console.WriteLine("Refused: " + reader.ReadToEnd());
                byte[] answer = Encoding.UTF8.GetBytes("This licence key is not valid.");
                context.Response.StatusCode = 403;
                context.Response.OutputStream.Write(answer, 0, answer.Length);
                context.Response.Close();
            }
        }
    }
}
