// Stand-in for the SIVPP web service (http://www.melvevik.com.br/sivppwebservice/), used to run the
// client here; it is not the service itself. It answers PortalSoap's operations over SOAP 1.1 from
// the data in Dados.xml, and keeps laudos, images and notifications in memory.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Serialization;
using SIVPPWebServiceDataLibrary;

namespace SIVPPWebServiceStub {
    public class ServidorSIVPP {

        static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";

        static readonly XNamespace Sivpp = "http://www.melvevik.com.br/sivppwebservice/";

        readonly HttpListener ouvinte = new HttpListener();

        readonly Dados dados;

        readonly List<LaudoDados3> laudos = new List<LaudoDados3>();

        readonly Dictionary<int, List<DadoImagem>> imagens = new Dictionary<int, List<DadoImagem>>();

        readonly Dictionary<string, SIVPPNotificarLaudosFotosPendentesSolicitacao> notificacoes = new Dictionary<string, SIVPPNotificarLaudosFotosPendentesSolicitacao>();

        public ServidorSIVPP(string prefixo) {
            string arquivo = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Dados.xml");
            this.dados = Ler<Dados>(File.ReadAllText(arquivo));
            this.ouvinte.Prefixes.Add(prefixo);
        }

        public void Iniciar() {
            this.ouvinte.Start();
            Thread atendimento = new Thread(() => {
                try {
                    while (true) {
                        HttpListenerContext contexto = this.ouvinte.GetContext();
                        try {
                            this.Atender(contexto);
                        }
                        catch (Exception) {
                            // A request that is no SOAP call, or a client gone before the answer, ends that request only.
                            contexto.Response.Abort();
                        }
                    }
                }
                catch (HttpListenerException) {
                }
                catch (ObjectDisposedException) {
                }
            });
            atendimento.IsBackground = true;
            atendimento.Start();
        }

        public void Parar() {
            this.ouvinte.Close();
        }

        void Atender(HttpListenerContext contexto) {
            XElement chamada = XDocument.Load(contexto.Request.InputStream).Root.Element(Soap + "Body").Elements().First();
            string operacao = chamada.Name.LocalName;
            XElement resposta = new XElement(Sivpp + (operacao + "Response"));
            if (operacao != "SIVPPVerificarDisponibilidade") {
                string resultado = this.Executar(operacao, (string)chamada.Element(Sivpp + "cabecalhoXml"), (string)chamada.Element(Sivpp + "xmlDadosSolicitacao"));
                resposta.Add(new XElement(Sivpp + (operacao + "Result"), resultado));
            }
            byte[] corpo = Encoding.UTF8.GetBytes(new XElement(Soap + "Envelope", new XElement(Soap + "Body", resposta)).ToString(SaveOptions.DisableFormatting));
            contexto.Response.ContentType = "text/xml; charset=utf-8";
            contexto.Response.ContentLength64 = corpo.Length;
            contexto.Response.OutputStream.Write(corpo, 0, corpo.Length);
            contexto.Response.Close();
        }

        string Executar(string operacao, string cabecalhoXml, string xmlDadosSolicitacao) {
            try {
                Cabecalho cabecalho = Ler<Cabecalho>(cabecalhoXml);
                switch (operacao) {
                    case "SIVPPConsultarEmpresa":
                    case "SIVPPConsultarEmpresa2":
                        return this.ConsultarEmpresa(this.Empresa(Ler<SIVPPConsultarEmpresaSolicitacao>(xmlDadosSolicitacao).Cnpj, cabecalho));
                    case "SIVPPConsultarGrupoGerencial":
                        return this.ConsultarGrupoGerencial(this.Empresa(Ler<SIVPPConsultarGrupoGerencialSolicitacao>(xmlDadosSolicitacao).Cnpj, cabecalho));
                    case "SIVPPConsultarUsuario":
                        return this.ConsultarUsuario(this.Empresa(Ler<SIVPPConsultarUsuarioSolicitacao>(xmlDadosSolicitacao).Cnpj, cabecalho));
                    case "SIVPPConsultarTipoTelefone":
                        return this.ConsultarTipoTelefone(Ler<SIVPPConsultarTipoTelefoneSolicitacao>(xmlDadosSolicitacao));
                    case "SIVPPConsultarCargo":
                        return this.ConsultarCargo(this.Empresa(null, cabecalho));
                    case "ConsultarCEP":
                        return this.ConsultarCEP((string)XDocument.Parse(xmlDadosSolicitacao).Descendants("CEP").FirstOrDefault());
                    case "SIVPPCadastrarLaudo":
                    case "SIVPPCadastrarLaudo2":
                    case "SIVPPCadastrarLaudo3":
                        return this.CadastrarLaudo(Ler<SIVPPCadastrarLaudoSolicitacao3>(xmlDadosSolicitacao).Laudo);
                    case "SIVPPCadastrarImagemLaudo":
                        return this.CadastrarImagemLaudo(Ler<SIVPPCadastrarImagemLaudoSolicitacao>(xmlDadosSolicitacao));
                    case "SIVPPCadastrarImagemLaudo2":
                        return this.CadastrarImagemLaudo2(Ler<SIVPPCadastrarImagemLaudo2Solicitacao>(xmlDadosSolicitacao));
                    case "SIVPPCadastrarImagemLaudo3":
                        return this.CadastrarImagemLaudo3(Ler<SIVPPCadastrarImagemLaudoSolicitacao3>(xmlDadosSolicitacao));
                    case "SIVPPAlterarImagemLaudo":
                        return this.AlterarImagemLaudo(Ler<SIVPPAlterarImagemLaudoSolicitacao>(xmlDadosSolicitacao));
                    case "SIVPPCancelarLaudo":
                        return this.CancelarLaudo(Ler<SIVPPCadastrarLaudoSolicitacao3>(xmlDadosSolicitacao).Laudo);
                    case "SIVPPNotificarLaudosFotosPendentes":
                        return this.NotificarLaudosFotosPendentes(cabecalho, Ler<SIVPPNotificarLaudosFotosPendentesSolicitacao>(xmlDadosSolicitacao));
                    case "SIVPPConsultarAlertas":
                        return this.ConsultarAlertas(cabecalho);
                    case "SIVPPConsultarDataHora":
                        return Escrever(Retorno(0, XmlConvert.ToString(DateTime.Now, XmlDateTimeSerializationMode.Local)));
                    case "SIVPPVerificarAtualizacao":
                        return this.VerificarAtualizacao(cabecalho);
                    default:
                        return Escrever(Retorno(1, "Operação desconhecida: " + operacao));
                }
            }
            catch (Exception erro) {
                return Escrever(Retorno(1, "Solicitação não processada: " + erro.Message));
            }
        }

        SIVPPConsultarEmpresaRespostaDados2 Empresa(string cnpj, Cabecalho cabecalho) {
            string procurado = string.IsNullOrEmpty(cnpj) ? cabecalho.Cnpj : cnpj;
            return this.dados.Empresas.FirstOrDefault(empresa => empresa.CpfCnpj == procurado);
        }

        static ProcessamentoRetorno RetornoEmpresa(SIVPPConsultarEmpresaRespostaDados2 empresa) {
            return empresa == null ? Retorno(1, "Empresa não cadastrada para o CNPJ informado") : Retorno(0, "Consulta realizada");
        }

        string ConsultarEmpresa(SIVPPConsultarEmpresaRespostaDados2 empresa) {
            SIVPPConsultarEmpresaResposta2 resposta = new SIVPPConsultarEmpresaResposta2();
            resposta.Dados = empresa;
            resposta.Retorno = RetornoEmpresa(empresa);
            return Escrever(resposta);
        }

        string ConsultarGrupoGerencial(SIVPPConsultarEmpresaRespostaDados2 empresa) {
            SIVPPConsultarGrupoGerencialResposta resposta = new SIVPPConsultarGrupoGerencialResposta();
            resposta.Retorno = RetornoEmpresa(empresa);
            if (empresa != null) {
                resposta.Dados = this.dados.GruposGerenciais.First(grupo => grupo.Id == empresa.Principal_GruposGerenciaisId);
            }
            return Escrever(resposta);
        }

        string ConsultarUsuario(SIVPPConsultarEmpresaRespostaDados2 empresa) {
            SIVPPConsultarUsuarioResposta resposta = new SIVPPConsultarUsuarioResposta();
            resposta.Retorno = RetornoEmpresa(empresa);
            if (empresa != null) {
                resposta.Dados = new SIVPPConsultarUsuarioRespostaDados();
                resposta.Dados.UsuarioList = this.dados.Usuarios.Where(usuario => usuario.Principal_EmpresasId == empresa.Id).ToArray();
            }
            return Escrever(resposta);
        }

        string ConsultarTipoTelefone(SIVPPConsultarTipoTelefoneSolicitacao solicitacao) {
            SIVPPConsultarTipoTelefoneResposta resposta = new SIVPPConsultarTipoTelefoneResposta();
            if (this.dados.GruposGerenciais.Any(grupo => grupo.Nome == solicitacao.NomeGrupoGerencial)) {
                resposta.Dados = new SIVPPConsultarTipoTelefoneRespostaDados();
                resposta.Dados.TipoTelefoneList = this.dados.TiposTelefone;
                resposta.Retorno = Retorno(0, "Consulta realizada");
            }
            else {
                resposta.Retorno = Retorno(1, "Grupo gerencial não cadastrado: " + solicitacao.NomeGrupoGerencial);
            }
            return Escrever(resposta);
        }

        string ConsultarCargo(SIVPPConsultarEmpresaRespostaDados2 empresa) {
            if (empresa == null) {
                return Escrever(RetornoEmpresa(empresa));
            }
            IEnumerable<Guid> cargos = this.dados.Usuarios.Where(usuario => usuario.Principal_EmpresasId == empresa.Id).Select(usuario => usuario.CargoId).Distinct();
            return Escrever(Retorno(0, string.Join(";", cargos)));
        }

        string ConsultarCEP(string cep) {
            SIVPPConsultarEmpresaRespostaDados2 empresa = this.dados.Empresas.FirstOrDefault(candidata => candidata.CEP == cep);
            if (empresa == null) {
                return Escrever(Retorno(1, "CEP não encontrado: " + cep));
            }
            return Escrever(Retorno(0, empresa.Logradouro + ", " + empresa.Bairro + ", " + empresa.Municipio + "/" + empresa.UF));
        }

        string CadastrarLaudo(LaudoDados3 laudo) {
            laudo.LaudoNumero = this.laudos.Count + 1;
            laudo.LaudoDigitoVerificador = DigitoVerificador(laudo.LaudoNumero);
            this.laudos.Add(laudo);
            this.imagens[laudo.LaudoNumero] = new List<DadoImagem>();
            SIVPPCadastrarLaudoResposta3 resposta = new SIVPPCadastrarLaudoResposta3();
            resposta.Dados = new SIVPPCadastrarLaudoRespostaDados3();
            resposta.Dados.Numero = laudo.LaudoNumero;
            resposta.Dados.DigitoVerificador = laudo.LaudoDigitoVerificador;
            resposta.Dados.DataEmissao = laudo.DataEmissao;
            resposta.Retorno = Retorno(0, "Laudo cadastrado");
            return Escrever(resposta);
        }

        // Modulo 11: weights 2 to 9 from the rightmost digit; a remainder that leaves 10 or 11 gives 0.
        static byte DigitoVerificador(int numero) {
            int soma = 0;
            for (int peso = 2; numero > 0; numero /= 10, peso = peso == 9 ? 2 : peso + 1) {
                soma += numero % 10 * peso;
            }
            int digito = 11 - soma % 11;
            return (byte)(digito > 9 ? 0 : digito);
        }

        ProcessamentoRetorno GuardarImagem(int laudoNumero, DadoImagem imagem) {
            List<DadoImagem> doLaudo;
            if (!this.imagens.TryGetValue(laudoNumero, out doLaudo)) {
                return Retorno(1, "Laudo não cadastrado: " + laudoNumero);
            }
            doLaudo.Add(imagem);
            return RetornoImagens(laudoNumero);
        }

        ProcessamentoRetorno RetornoImagens(int laudoNumero) {
            return Retorno(0, "O laudo " + laudoNumero + " tem " + this.imagens[laudoNumero].Count + " imagem(ns)");
        }

        string CadastrarImagemLaudo(SIVPPCadastrarImagemLaudoSolicitacao solicitacao) {
            SIVPPCadastrarImagemLaudoResposta resposta = new SIVPPCadastrarImagemLaudoResposta();
            foreach (DadoImagem imagem in solicitacao.DadoImagem) {
                resposta.Retorno = this.GuardarImagem(int.Parse(imagem.LaudoNumero), imagem);
                if (resposta.Retorno.Severidade != 0) {
                    break;
                }
            }
            return Escrever(resposta);
        }

        string CadastrarImagemLaudo2(SIVPPCadastrarImagemLaudo2Solicitacao solicitacao) {
            DadoImagem imagem = new DadoImagem();
            imagem.Imagem = solicitacao.Imagem;
            imagem.Hash = solicitacao.Hash;
            SIVPPCadastrarImagemLaudo2Resposta resposta = new SIVPPCadastrarImagemLaudo2Resposta();
            resposta.Retorno = this.GuardarImagem(solicitacao.LaudoNumero, imagem);
            return Escrever(resposta);
        }

        string CadastrarImagemLaudo3(SIVPPCadastrarImagemLaudoSolicitacao3 solicitacao) {
            DadoImagem imagem = new DadoImagem();
            imagem.ImagemNome = solicitacao.ArquivoNomeOriginal;
            imagem.Hash = solicitacao.Hash;
            SIVPPCadastrarImagemLaudoResposta3 resposta = new SIVPPCadastrarImagemLaudoResposta3();
            resposta.Retorno = this.GuardarImagem(solicitacao.LaudoNumero, imagem);
            return Escrever(resposta);
        }

        string AlterarImagemLaudo(SIVPPAlterarImagemLaudoSolicitacao solicitacao) {
            SIVPPAlterarImagemLaudoResposta resposta = new SIVPPAlterarImagemLaudoResposta();
            foreach (DadoImagemAlterar alteracao in solicitacao.DadoImagem) {
                LaudoDados3 laudo = this.laudos.FirstOrDefault(candidato => candidato.InmetroNumero == alteracao.LaudoNumeroInmetro);
                DadoImagem imagem = laudo == null ? null : this.imagens[laudo.LaudoNumero].FirstOrDefault(candidata => candidata.ImagemNome == alteracao.ImagemNome);
                if (imagem == null) {
                    resposta.Retorno = Retorno(1, "Imagem " + alteracao.ImagemNome + " não encontrada no laudo " + alteracao.LaudoNumeroInmetro);
                    break;
                }
                imagem.ImagemOrigemTipo = alteracao.ImagemOrigemTipo;
                imagem.TipoLaudo = alteracao.TipoLaudo;
                imagem.Corrigida = alteracao.Corrigida;
                resposta.Retorno = RetornoImagens(laudo.LaudoNumero);
            }
            return Escrever(resposta);
        }

        string CancelarLaudo(LaudoDados3 cancelamento) {
            LaudoDados3 laudo = this.laudos.FirstOrDefault(candidato => candidato.LaudoNumero == cancelamento.LaudoNumero);
            if (laudo == null) {
                return Escrever(Retorno(1, "Laudo não cadastrado: " + cancelamento.LaudoNumero));
            }
            laudo.Status = "Cancelado";
            laudo.MotivoCancelamento = cancelamento.MotivoCancelamento;
            return Escrever(Retorno(0, "Laudo " + laudo.LaudoNumero + " cancelado: " + laudo.MotivoCancelamento));
        }

        string NotificarLaudosFotosPendentes(Cabecalho cabecalho, SIVPPNotificarLaudosFotosPendentesSolicitacao solicitacao) {
            this.notificacoes[cabecalho.Cnpj] = solicitacao;
            SIVPPNotificarLaudosFotosPendentesResposta resposta = new SIVPPNotificarLaudosFotosPendentesResposta();
            resposta.Dados = new SIVPPNotificarLaudosFotosPendentesRespostaDados();
            resposta.Dados.PeriodoHorasNotificacaoPendencias = this.dados.PeriodoHorasNotificacaoPendencias;
            resposta.Retorno = Retorno(0, "Notificação recebida");
            return Escrever(resposta);
        }

        string ConsultarAlertas(Cabecalho cabecalho) {
            SIVPPNotificarLaudosFotosPendentesSolicitacao notificacao;
            if (this.notificacoes.TryGetValue(cabecalho.Cnpj, out notificacao) && !string.IsNullOrEmpty(notificacao.AlertaMonitoramento)) {
                return Escrever(Retorno(0, notificacao.AlertaMonitoramento));
            }
            return Escrever(Retorno(0, "Nenhum alerta"));
        }

        string VerificarAtualizacao(Cabecalho cabecalho) {
            bool existe = new Version(this.dados.Atualizacao.NovaVersao) > new Version(cabecalho.VersaoAplicacao);
            SIVPPVerificarAtualizacaoResposta resposta = new SIVPPVerificarAtualizacaoResposta();
            resposta.Dados = existe ? this.dados.Atualizacao : new SIVPPVerificarAtualizacaoRespostaDados();
            resposta.Dados.ExisteAtualizacao = existe;
            resposta.Retorno = Retorno(0, existe ? "Nova versão disponível" : "Aplicação atualizada");
            return Escrever(resposta);
        }

        static ProcessamentoRetorno Retorno(int severidade, string mensagem) {
            ProcessamentoRetorno retorno = new ProcessamentoRetorno();
            retorno.Severidade = severidade;
            retorno.MensagemRetorno = new MensagemRetorno();
            retorno.MensagemRetorno.Codigo = severidade;
            retorno.MensagemRetorno.Mensagem = mensagem;
            return retorno;
        }

        static T Ler<T>(string xml) {
            return (T)new XmlSerializer(typeof(T)).Deserialize(new StringReader(xml));
        }

        static string Escrever<T>(T objeto) {
            StringWriter escritor = new StringWriter();
            new XmlSerializer(typeof(T)).Serialize(escritor, objeto);
            return escritor.ToString();
        }
    }

    // The root of Dados.xml.
    public class Dados {

        [XmlArrayItem("Empresa")]
        public SIVPPConsultarEmpresaRespostaDados2[] Empresas;

        [XmlArrayItem("GrupoGerencial")]
        public SIVPPConsultarGrupoGerencialRespostaDados[] GruposGerenciais;

        [XmlArrayItem("Usuario")]
        public DadosUsuario[] Usuarios;

        [XmlArrayItem("TipoTelefone")]
        public DadosTipoTelefone[] TiposTelefone;

        public SIVPPVerificarAtualizacaoRespostaDados Atualizacao;

        public int PeriodoHorasNotificacaoPendencias;
    }
}
