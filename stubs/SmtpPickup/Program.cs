// Stand-in for the shop's SMTP server (Mono's SmtpClient ignores the pickup-folder delivery of
// Web.config): listens on 127.0.0.1:PORT and writes each mail it receives, as sent, to
// FOLDER/<guid>.eml. Usage: mono SmtpPickup.exe PORT FOLDER
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;

namespace SmtpPickup
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            TcpListener listener = new TcpListener(IPAddress.Loopback, int.Parse(args[0]));
            Directory.CreateDirectory(args[1]);
            listener.Start();
            while (true)
            {
                TcpClient client = listener.AcceptTcpClient();
                Task.Run(() => Serve(client, args[1]));
            }
        }

        private static void Serve(TcpClient client, string folder)
        {
            using (client)
            using (NetworkStream stream = client.GetStream())
            using (StreamReader reader = new StreamReader(stream, Encoding.ASCII))
            using (StreamWriter writer = new StreamWriter(stream, Encoding.ASCII) { NewLine = "\r\n", AutoFlush = true })
            {
                writer.WriteLine("220 localhost SMTP pickup");
                string line;
                while ((line = reader.ReadLine()) != null)
                {
                    string command = line.Length < 4 ? line.ToUpperInvariant() : line.Substring(0, 4).ToUpperInvariant();
                    if (command == "QUIT")
                    {
                        writer.WriteLine("221 bye");
                        return;
                    }
                    if (command == "DATA")
                    {
                        writer.WriteLine("354 end with <CRLF>.<CRLF>");
                        StringBuilder mail = new StringBuilder();
                        while ((line = reader.ReadLine()) != null && line != ".")
                            mail.Append(line.StartsWith("..") ? line.Substring(1) : line).Append("\r\n");
                        File.WriteAllText(Path.Combine(folder, Guid.NewGuid().ToString("N") + ".eml"), mail.ToString());
                    }
                    // Every command except QUIT and DATA gets 250 ok, including ones an SMTP
                    // server would refuse; the end of DATA is answered the same way.
                    writer.WriteLine("250 ok");
                }
            }
        }
    }
}
