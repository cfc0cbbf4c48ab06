// Stand-in for the UHF RFID reader/writer: serves Reader over TCP on 127.0.0.1.
// Usage: mono ReaderStandIn.exe [port]   (default 9004)
using System;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using UTRSDKV1PC;

namespace ReaderStandIn
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : 9004;
            var listener = Serve(new Reader(), port);
            Console.WriteLine("ReaderStandIn listening on 127.0.0.1:" + ((IPEndPoint)listener.LocalEndpoint).Port);
            Thread.Sleep(Timeout.Infinite);
        }

        /// <summary>Starts answering on 127.0.0.1:port (0: any free port) in the background.</summary>
        public static TcpListener Serve(Reader reader, int port)
        {
            var listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            new Thread(() =>
            {
                try
                {
                    while (true)
                    {
                        TcpClient client = listener.AcceptTcpClient();
                        new Thread(() => Talk(reader, client)) { IsBackground = true }.Start();
                    }
                }
                catch (SocketException) { }
                catch (ObjectDisposedException) { }
            }) { IsBackground = true }.Start();
            return listener;
        }

        static void Talk(Reader reader, TcpClient client)
        {
            using (client)
            {
                NetworkStream s = client.GetStream();
                bool open = true;
                Action<byte[]> send = f => { lock (s) { try { s.Write(f, 0, f.Length); } catch (Exception) { open = false; } } };
                // the continuous modes report the tags in the field until set back to command mode
                new Thread(() =>
                {
                    while (open)
                    {
                        foreach (var f in reader.ContinuousReports()) send(f);
                        Thread.Sleep(300);
                    }
                }) { IsBackground = true }.Start();
                try
                {
                    byte[] request;
                    while ((request = Frame.ReadFrame(s)) != null) reader.Handle(request, send);
                }
                catch (Exception) { }
                open = false;
            }
        }
    }
}
