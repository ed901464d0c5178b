using System.Diagnostics;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace SIVPPWebServiceCliente.SIVPPWebService {
    [DebuggerStepThrough()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SIVPPConsultarUsuarioRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SIVPPConsultarUsuario", Namespace="http://www.melvevik.com.br/sivppwebservice/", Order=0)]
        public SIVPPConsultarUsuarioRequestBody Body;
        
        public SIVPPConsultarUsuarioRequest() {
        }
        
        public SIVPPConsultarUsuarioRequest(SIVPPConsultarUsuarioRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThrough()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="http://www.melvevik.com.br/sivppwebservice/")]
    public class SIVPPConsultarUsuarioRequestBody {
        
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string cabecalhoXml;
        
        [DataMember(EmitDefaultValue=false, Order=1)]
        public string xmlDadosSolicitacao;
        
        public SIVPPConsultarUsuarioRequestBody() {
        }
        
        public SIVPPConsultarUsuarioRequestBody(string cabecalhoXml, string xmlDadosSolicitacao) {
            this.cabecalhoXml = cabecalhoXml;
            this.xmlDadosSolicitacao = xmlDadosSolicitacao;
        }
    }
    
    [DebuggerStepThrough()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SIVPPConsultarUsuarioResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SIVPPConsultarUsuarioResponse", Namespace="http://www.melvevik.com.br/sivppwebservice/", Order=0)]
        public SIVPPConsultarUsuarioResponseBody Body;
        
        public SIVPPConsultarUsuarioResponse() {
        }
        
        public SIVPPConsultarUsuarioResponse(SIVPPConsultarUsuarioResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThrough()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="http://www.melvevik.com.br/sivppwebservice/")]
    public class SIVPPConsultarUsuarioResponseBody {
        
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string SIVPPConsultarUsuarioResult;
        
        public SIVPPConsultarUsuarioResponseBody() {
        }
        
        public SIVPPConsultarUsuarioResponseBody(string SIVPPConsultarUsuarioResult) {
            this.SIVPPConsultarUsuarioResult = SIVPPConsultarUsuarioResult;
        }
    }
}
