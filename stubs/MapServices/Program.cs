// MapServices: stands in, on 127.0.0.1, for the map company's SOAP servers that the web
// application calls through its service references. Opens each stand-in's ServiceHost and runs
// until the process is stopped (Ctrl-C, SIGTERM); it needs no standard input.
using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.Threading;

namespace MapServices
{
    public static class Program
    {
        public static void Main()
        {
            var hosts = new List<ServiceHost>
            {
                GeocodeStandIn.Open(new Uri(GeocodeStandIn.Address)),
                RouteStandIn.Open(new Uri(RouteStandIn.Address)),
            };
            foreach (var host in hosts)
            {
                Console.WriteLine("MapServices listening at " + host.BaseAddresses[0]);
            }
            new ManualResetEvent(false).WaitOne();
        }
    }
}
