// Stands in for the WCFServiceLibrary1 ImageServiceEx service, which can't be had:
// GetDefinition hands on to WordNet (Debian's wordnet package).
using System;
using System.Diagnostics;
using System.ServiceModel;
using System.Threading;
using WordAddIn1.WCFServiceLibrary1;

namespace WCFServiceLibrary1
{
    public class ImageServiceEx : IImageServiceEx
    {
        public string GetDefinition(string myValue)
        {
            ProcessStartInfo start = new ProcessStartInfo("wn", "\"" + myValue + "\" -over");
            start.UseShellExecute = false;
            start.RedirectStandardOutput = true;
            using (Process wn = Process.Start(start))
            {
                string overview = wn.StandardOutput.ReadToEnd();
                wn.WaitForExit();
                return overview.Trim();
            }
        }

        public static ServiceHost Open(string address)
        {
            ServiceHost host = new ServiceHost(typeof(ImageServiceEx));
            host.AddServiceEndpoint(typeof(IImageServiceEx), new BasicHttpBinding(), address);
            host.Open();
            return host;
        }

        static void Main(string[] args)
        {
            string address = args.Length > 0 ? args[0] : "http://localhost:8733/ImageServiceEx/";
            Open(address);
            Console.WriteLine("ImageServiceEx listens at " + address);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
