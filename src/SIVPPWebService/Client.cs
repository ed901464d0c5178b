namespace SIVPPWebServiceCliente.SIVPPWebService {
    using System.Diagnostics;
    using System.ComponentModel;
    using System;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.melvevik.com.br/sivppwebservice/", ConfigurationName="SIVPPWebService.Portal" +
        "Soap")]
    public interface PortalSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.melvevik.com.br/sivppwebservice/SIVPPConsultarGrupoGerencial", ReplyAction="*")]
        SIVPPConsultarGrupoGerencialResponse SIVPPConsultarGrupoGerencial(SIVPPConsultarGrupoGerencialRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.melvevik.com.br/sivppwebservice/SIVPPConsultarEmpresa", ReplyAction="*")]
        SIVPPConsultarEmpresaResponse SIVPPConsultarEmpresa(SIVPPConsultarEmpresaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.melvevik.com.br/sivppwebservice/SIVPPConsultarEmpresa2", ReplyAction="*")]
        SIVPPConsultarEmpresa2Response SIVPPConsultarEmpresa2(SIVPPConsultarEmpresa2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.melvevik.com.br/sivppwebservice/SIVPPConsultarCargo", ReplyAction="*")]
        SIVPPConsultarCargoResponse SIVPPConsultarCargo(SIVPPConsultarCargoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.melvevik.com.br/sivppwebservice/SIVPPConsultarUsuario", ReplyAction="*")]
        SIVPPConsultarUsuarioResponse SIVPPConsultarUsuario(SIVPPConsultarUsuarioRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.melvevik.com.br/sivppwebservice/SIVPPConsultarTipoTelefone", ReplyAction="*")]
        SIVPPConsultarTipoTelefoneResponse SIVPPConsultarTipoTelefone(SIVPPConsultarTipoTelefoneRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.melvevik.com.br/sivppwebservice/ConsultarCEP", ReplyAction="*")]
        ConsultarCEPResponse ConsultarCEP(ConsultarCEPRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.melvevik.com.br/sivppwebservice/SIVPPCadastrarLaudo", ReplyAction="*")]
        SIVPPCadastrarLaudoResponse SIVPPCadastrarLaudo(SIVPPCadastrarLaudoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.melvevik.com.br/sivppwebservice/SIVPPCadastrarLaudo2", ReplyAction="*")]
        SIVPPCadastrarLaudo2Response SIVPPCadastrarLaudo2(SIVPPCadastrarLaudo2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.melvevik.com.br/sivppwebservice/SIVPPCadastrarImagemLaudo", ReplyAction="*")]
        SIVPPCadastrarImagemLaudoResponse SIVPPCadastrarImagemLaudo(SIVPPCadastrarImagemLaudoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.melvevik.com.br/sivppwebservice/SIVPPCadastrarImagemLaudo2", ReplyAction="*")]
        SIVPPCadastrarImagemLaudo2Response SIVPPCadastrarImagemLaudo2(SIVPPCadastrarImagemLaudo2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.melvevik.com.br/sivppwebservice/SIVPPCadastrarImagemLaudo3", ReplyAction="*")]
        SIVPPCadastrarImagemLaudo3Response SIVPPCadastrarImagemLaudo3(SIVPPCadastrarImagemLaudo3Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.melvevik.com.br/sivppwebservice/SIVPPAlterarImagemLaudo", ReplyAction="*")]
        SIVPPAlterarImagemLaudoResponse SIVPPAlterarImagemLaudo(SIVPPAlterarImagemLaudoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.melvevik.com.br/sivppwebservice/SIVPPCancelarLaudo", ReplyAction="*")]
        SIVPPCancelarLaudoResponse SIVPPCancelarLaudo(SIVPPCancelarLaudoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.melvevik.com.br/sivppwebservice/SIVPPConsultarAlertas", ReplyAction="*")]
        SIVPPConsultarAlertasResponse SIVPPConsultarAlertas(SIVPPConsultarAlertasRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.melvevik.com.br/sivppwebservice/SIVPPConsultarDataHora", ReplyAction="*")]
        SIVPPConsultarDataHoraResponse SIVPPConsultarDataHora(SIVPPConsultarDataHoraRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.melvevik.com.br/sivppwebservice/SIVPPVerificarAtualizacao", ReplyAction="*")]
        SIVPPVerificarAtualizacaoResponse SIVPPVerificarAtualizacao(SIVPPVerificarAtualizacaoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.melvevik.com.br/sivppwebservice/SIVPPCadastrarLaudo3", ReplyAction="*")]
        SIVPPCadastrarLaudo3Response SIVPPCadastrarLaudo3(SIVPPCadastrarLaudo3Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.melvevik.com.br/sivppwebservice/SIVPPNotificarLaudosFotosPendentes", ReplyAction="*")]
        SIVPPNotificarLaudosFotosPendentesResponse SIVPPNotificarLaudosFotosPendentes(SIVPPNotificarLaudosFotosPendentesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.melvevik.com.br/sivppwebservice/SIVPPVerificarDisponibilidade", ReplyAction="*")]
        void SIVPPVerificarDisponibilidade();
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class PortalSoapClient : System.ServiceModel.ClientBase<PortalSoap>, PortalSoap {
        
        public PortalSoapClient() {
        }
        
        public PortalSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public PortalSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PortalSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PortalSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SIVPPConsultarGrupoGerencialResponse PortalSoap.SIVPPConsultarGrupoGerencial(SIVPPConsultarGrupoGerencialRequest request) {
            return base.Channel.SIVPPConsultarGrupoGerencial(request);
        }
        
        public string SIVPPConsultarGrupoGerencial(string cabecalhoXml, string xmlDadosSolicitacao) {
            SIVPPConsultarGrupoGerencialRequest inValue = new SIVPPConsultarGrupoGerencialRequest();
            inValue.Body = new SIVPPConsultarGrupoGerencialRequestBody();
            inValue.Body.cabecalhoXml = cabecalhoXml;
            inValue.Body.xmlDadosSolicitacao = xmlDadosSolicitacao;
            SIVPPConsultarGrupoGerencialResponse retVal = ((PortalSoap)(this)).SIVPPConsultarGrupoGerencial(inValue);
            return retVal.Body.SIVPPConsultarGrupoGerencialResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SIVPPConsultarEmpresaResponse PortalSoap.SIVPPConsultarEmpresa(SIVPPConsultarEmpresaRequest request) {
            return base.Channel.SIVPPConsultarEmpresa(request);
        }
        
        public string SIVPPConsultarEmpresa(string cabecalhoXml, string xmlDadosSolicitacao) {
            SIVPPConsultarEmpresaRequest inValue = new SIVPPConsultarEmpresaRequest();
            inValue.Body = new SIVPPConsultarEmpresaRequestBody();
            inValue.Body.cabecalhoXml = cabecalhoXml;
            inValue.Body.xmlDadosSolicitacao = xmlDadosSolicitacao;
            SIVPPConsultarEmpresaResponse retVal = ((PortalSoap)(this)).SIVPPConsultarEmpresa(inValue);
            return retVal.Body.SIVPPConsultarEmpresaResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SIVPPConsultarEmpresa2Response PortalSoap.SIVPPConsultarEmpresa2(SIVPPConsultarEmpresa2Request request) {
            return base.Channel.SIVPPConsultarEmpresa2(request);
        }
        
        public string SIVPPConsultarEmpresa2(string cabecalhoXml, string xmlDadosSolicitacao) {
            SIVPPConsultarEmpresa2Request inValue = new SIVPPConsultarEmpresa2Request();
            inValue.Body = new SIVPPConsultarEmpresa2RequestBody();
            inValue.Body.cabecalhoXml = cabecalhoXml;
            inValue.Body.xmlDadosSolicitacao = xmlDadosSolicitacao;
            SIVPPConsultarEmpresa2Response retVal = ((PortalSoap)(this)).SIVPPConsultarEmpresa2(inValue);
            return retVal.Body.SIVPPConsultarEmpresa2Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SIVPPConsultarCargoResponse PortalSoap.SIVPPConsultarCargo(SIVPPConsultarCargoRequest request) {
            return base.Channel.SIVPPConsultarCargo(request);
        }
        
        public string SIVPPConsultarCargo(string cabecalhoXml, string xmlDadosSolicitacao) {
            SIVPPConsultarCargoRequest inValue = new SIVPPConsultarCargoRequest();
            inValue.Body = new SIVPPConsultarCargoRequestBody();
            inValue.Body.cabecalhoXml = cabecalhoXml;
            inValue.Body.xmlDadosSolicitacao = xmlDadosSolicitacao;
            SIVPPConsultarCargoResponse retVal = ((PortalSoap)(this)).SIVPPConsultarCargo(inValue);
            return retVal.Body.SIVPPConsultarCargoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SIVPPConsultarUsuarioResponse PortalSoap.SIVPPConsultarUsuario(SIVPPConsultarUsuarioRequest request) {
            return base.Channel.SIVPPConsultarUsuario(request);
        }
        
        public string SIVPPConsultarUsuario(string cabecalhoXml, string xmlDadosSolicitacao) {
            SIVPPConsultarUsuarioRequest inValue = new SIVPPConsultarUsuarioRequest();
            inValue.Body = new SIVPPConsultarUsuarioRequestBody();
            inValue.Body.cabecalhoXml = cabecalhoXml;
            inValue.Body.xmlDadosSolicitacao = xmlDadosSolicitacao;
            SIVPPConsultarUsuarioResponse retVal = ((PortalSoap)(this)).SIVPPConsultarUsuario(inValue);
            return retVal.Body.SIVPPConsultarUsuarioResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SIVPPConsultarTipoTelefoneResponse PortalSoap.SIVPPConsultarTipoTelefone(SIVPPConsultarTipoTelefoneRequest request) {
            return base.Channel.SIVPPConsultarTipoTelefone(request);
        }
        
        public string SIVPPConsultarTipoTelefone(string cabecalhoXml, string xmlDadosSolicitacao) {
            SIVPPConsultarTipoTelefoneRequest inValue = new SIVPPConsultarTipoTelefoneRequest();
            inValue.Body = new SIVPPConsultarTipoTelefoneRequestBody();
            inValue.Body.cabecalhoXml = cabecalhoXml;
            inValue.Body.xmlDadosSolicitacao = xmlDadosSolicitacao;
            SIVPPConsultarTipoTelefoneResponse retVal = ((PortalSoap)(this)).SIVPPConsultarTipoTelefone(inValue);
            return retVal.Body.SIVPPConsultarTipoTelefoneResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ConsultarCEPResponse PortalSoap.ConsultarCEP(ConsultarCEPRequest request) {
            return base.Channel.ConsultarCEP(request);
        }
        
        public string ConsultarCEP(string cabecalhoXml, string xmlDadosSolicitacao) {
            ConsultarCEPRequest inValue = new ConsultarCEPRequest();
            inValue.Body = new ConsultarCEPRequestBody();
            inValue.Body.cabecalhoXml = cabecalhoXml;
            inValue.Body.xmlDadosSolicitacao = xmlDadosSolicitacao;
            ConsultarCEPResponse retVal = ((PortalSoap)(this)).ConsultarCEP(inValue);
            return retVal.Body.ConsultarCEPResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SIVPPCadastrarLaudoResponse PortalSoap.SIVPPCadastrarLaudo(SIVPPCadastrarLaudoRequest request) {
            return base.Channel.SIVPPCadastrarLaudo(request);
        }
        
        public string SIVPPCadastrarLaudo(string cabecalhoXml, string xmlDadosSolicitacao) {
            SIVPPCadastrarLaudoRequest inValue = new SIVPPCadastrarLaudoRequest();
            inValue.Body = new SIVPPCadastrarLaudoRequestBody();
            inValue.Body.cabecalhoXml = cabecalhoXml;
            inValue.Body.xmlDadosSolicitacao = xmlDadosSolicitacao;
            SIVPPCadastrarLaudoResponse retVal = ((PortalSoap)(this)).SIVPPCadastrarLaudo(inValue);
            return retVal.Body.SIVPPCadastrarLaudoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SIVPPCadastrarLaudo2Response PortalSoap.SIVPPCadastrarLaudo2(SIVPPCadastrarLaudo2Request request) {
            return base.Channel.SIVPPCadastrarLaudo2(request);
        }
        
        public string SIVPPCadastrarLaudo2(string cabecalhoXml, string xmlDadosSolicitacao) {
            SIVPPCadastrarLaudo2Request inValue = new SIVPPCadastrarLaudo2Request();
            inValue.Body = new SIVPPCadastrarLaudo2RequestBody();
            inValue.Body.cabecalhoXml = cabecalhoXml;
            inValue.Body.xmlDadosSolicitacao = xmlDadosSolicitacao;
            SIVPPCadastrarLaudo2Response retVal = ((PortalSoap)(this)).SIVPPCadastrarLaudo2(inValue);
            return retVal.Body.SIVPPCadastrarLaudo2Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SIVPPCadastrarImagemLaudoResponse PortalSoap.SIVPPCadastrarImagemLaudo(SIVPPCadastrarImagemLaudoRequest request) {
            return base.Channel.SIVPPCadastrarImagemLaudo(request);
        }
        
        public string SIVPPCadastrarImagemLaudo(string cabecalhoXml, string xmlDadosSolicitacao) {
            SIVPPCadastrarImagemLaudoRequest inValue = new SIVPPCadastrarImagemLaudoRequest();
            inValue.Body = new SIVPPCadastrarImagemLaudoRequestBody();
            inValue.Body.cabecalhoXml = cabecalhoXml;
            inValue.Body.xmlDadosSolicitacao = xmlDadosSolicitacao;
            SIVPPCadastrarImagemLaudoResponse retVal = ((PortalSoap)(this)).SIVPPCadastrarImagemLaudo(inValue);
            return retVal.Body.SIVPPCadastrarImagemLaudoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SIVPPCadastrarImagemLaudo2Response PortalSoap.SIVPPCadastrarImagemLaudo2(SIVPPCadastrarImagemLaudo2Request request) {
            return base.Channel.SIVPPCadastrarImagemLaudo2(request);
        }
        
        public string SIVPPCadastrarImagemLaudo2(string cabecalhoXml, string xmlDadosSolicitacao) {
            SIVPPCadastrarImagemLaudo2Request inValue = new SIVPPCadastrarImagemLaudo2Request();
            inValue.Body = new SIVPPCadastrarImagemLaudo2RequestBody();
            inValue.Body.cabecalhoXml = cabecalhoXml;
            inValue.Body.xmlDadosSolicitacao = xmlDadosSolicitacao;
            SIVPPCadastrarImagemLaudo2Response retVal = ((PortalSoap)(this)).SIVPPCadastrarImagemLaudo2(inValue);
            return retVal.Body.SIVPPCadastrarImagemLaudo2Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SIVPPCadastrarImagemLaudo3Response PortalSoap.SIVPPCadastrarImagemLaudo3(SIVPPCadastrarImagemLaudo3Request request) {
            return base.Channel.SIVPPCadastrarImagemLaudo3(request);
        }
        
        public string SIVPPCadastrarImagemLaudo3(string cabecalhoXml, string xmlDadosSolicitacao) {
            SIVPPCadastrarImagemLaudo3Request inValue = new SIVPPCadastrarImagemLaudo3Request();
            inValue.Body = new SIVPPCadastrarImagemLaudo3RequestBody();
            inValue.Body.cabecalhoXml = cabecalhoXml;
            inValue.Body.xmlDadosSolicitacao = xmlDadosSolicitacao;
            SIVPPCadastrarImagemLaudo3Response retVal = ((PortalSoap)(this)).SIVPPCadastrarImagemLaudo3(inValue);
            return retVal.Body.SIVPPCadastrarImagemLaudo3Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SIVPPAlterarImagemLaudoResponse PortalSoap.SIVPPAlterarImagemLaudo(SIVPPAlterarImagemLaudoRequest request) {
            return base.Channel.SIVPPAlterarImagemLaudo(request);
        }
        
        public string SIVPPAlterarImagemLaudo(string cabecalhoXml, string xmlDadosSolicitacao) {
            SIVPPAlterarImagemLaudoRequest inValue = new SIVPPAlterarImagemLaudoRequest();
            inValue.Body = new SIVPPAlterarImagemLaudoRequestBody();
            inValue.Body.cabecalhoXml = cabecalhoXml;
            inValue.Body.xmlDadosSolicitacao = xmlDadosSolicitacao;
            SIVPPAlterarImagemLaudoResponse retVal = ((PortalSoap)(this)).SIVPPAlterarImagemLaudo(inValue);
            return retVal.Body.SIVPPAlterarImagemLaudoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SIVPPCancelarLaudoResponse PortalSoap.SIVPPCancelarLaudo(SIVPPCancelarLaudoRequest request) {
            return base.Channel.SIVPPCancelarLaudo(request);
        }
        
        public string SIVPPCancelarLaudo(string cabecalhoXml, string xmlDadosSolicitacao) {
            SIVPPCancelarLaudoRequest inValue = new SIVPPCancelarLaudoRequest();
            inValue.Body = new SIVPPCancelarLaudoRequestBody();
            inValue.Body.cabecalhoXml = cabecalhoXml;
            inValue.Body.xmlDadosSolicitacao = xmlDadosSolicitacao;
            SIVPPCancelarLaudoResponse retVal = ((PortalSoap)(this)).SIVPPCancelarLaudo(inValue);
            return retVal.Body.SIVPPCancelarLaudoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SIVPPConsultarAlertasResponse PortalSoap.SIVPPConsultarAlertas(SIVPPConsultarAlertasRequest request) {
            return base.Channel.SIVPPConsultarAlertas(request);
        }
        
        public string SIVPPConsultarAlertas(string cabecalhoXml) {
            SIVPPConsultarAlertasRequest inValue = new SIVPPConsultarAlertasRequest();
            inValue.Body = new SIVPPConsultarAlertasRequestBody();
            inValue.Body.cabecalhoXml = cabecalhoXml;
            SIVPPConsultarAlertasResponse retVal = ((PortalSoap)(this)).SIVPPConsultarAlertas(inValue);
            return retVal.Body.SIVPPConsultarAlertasResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SIVPPConsultarDataHoraResponse PortalSoap.SIVPPConsultarDataHora(SIVPPConsultarDataHoraRequest request) {
            return base.Channel.SIVPPConsultarDataHora(request);
        }
        
        public string SIVPPConsultarDataHora(string cabecalhoXml) {
            SIVPPConsultarDataHoraRequest inValue = new SIVPPConsultarDataHoraRequest();
            inValue.Body = new SIVPPConsultarDataHoraRequestBody();
            inValue.Body.cabecalhoXml = cabecalhoXml;
            SIVPPConsultarDataHoraResponse retVal = ((PortalSoap)(this)).SIVPPConsultarDataHora(inValue);
            return retVal.Body.SIVPPConsultarDataHoraResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SIVPPVerificarAtualizacaoResponse PortalSoap.SIVPPVerificarAtualizacao(SIVPPVerificarAtualizacaoRequest request) {
            return base.Channel.SIVPPVerificarAtualizacao(request);
        }
        
        public string SIVPPVerificarAtualizacao(string cabecalhoXml) {
            SIVPPVerificarAtualizacaoRequest inValue = new SIVPPVerificarAtualizacaoRequest();
            inValue.Body = new SIVPPVerificarAtualizacaoRequestBody();
            inValue.Body.cabecalhoXml = cabecalhoXml;
            SIVPPVerificarAtualizacaoResponse retVal = ((PortalSoap)(this)).SIVPPVerificarAtualizacao(inValue);
            return retVal.Body.SIVPPVerificarAtualizacaoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SIVPPCadastrarLaudo3Response PortalSoap.SIVPPCadastrarLaudo3(SIVPPCadastrarLaudo3Request request) {
            return base.Channel.SIVPPCadastrarLaudo3(request);
        }
        
        public string SIVPPCadastrarLaudo3(string cabecalhoXml, string xmlDadosSolicitacao) {
            SIVPPCadastrarLaudo3Request inValue = new SIVPPCadastrarLaudo3Request();
            inValue.Body = new SIVPPCadastrarLaudo3RequestBody();
            inValue.Body.cabecalhoXml = cabecalhoXml;
            inValue.Body.xmlDadosSolicitacao = xmlDadosSolicitacao;
            SIVPPCadastrarLaudo3Response retVal = ((PortalSoap)(this)).SIVPPCadastrarLaudo3(inValue);
            return retVal.Body.SIVPPCadastrarLaudo3Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SIVPPNotificarLaudosFotosPendentesResponse PortalSoap.SIVPPNotificarLaudosFotosPendentes(SIVPPNotificarLaudosFotosPendentesRequest request) {
            return base.Channel.SIVPPNotificarLaudosFotosPendentes(request);
        }
        
        public string SIVPPNotificarLaudosFotosPendentes(string cabecalhoXml, string xmlDadosSolicitacao) {
            SIVPPNotificarLaudosFotosPendentesRequest inValue = new SIVPPNotificarLaudosFotosPendentesRequest();
            inValue.Body = new SIVPPNotificarLaudosFotosPendentesRequestBody();
            inValue.Body.cabecalhoXml = cabecalhoXml;
            inValue.Body.xmlDadosSolicitacao = xmlDadosSolicitacao;
            SIVPPNotificarLaudosFotosPendentesResponse retVal = ((PortalSoap)(this)).SIVPPNotificarLaudosFotosPendentes(inValue);
            return retVal.Body.SIVPPNotificarLaudosFotosPendentesResult;
        }
        
        public void SIVPPVerificarDisponibilidade() {
            base.Channel.SIVPPVerificarDisponibilidade();
        }
    }
}
