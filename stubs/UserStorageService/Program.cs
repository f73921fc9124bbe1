// Stand-in for the user storage area service, which can't be had here: it opens Mono's own WCF
// ServiceHost on a BasicHttpBinding and serves until its standard input closes. Not the real service.
namespace UserStorageServiceStub {
    using System;
    using System.ServiceModel;

    public static class Program {

        public static void Main(string[] args) {
            string address = args.Length > 0 ? args[0] : "http://127.0.0.1:8733/UserStorageService";
            using (ServiceHost host = new ServiceHost(new UserStorageAreaService(), new Uri(address))) {
                host.AddServiceEndpoint(typeof(IUserStorageAreaService), new BasicHttpBinding(), "");
                host.Open();
                Console.WriteLine("UserStorageService stand-in listening on " + address);
                Console.In.ReadToEnd();
            }
        }
    }
}
