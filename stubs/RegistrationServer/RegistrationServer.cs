// Stand-in for the registration server that Registration.btnRegister_Click sends its request to.
// Listens on the port given first on the command line, records each registration's query fields
// as one line of the file given second, and answers with the registration's number and name.
// Mono's http_proxy setting (http_proxy=http://127.0.0.1:PORT) points the dialog's address at it.
using System;
using System.IO;
using System.Net;
using System.Text;

namespace RegistrationServer
{
    class RegistrationServer
    {
        static void Main(string[] args)
        {
            string port = args[0];
            string registrationsFile = args[1];
            var listener = new HttpListener();
            // The request comes through as a proxy request for the dialog's own host name,
            // so the prefix takes any host name on this port.
            listener.Prefixes.Add("http://*:" + port + "/");
            listener.Start();
            Console.WriteLine("Registration server listening on port " + port);
            while (true)
            {
                HttpListenerContext context = listener.GetContext();
                HttpListenerRequest request = context.Request;
                string reply;
                if (request.HttpMethod == "GET" && request.Url.AbsolutePath == "/register.php")
                {
                    File.AppendAllText(registrationsFile, request.Url.Query.TrimStart('?') + Environment.NewLine);
                    int number = File.ReadAllLines(registrationsFile).Length;
                    reply = "Registration number " + number + ": " +
                        request.QueryString["name"] + " " + request.QueryString["surname"];
                }
                else
                {
                    context.Response.StatusCode = 404;
                    reply = "Not found";
                }
                byte[] body = Encoding.UTF8.GetBytes(reply + "\n");
                context.Response.OutputStream.Write(body, 0, body.Length);
                context.Response.Close();
            }
        }
    }
}
