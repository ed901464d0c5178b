/*
 * Each test builds typed request objects, turns them into XML strings with Xml.Escrever and sends
 * them as the string arguments of a PortalSoapClient operation, together with a header string from
 * Cabecalho. The string the operation returns is read back with Xml.Ler into the matching response
 * type, and Feito or Recusado then checks its ProcessamentoRetorno. xUnit creates a new instance
 * of the class for every test, so each test gets its own ServidorSIVPP with no laudos, images or
 * notifications left over from other tests.
 */
using System;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using System.Xml;
using System.Xml.Linq;
using SIVPPWebServiceCliente.SIVPPWebService;
using SIVPPWebServiceDataLibrary;
using SIVPPWebServiceStub;
using Xunit;

namespace SIVPPWebServiceCliente.Tests {
    // Each job of the library, called through PortalSoapClient against the stand-in server
    // (stubs/SIVPPWebService) started on a free loopback port; the values come from Dados.xml.
    public class PortalSoapClientTests : IDisposable {

        /// <summary>
        /// Both CNPJs are ones the server's Empresa lookup finds. Some tests put one in the header
        /// and the other in the request to show which of the two the server uses.
        /// </summary>
        const string CnpjSudeste = "11222333000181";

        const string CnpjSul = "44555666000172";

        readonly ServidorSIVPP servidor;

        readonly PortalSoapClient cliente;

        /// <summary>
        /// Binding to port 0 makes the system choose an unused port. The listener is stopped at
        /// once so that the HttpListener can take that port.
        /// </summary>
        public PortalSoapClientTests() {
            TcpListener livre = new TcpListener(IPAddress.Loopback, 0);
            livre.Start();
            int porta = ((IPEndPoint)livre.LocalEndpoint).Port;
            livre.Stop();
            this.servidor = new ServidorSIVPP("http://localhost:" + porta + "/");
            this.servidor.Iniciar();
            // The path in this address is never read: the listener prefix covers every path under
            // the root, and Atender never looks at the URL.
            this.cliente = new PortalSoapClient(new BasicHttpBinding(), new EndpointAddress("http://localhost:" + porta + "/SIVPPWebService.asmx"));
        }

        public void Dispose() {
            this.cliente.Close();
            this.servidor.Parar();
        }

        /// <summary>
        /// The server reads this header's Cnpj when a request carries none. It also files
        /// notifications and alerts under that Cnpj and compares VersaoAplicacao with the update
        /// version.
        /// </summary>
        static string Cabecalho(string cnpj, string versaoAplicacao = "2.3.1") {
            Cabecalho cabecalho = new Cabecalho();
            cabecalho.Cnpj = cnpj;
            cabecalho.Login = "carla";
            cabecalho.NomeAplicacao = "SIVPP";
            cabecalho.VersaoAplicacao = versaoAplicacao;
            return Xml.Escrever(cabecalho);
        }

        /// <summary>
        /// CadastrarLaudo on the server overwrites LaudoNumero, so registrations pass 0.
        /// CancelarLaudo looks the laudo up by that number, so cancellations pass the number the
        /// server handed back.
        /// </summary>
        static string Laudo(int numero, string inmetroNumero, string motivoCancelamento = null) {
            SIVPPCadastrarLaudoSolicitacao3 solicitacao = new SIVPPCadastrarLaudoSolicitacao3();
            solicitacao.Laudo = new LaudoDados3();
            solicitacao.Laudo.LaudoNumero = numero;
            solicitacao.Laudo.InmetroNumero = inmetroNumero;
            solicitacao.Laudo.DataEmissao = new DateTime(2026, 12, 1, 9, 0, 0);
            solicitacao.Laudo.MotivoCancelamento = motivoCancelamento;
            return Xml.Escrever(solicitacao);
        }

        /// <summary>
        /// The server's message is used as the failure text, so a failing test shows why the server
        /// refused the call.
        /// </summary>
        static void Feito(ProcessamentoRetorno retorno) {
            Assert.True(retorno.Severidade == 0, retorno.MensagemRetorno.Mensagem);
        }

        /// <summary>
        /// The server answers with severity 1 both for missing records and for exceptions it
        /// caught, and it always sets a message.
        /// </summary>
        static void Recusado(ProcessamentoRetorno retorno) {
            Assert.NotEqual(0, retorno.Severidade);
            Assert.False(string.IsNullOrEmpty(retorno.MensagemRetorno.Mensagem));
        }

        [Fact]
        public void ConsultarEmpresaPeloCnpjDaSolicitacaoOuDoCabecalhoNasDuasVersoes() {
            SIVPPConsultarEmpresaSolicitacao solicitacao = new SIVPPConsultarEmpresaSolicitacao();
            solicitacao.Cnpj = CnpjSul;
            // The request names one company and the header another. The server uses the request's
            // CNPJ whenever it is not empty.
            SIVPPConsultarEmpresaResposta2 sul = Xml.Ler<SIVPPConsultarEmpresaResposta2>(this.cliente.SIVPPConsultarEmpresa(Cabecalho(CnpjSudeste), Xml.Escrever(solicitacao)));
            Feito(sul.Retorno);
            Assert.Equal("Vistoria Sul Inspeções Ltda", sul.Dados.NomeRazaoSocial);

            // An empty request leaves Cnpj null, so the server falls back to the CNPJ in the
            // header.
            string semCnpj = Xml.Escrever(new SIVPPConsultarEmpresaSolicitacao());
            SIVPPConsultarEmpresaResposta2 sudeste = Xml.Ler<SIVPPConsultarEmpresaResposta2>(this.cliente.SIVPPConsultarEmpresa2(Cabecalho(CnpjSudeste), semCnpj));
            Feito(sudeste.Retorno);
            Assert.Equal("São Paulo", sudeste.Dados.Municipio);

            // An unknown header CNPJ and no request CNPJ match no company, so the reply has
            // severity 1 and Dados stays null.
            SIVPPConsultarEmpresaResposta2 desconhecida = Xml.Ler<SIVPPConsultarEmpresaResposta2>(this.cliente.SIVPPConsultarEmpresa2(Cabecalho("99888777000166"), semCnpj));
            Recusado(desconhecida.Retorno);
            Assert.Null(desconhecida.Dados);
        }

        [Fact]
        public void ConsultarGrupoGerencialDaEmpresa() {
            SIVPPConsultarGrupoGerencialSolicitacao solicitacao = new SIVPPConsultarGrupoGerencialSolicitacao();
            solicitacao.Cnpj = CnpjSul;
            SIVPPConsultarGrupoGerencialResposta resposta = Xml.Ler<SIVPPConsultarGrupoGerencialResposta>(this.cliente.SIVPPConsultarGrupoGerencial(Cabecalho(CnpjSudeste), Xml.Escrever(solicitacao)));
            Feito(resposta.Retorno);
            Assert.Equal("Grupo Sul", resposta.Dados.Nome);
        }

        [Fact]
        public void ConsultarUsuariosDaEmpresaComSuasPermissoes() {
            SIVPPConsultarUsuarioSolicitacao solicitacao = new SIVPPConsultarUsuarioSolicitacao();
            solicitacao.Cnpj = CnpjSudeste;
            SIVPPConsultarUsuarioResposta resposta = Xml.Ler<SIVPPConsultarUsuarioResposta>(this.cliente.SIVPPConsultarUsuario(Cabecalho(CnpjSudeste), Xml.Escrever(solicitacao)));
            Feito(resposta.Retorno);
            // The users come back in the order the data file lists them, because the server
            // filters them with Where, which keeps that order.
            Assert.Equal(new[] { "Carla Mendes", "Diego Alves" }, resposta.Dados.UsuarioList.Select(usuario => usuario.Nome));
            Assert.Equal(new[] { "Laudo/Cadastrar", "Laudo/Cancelar" }, resposta.Dados.UsuarioList[0].Permissoes.Select(permissao => permissao.Modulo + "/" + permissao.Permissao));
        }

        [Fact]
        public void ConsultarTiposDeTelefoneDeUmGrupoGerencial() {
            SIVPPConsultarTipoTelefoneSolicitacao solicitacao = new SIVPPConsultarTipoTelefoneSolicitacao();
            solicitacao.NomeGrupoGerencial = "Grupo Sul";
            // The server only checks that the group name exists and then returns the full list of
            // phone types.
            SIVPPConsultarTipoTelefoneResposta resposta = Xml.Ler<SIVPPConsultarTipoTelefoneResposta>(this.cliente.SIVPPConsultarTipoTelefone(Cabecalho(CnpjSul), Xml.Escrever(solicitacao)));
            Feito(resposta.Retorno);
            Assert.Equal(new[] { "Comercial", "Celular" }, resposta.Dados.TipoTelefoneList.Select(tipo => tipo.Nome));

            solicitacao.NomeGrupoGerencial = "Grupo Norte";
            Recusado(Xml.Ler<SIVPPConsultarTipoTelefoneResposta>(this.cliente.SIVPPConsultarTipoTelefone(Cabecalho(CnpjSul), Xml.Escrever(solicitacao))).Retorno);
        }

        [Fact]
        public void ConsultarCargosDosUsuariosDaEmpresaDoCabecalho() {
            // The request body is ignored for this operation. The server joins the distinct
            // CargoId values of the header company's users with semicolons, so the test looks for
            // each id inside the message.
            ProcessamentoRetorno retorno = Xml.Ler<ProcessamentoRetorno>(this.cliente.SIVPPConsultarCargo(Cabecalho(CnpjSudeste), Xml.Escrever(new SIVPPConsultarUsuarioSolicitacao())));
            Feito(retorno);
            Assert.Contains("0f8e7d6c-5b4a-4392-8170-6f5e4d3c0001", retorno.MensagemRetorno.Mensagem);
            Assert.Contains("0f8e7d6c-5b4a-4392-8170-6f5e4d3c0002", retorno.MensagemRetorno.Mensagem);
        }

        [Fact]
        public void ConsultarCEPDaEmpresa() {
            // The server takes the first CEP element found anywhere in this fragment and matches
            // it against the companies' CEP. From the match it builds the message as street,
            // district, city/UF.
            ProcessamentoRetorno retorno = Xml.Ler<ProcessamentoRetorno>(this.cliente.ConsultarCEP(Cabecalho(CnpjSul), new XElement("ConsultarCEPSolicitacao", new XElement("CEP", "90610000")).ToString()));
            Feito(retorno);
            Assert.Equal("Avenida Ipiranga, Partenon, Porto Alegre/RS", retorno.MensagemRetorno.Mensagem);

            Recusado(Xml.Ler<ProcessamentoRetorno>(this.cliente.ConsultarCEP(Cabecalho(CnpjSul), new XElement("ConsultarCEPSolicitacao", new XElement("CEP", "69000000")).ToString())));
        }

        [Fact]
        public void CadastrarLaudoNasTresVersoes() {
            // All three versions reach the same handler, which numbers each laudo as Count + 1. On
            // this test's fresh server the laudos get 1, 2 and 3 in call order, and DataEmissao is
            // echoed back.
            SIVPPCadastrarLaudoResposta3[] respostas = new[] {
                this.cliente.SIVPPCadastrarLaudo(Cabecalho(CnpjSudeste), Laudo(0, "INM-1")),
                this.cliente.SIVPPCadastrarLaudo2(Cabecalho(CnpjSudeste), Laudo(0, "INM-2")),
                this.cliente.SIVPPCadastrarLaudo3(Cabecalho(CnpjSudeste), Laudo(0, "INM-3")),
            }.Select(Xml.Ler<SIVPPCadastrarLaudoResposta3>).ToArray();
            foreach (SIVPPCadastrarLaudoResposta3 resposta in respostas) {
                Feito(resposta.Retorno);
                Assert.Equal(new DateTime(2026, 12, 1, 9, 0, 0), resposta.Dados.DataEmissao);
            }
            Assert.Equal(new[] { 1, 2, 3 }, respostas.Select(resposta => resposta.Dados.Numero));
        }

        [Fact]
        public void EnviarImagensDoLaudoNasTresVersoesEAlterarUma() {
            // Images can only be stored under a number the server handed out, because
            // CadastrarLaudo is what creates that number's image list.
            int numero = Xml.Ler<SIVPPCadastrarLaudoResposta3>(this.cliente.SIVPPCadastrarLaudo3(Cabecalho(CnpjSudeste), Laudo(0, "INM-77"))).Dados.Numero;

            DadoImagem frente = new DadoImagem();
            frente.LaudoNumero = numero.ToString();
            frente.ImagemNome = "frente.jpg";
            frente.Imagem = new byte[] { 0xFF, 0xD8, 0xFF };
            SIVPPCadastrarImagemLaudoSolicitacao primeira = new SIVPPCadastrarImagemLaudoSolicitacao();
            primeira.DadoImagem = new[] { frente };
            // Version 1 reads the laudo number from the LaudoNumero string on each image.
            ProcessamentoRetorno retorno = Xml.Ler<SIVPPCadastrarImagemLaudoResposta>(this.cliente.SIVPPCadastrarImagemLaudo(Cabecalho(CnpjSudeste), Xml.Escrever(primeira))).Retorno;
            Feito(retorno);
            Assert.Contains("tem 1 imagem", retorno.MensagemRetorno.Mensagem);

            SIVPPCadastrarImagemLaudo2Solicitacao segunda = new SIVPPCadastrarImagemLaudo2Solicitacao();
            segunda.LaudoNumero = numero;
            segunda.Imagem = new byte[] { 0x89, 0x50 };
            retorno = Xml.Ler<SIVPPCadastrarImagemLaudo2Resposta>(this.cliente.SIVPPCadastrarImagemLaudo2(Cabecalho(CnpjSudeste), Xml.Escrever(segunda))).Retorno;
            Feito(retorno);
            Assert.Contains("tem 2 imagem", retorno.MensagemRetorno.Mensagem);

            SIVPPCadastrarImagemLaudoSolicitacao3 terceira = new SIVPPCadastrarImagemLaudoSolicitacao3();
            terceira.LaudoNumero = numero;
            terceira.ArquivoNomeOriginal = "traseira.jpg";
            // Version 3 sends no bytes. The server stores ArquivoNomeOriginal as the image name,
            // and the count goes up to 3.
            retorno = Xml.Ler<SIVPPCadastrarImagemLaudoResposta3>(this.cliente.SIVPPCadastrarImagemLaudo3(Cabecalho(CnpjSudeste), Xml.Escrever(terceira))).Retorno;
            Feito(retorno);
            Assert.Contains("tem 3 imagem", retorno.MensagemRetorno.Mensagem);

            DadoImagemAlterar alteracao = new DadoImagemAlterar();
            alteracao.LaudoNumeroInmetro = "INM-77";
            alteracao.ImagemNome = "frente.jpg";
            alteracao.Corrigida = true;
            SIVPPAlterarImagemLaudoSolicitacao alterar = new SIVPPAlterarImagemLaudoSolicitacao();
            alterar.DadoImagem = new[] { alteracao };
            // The server finds the laudo by its INMETRO number and the image by its name. It only
            // changes fields on that image, so the count stays 3.
            retorno = Xml.Ler<SIVPPAlterarImagemLaudoResposta>(this.cliente.SIVPPAlterarImagemLaudo(Cabecalho(CnpjSudeste), Xml.Escrever(alterar))).Retorno;
            Feito(retorno);
            Assert.Contains("tem 3 imagem", retorno.MensagemRetorno.Mensagem);

            // Number + 1 was never registered, so GuardarImagem finds no image list and refuses
            // the call. An image name that was never sent is refused as well.
            segunda.LaudoNumero = numero + 1;
            Recusado(Xml.Ler<SIVPPCadastrarImagemLaudo2Resposta>(this.cliente.SIVPPCadastrarImagemLaudo2(Cabecalho(CnpjSudeste), Xml.Escrever(segunda))).Retorno);
            alteracao.ImagemNome = "lateral.jpg";
            Recusado(Xml.Ler<SIVPPAlterarImagemLaudoResposta>(this.cliente.SIVPPAlterarImagemLaudo(Cabecalho(CnpjSudeste), Xml.Escrever(alterar))).Retorno);
        }

        [Fact]
        public void CancelarLaudoCadastrado() {
            int numero = Xml.Ler<SIVPPCadastrarLaudoResposta3>(this.cliente.SIVPPCadastrarLaudo3(Cabecalho(CnpjSudeste), Laudo(0, "INM-5"))).Dados.Numero;
            ProcessamentoRetorno retorno = Xml.Ler<ProcessamentoRetorno>(this.cliente.SIVPPCancelarLaudo(Cabecalho(CnpjSudeste), Laudo(numero, "INM-5", "Placa digitada errada")));
            Feito(retorno);
            Assert.Contains("Placa digitada errada", retorno.MensagemRetorno.Mensagem);

            // The next number has not been registered yet, so cancelling it is refused.
            Recusado(Xml.Ler<ProcessamentoRetorno>(this.cliente.SIVPPCancelarLaudo(Cabecalho(CnpjSudeste), Laudo(numero + 1, "INM-6", "Inexistente"))));
        }

        [Fact]
        public void NotificarPendenciasEConsultarOAlerta() {
            SIVPPNotificarLaudosFotosPendentesSolicitacao notificacao = new SIVPPNotificarLaudosFotosPendentesSolicitacao();
            notificacao.LaudosPendentesErro = 3;
            notificacao.AlertaMonitoramento = "3 laudos com erro de envio";
            // The server keeps this notification under the header's CNPJ and replies with
            // PeriodoHorasNotificacaoPendencias taken from its data.
            SIVPPNotificarLaudosFotosPendentesResposta resposta = Xml.Ler<SIVPPNotificarLaudosFotosPendentesResposta>(this.cliente.SIVPPNotificarLaudosFotosPendentes(Cabecalho(CnpjSudeste), Xml.Escrever(notificacao)));
            Feito(resposta.Retorno);
            Assert.Equal(6, resposta.Dados.PeriodoHorasNotificacaoPendencias);

            // The alert is read back under the same header CNPJ, so the AlertaMonitoramento text
            // comes back as the message.
            ProcessamentoRetorno alerta = Xml.Ler<ProcessamentoRetorno>(this.cliente.SIVPPConsultarAlertas(Cabecalho(CnpjSudeste)));
            Feito(alerta);
            Assert.Equal("3 laudos com erro de envio", alerta.MensagemRetorno.Mensagem);
        }

        [Fact]
        public void ConsultarDataHoraDoServidor() {
            ProcessamentoRetorno retorno = Xml.Ler<ProcessamentoRetorno>(this.cliente.SIVPPConsultarDataHora(Cabecalho(CnpjSudeste)));
            Feito(retorno);
            // The server writes its time with XmlConvert in Local mode. Parsing it the same way
            // and allowing one minute either side absorbs the delay of the call.
            DateTime dataHora = XmlConvert.ToDateTime(retorno.MensagemRetorno.Mensagem, XmlDateTimeSerializationMode.Local);
            Assert.InRange(dataHora, DateTime.Now.AddMinutes(-1), DateTime.Now.AddMinutes(1));
        }

        [Fact]
        public void VerificarAtualizacaoDaVersaoDoCabecalho() {
            // The server compares the versions as System.Version, so 2.3.1 is older and the whole
            // update record comes back. With an equal version it returns an empty record that has
            // only ExisteAtualizacao, set to false.
            SIVPPVerificarAtualizacaoResposta antiga = Xml.Ler<SIVPPVerificarAtualizacaoResposta>(this.cliente.SIVPPVerificarAtualizacao(Cabecalho(CnpjSudeste, "2.3.1")));
            Feito(antiga.Retorno);
            Assert.True(antiga.Dados.ExisteAtualizacao);
            Assert.Equal("2.4.0", antiga.Dados.NovaVersao);
            Assert.True(antiga.Dados.Obrigatorio);

            SIVPPVerificarAtualizacaoResposta atual = Xml.Ler<SIVPPVerificarAtualizacaoResposta>(this.cliente.SIVPPVerificarAtualizacao(Cabecalho(CnpjSudeste, "2.4.0")));
            Assert.False(atual.Dados.ExisteAtualizacao);
        }

        [Fact]
        public void VerificarDisponibilidade() {
            // A browser opening the service's address gets no SOAP answer, and the service stays up.
            try {
                // A plain GET has no SOAP body, so Atender throws and the server aborts only that
                // one response. The client's WebException is ignored.
                new WebClient().DownloadString(this.cliente.Endpoint.Address.Uri);
            }
            catch (WebException) {
            }
            // This is the only operation the server answers without calling Executar. The call
            // succeeding, and the client staying Opened, shows the serving thread kept running
            // after the bad request.
            this.cliente.SIVPPVerificarDisponibilidade();
            Assert.Equal(CommunicationState.Opened, this.cliente.State);
        }
    }
}
