using System.Diagnostics;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace SIVPPWebServiceCliente.SIVPPWebService {
    [DebuggerStepThrough()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SIVPPConsultarTipoTelefoneRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SIVPPConsultarTipoTelefone", Namespace="http://www.melvevik.com.br/sivppwebservice/", Order=0)]
        public SIVPPConsultarTipoTelefoneRequestBody Body;
        
        public SIVPPConsultarTipoTelefoneRequest() {
        }
        
        public SIVPPConsultarTipoTelefoneRequest(SIVPPConsultarTipoTelefoneRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThrough()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="http://www.melvevik.com.br/sivppwebservice/")]
    public class SIVPPConsultarTipoTelefoneRequestBody {
        
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string cabecalhoXml;
        
        [DataMember(EmitDefaultValue=false, Order=1)]
        public string xmlDadosSolicitacao;
        
        public SIVPPConsultarTipoTelefoneRequestBody() {
        }
        
        public SIVPPConsultarTipoTelefoneRequestBody(string cabecalhoXml, string xmlDadosSolicitacao) {
            this.cabecalhoXml = cabecalhoXml;
            this.xmlDadosSolicitacao = xmlDadosSolicitacao;
        }
    }
    
    [DebuggerStepThrough()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SIVPPConsultarTipoTelefoneResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SIVPPConsultarTipoTelefoneResponse", Namespace="http://www.melvevik.com.br/sivppwebservice/", Order=0)]
        public SIVPPConsultarTipoTelefoneResponseBody Body;
        
        public SIVPPConsultarTipoTelefoneResponse() {
        }
        
        public SIVPPConsultarTipoTelefoneResponse(SIVPPConsultarTipoTelefoneResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThrough()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="http://www.melvevik.com.br/sivppwebservice/")]
    public class SIVPPConsultarTipoTelefoneResponseBody {
        
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string SIVPPConsultarTipoTelefoneResult;
        
        public SIVPPConsultarTipoTelefoneResponseBody() {
        }
        
        public SIVPPConsultarTipoTelefoneResponseBody(string SIVPPConsultarTipoTelefoneResult) {
            this.SIVPPConsultarTipoTelefoneResult = SIVPPConsultarTipoTelefoneResult;
        }
    }
}
