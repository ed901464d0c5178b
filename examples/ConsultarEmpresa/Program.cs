// Looks up a company by its CNPJ through PortalSoapClient, whose endpoint comes from App.config.
// Run: dotnet run --project examples/ConsultarEmpresa -- 11222333000181
using System;
using System.IO;
using System.Xml.Serialization;
using SIVPPWebServiceCliente.SIVPPWebService;
using SIVPPWebServiceDataLibrary;

namespace ConsultarEmpresa {
    /// <summary>
    /// Sends one SOAP query for the CNPJ given as the only argument and prints the company's name
    /// and city/state. The same CNPJ goes into a header and a request, which are sent as XML text,
    /// and the reply comes back as XML text too. Exit codes are 0 on success, 1 on an error reply
    /// and 2 on bad usage.
    /// </summary>
    static class Program {

        static int Main(string[] args) {
            // Any argument count other than one prints usage and exits before any network call is
            // made.
            if (args.Length != 1) {
                Console.WriteLine("Uso: ConsultarEmpresa <CNPJ>");
                return 2;
            }
            Cabecalho cabecalho = new Cabecalho();
            cabecalho.Cnpj = args[0];
            cabecalho.NomeAplicacao = "ConsultarEmpresa";
            SIVPPConsultarEmpresaSolicitacao solicitacao = new SIVPPConsultarEmpresaSolicitacao();
            solicitacao.Cnpj = args[0];

            PortalSoapClient cliente = new PortalSoapClient();
            // Both arguments are passed as XML strings built by Escrever, not as typed SOAP
            // objects.
            string respostaXml = cliente.SIVPPConsultarEmpresa2(Escrever(cabecalho), Escrever(solicitacao));
            cliente.Close();

            SIVPPConsultarEmpresaResposta2 resposta = (SIVPPConsultarEmpresaResposta2)new XmlSerializer(typeof(SIVPPConsultarEmpresaResposta2)).Deserialize(new StringReader(respostaXml));
            // Any nonzero severity counts as failure: its message is printed and the exit code is
            // 1. Dados is read only when severity is zero.
            if (resposta.Retorno.Severidade != 0) {
                Console.WriteLine(resposta.Retorno.MensagemRetorno.Mensagem);
                return 1;
            }
            Console.WriteLine(resposta.Dados.NomeRazaoSocial);
            Console.WriteLine(resposta.Dados.Municipio + "/" + resposta.Dados.UF);
            return 0;
        }

        /// <summary>
        /// Serializes with XmlSerializer for the static type T, so Escrever(cabecalho) yields a
        /// Cabecalho XML document as a string.
        /// </summary>
        static string Escrever<T>(T objeto) {
            StringWriter escritor = new StringWriter();
            new XmlSerializer(typeof(T)).Serialize(escritor, objeto);
            return escritor.ToString();
        }
    }
}
