// Stand-in for SendGrid's mail API (https://api.sendgrid.com/v3/mail/send), which this machine
// cannot reach: a local receiver that takes the SendGrid client's POST /v3/mail/send, keeps each
// mail's JSON as a file in the mail folder and answers 202 Accepted, as SendGrid does.
// Usage: mono Farm.SendGridReceiver.exe [port (8025)] [mail folder (./mail)]
using System;
using System.IO;
using System.Net;

namespace Farm.SendGridReceiver
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : 8025;
            string folder = Path.GetFullPath(args.Length > 1 ? args[1] : "mail");
            Directory.CreateDirectory(folder);

            var listener = new HttpListener();
            listener.Prefixes.Add(string.Format("http://127.0.0.1:{0}/", port));
            listener.Start();
            Console.WriteLine("Receiving mail on http://127.0.0.1:{0}/v3/mail/send into {1}", port, folder);

            while (true)
            {
                HttpListenerContext context = listener.GetContext();
                HttpListenerRequest request = context.Request;
                if (request.HttpMethod == "POST" && request.Url.AbsolutePath == "/v3/mail/send")
                {
                    string body;
                    using (var reader = new StreamReader(request.InputStream, request.ContentEncoding))
                        body = reader.ReadToEnd();
                    string file = Path.Combine(folder, string.Format("{0:yyyyMMddHHmmssfff}-{1:N}.json", DateTime.UtcNow, Guid.NewGuid()));
                    File.WriteAllText(file, body);
                    context.Response.StatusCode = 202;
                }
                else
                {
                    context.Response.StatusCode = 404;
                }
                context.Response.Close();
            }
        }
    }
}
