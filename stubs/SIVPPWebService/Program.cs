// Stand-in for the SIVPP web service, used to run the client here; it is not the service itself.
// Start: dotnet run --project stubs/SIVPPWebService -- http://localhost:8080/
using System;
using System.Threading;

namespace SIVPPWebServiceStub {
    public static class Program {
        public static void Main(string[] args) {
            string prefixo = args.Length > 0 ? args[0] : "http://localhost:8080/";
            new ServidorSIVPP(prefixo).Iniciar();
            Console.WriteLine("Stand-in do SIVPP ouvindo em " + prefixo);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
