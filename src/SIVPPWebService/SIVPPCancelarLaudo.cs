using System.Diagnostics;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace SIVPPWebServiceCliente.SIVPPWebService {
    [DebuggerStepThrough()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SIVPPCancelarLaudoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SIVPPCancelarLaudo", Namespace="http://www.melvevik.com.br/sivppwebservice/", Order=0)]
        public SIVPPCancelarLaudoRequestBody Body;
        
        public SIVPPCancelarLaudoRequest() {
        }
        
        public SIVPPCancelarLaudoRequest(SIVPPCancelarLaudoRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThrough()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="http://www.melvevik.com.br/sivppwebservice/")]
    public class SIVPPCancelarLaudoRequestBody {
        
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string cabecalhoXml;
        
        [DataMember(EmitDefaultValue=false, Order=1)]
        public string xmlDadosSolicitacao;
        
        public SIVPPCancelarLaudoRequestBody() {
        }
        
        public SIVPPCancelarLaudoRequestBody(string cabecalhoXml, string xmlDadosSolicitacao) {
            this.cabecalhoXml = cabecalhoXml;
            this.xmlDadosSolicitacao = xmlDadosSolicitacao;
        }
    }
    
    [DebuggerStepThrough()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SIVPPCancelarLaudoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SIVPPCancelarLaudoResponse", Namespace="http://www.melvevik.com.br/sivppwebservice/", Order=0)]
        public SIVPPCancelarLaudoResponseBody Body;
        
        public SIVPPCancelarLaudoResponse() {
        }
        
        public SIVPPCancelarLaudoResponse(SIVPPCancelarLaudoResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThrough()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="http://www.melvevik.com.br/sivppwebservice/")]
    public class SIVPPCancelarLaudoResponseBody {
        
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string SIVPPCancelarLaudoResult;
        
        public SIVPPCancelarLaudoResponseBody() {
        }
        
        public SIVPPCancelarLaudoResponseBody(string SIVPPCancelarLaudoResult) {
            this.SIVPPCancelarLaudoResult = SIVPPCancelarLaudoResult;
        }
    }
}
