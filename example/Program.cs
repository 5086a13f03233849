using System;
using System.IO;
using System.Xml.Serialization;
using Dalnelio.WebFillerLite.Contract;
using Dalnelio.WebFillerLite.Utilities;

namespace Dalnelio.WebFillerLite.Example
{
    /// <summary>
    /// Reads the command line into ApplicationArguments and the request file it names, and writes
    /// what the request is for. The ordering service is not in this repository: nothing is sent.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            var arguments = new ApplicationArguments();
            if (!Parser.ParseArguments(args, arguments, Console.Error))
            {
                return 1;
            }
            if (String.IsNullOrEmpty(arguments.RequestPath))
            {
                Console.Error.WriteLine("No request file is given.");
                Console.Error.Write(Parser.ArgumentsUsage(typeof(ApplicationArguments)));
                return 1;
            }

            Request request;
            using (var reader = File.OpenRead(arguments.RequestPath))
            {
                request = (Request)new XmlSerializer(typeof(Request)).Deserialize(reader);
            }
            Console.WriteLine(request.ClientReference + " " + request.MatterDescription);
            foreach (PropertyDetail property in request.PropertyDetails)
            {
                Console.WriteLine(property.PropertyAddress);
            }
            return 0;
        }
    }
}
