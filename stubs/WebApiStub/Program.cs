// Stand-in for the marketplace's web API, which cannot be reached from here.
// Usage: WebApiStub.exe [url] [data-file]; it serves until killed.
namespace WebApiStub {
    using System;
    using System.IO;
    using System.Threading;

    public static class Program {
        public static void Main(string[] args) {
            string url = args.Length > 0 ? args[0] : "http://127.0.0.1:8080/";
            string dataFile = args.Length > 1 ? args[1] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "market.xml");
            using (StubServer.Start(url, dataFile)) {
                Console.WriteLine("Stand-in web API listening on " + url);
                Thread.Sleep(Timeout.Infinite);
            }
        }
    }
}
