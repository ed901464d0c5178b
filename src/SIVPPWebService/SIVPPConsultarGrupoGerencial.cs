using System.Diagnostics;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace SIVPPWebServiceCliente.SIVPPWebService {
    [DebuggerStepThrough()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SIVPPConsultarGrupoGerencialRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SIVPPConsultarGrupoGerencial", Namespace="http://www.melvevik.com.br/sivppwebservice/", Order=0)]
        public SIVPPConsultarGrupoGerencialRequestBody Body;
        
        public SIVPPConsultarGrupoGerencialRequest() {
        }
        
        public SIVPPConsultarGrupoGerencialRequest(SIVPPConsultarGrupoGerencialRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThrough()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="http://www.melvevik.com.br/sivppwebservice/")]
    public class SIVPPConsultarGrupoGerencialRequestBody {
        
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string cabecalhoXml;
        
        [DataMember(EmitDefaultValue=false, Order=1)]
        public string xmlDadosSolicitacao;
        
        public SIVPPConsultarGrupoGerencialRequestBody() {
        }
        
        public SIVPPConsultarGrupoGerencialRequestBody(string cabecalhoXml, string xmlDadosSolicitacao) {
            this.cabecalhoXml = cabecalhoXml;
            this.xmlDadosSolicitacao = xmlDadosSolicitacao;
        }
    }
    
    [DebuggerStepThrough()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SIVPPConsultarGrupoGerencialResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SIVPPConsultarGrupoGerencialResponse", Namespace="http://www.melvevik.com.br/sivppwebservice/", Order=0)]
        public SIVPPConsultarGrupoGerencialResponseBody Body;
        
        public SIVPPConsultarGrupoGerencialResponse() {
        }
        
        public SIVPPConsultarGrupoGerencialResponse(SIVPPConsultarGrupoGerencialResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThrough()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="http://www.melvevik.com.br/sivppwebservice/")]
    public class SIVPPConsultarGrupoGerencialResponseBody {
        
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string SIVPPConsultarGrupoGerencialResult;
        
        public SIVPPConsultarGrupoGerencialResponseBody() {
        }
        
        public SIVPPConsultarGrupoGerencialResponseBody(string SIVPPConsultarGrupoGerencialResult) {
            this.SIVPPConsultarGrupoGerencialResult = SIVPPConsultarGrupoGerencialResult;
        }
    }
}
