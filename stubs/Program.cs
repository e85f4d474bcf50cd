// Stand-in program: serves every supplier's stand-in (one port each, HTTPS where the client
// demands it) on 127.0.0.1, from the small data file data.json. Not the suppliers' services.
// Usage: mono Stubs.exe [portBase] (default 9100; each stand-in listens on portBase + its Offset).
using System;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;

namespace Stubs
{
    static class Program
    {
        static void Main(string[] args)
        {
            int portBase = args.Length > 0 ? int.Parse(args[0]) : 9100;
            string dataFile = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data.json");
            var types = typeof(StandIn).Assembly.GetTypes().Where(t => t.IsSubclassOf(typeof(StandIn)) && !t.IsAbstract);
            foreach (var type in types)
            {
                var standIn = (StandIn)Activator.CreateInstance(type);
                standIn.Data = Catalogue.Load(dataFile);
                foreach (int offset in standIn.Offsets)
                {
                    var listener = new HttpListener();
                    string prefix = $"{(standIn.Https ? "https" : "http")}://127.0.0.1:{portBase + offset}/";
                    listener.Prefixes.Add(prefix);
                    // HTTPS clients ask for localhost, the certificate's name; Mono's listener
                    // matches the Host header against its prefixes.
                    if (standIn.Https)
                        listener.Prefixes.Add($"https://localhost:{portBase + offset}/");
                    listener.Start();
                    Console.WriteLine($"{type.Name} on {prefix}");
                    new Thread(() => Serve(listener, standIn)) { IsBackground = true }.Start();
                }
            }
            Console.WriteLine("ready");
            Thread.Sleep(Timeout.Infinite);
        }

        static void Serve(HttpListener listener, StandIn standIn)
        {
            while (true)
            {
                var context = listener.GetContext();
                ThreadPool.QueueUserWorkItem(_ =>
                {
                    try
                    {
                        string body;
                        using (var reader = new System.IO.StreamReader(context.Request.InputStream, Encoding.UTF8))
                            body = reader.ReadToEnd();
                        standIn.Handle(context, body);
                    }
                    catch (Exception e)
                    {
                        Console.Error.WriteLine($"{standIn.GetType().Name}: {e}");
                        try { StandIn.Write(context, e.Message, "text/plain", 500); } catch { }
                    }
                });
            }
        }
    }
}
