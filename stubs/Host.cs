// Stand-in host for the two Java web services: opens the OWL API and RiTa WordNet stand-ins at the
// addresses that App.config gives their clients, until stopped.
using System;
using System.ServiceModel;
using System.Threading;
using OntologyEnrichment.OwlApiRef;
using OntologyEnrichment.RitaRef;

namespace OntologyEnrichment.Stubs
{
    public static class Host
    {
        public static ServiceHost[] Open() => new[] { Open<OwlApi>(typeof(OwlApiService)), Open<RitaWebServices>(typeof(RitaService)) };

        static ServiceHost Open<TContract>(Type service)
        {
            var host = new ServiceHost(service);
            var endpoint = host.AddServiceEndpoint(typeof(TContract), new BasicHttpBinding(), new ChannelFactory<TContract>("*").Endpoint.Address.Uri);
            host.Open();
            Console.WriteLine("Serving " + endpoint.Address);
            return host;
        }

        static void Main()
        {
            Open();
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
