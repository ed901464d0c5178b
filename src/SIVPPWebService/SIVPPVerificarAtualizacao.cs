using System.Diagnostics;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace SIVPPWebServiceCliente.SIVPPWebService {
    [DebuggerStepThrough()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SIVPPVerificarAtualizacaoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SIVPPVerificarAtualizacao", Namespace="http://www.melvevik.com.br/sivppwebservice/", Order=0)]
        public SIVPPVerificarAtualizacaoRequestBody Body;
        
        public SIVPPVerificarAtualizacaoRequest() {
        }
        
        public SIVPPVerificarAtualizacaoRequest(SIVPPVerificarAtualizacaoRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThrough()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="http://www.melvevik.com.br/sivppwebservice/")]
    public class SIVPPVerificarAtualizacaoRequestBody {
        
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string cabecalhoXml;
        
        public SIVPPVerificarAtualizacaoRequestBody() {
        }
        
        public SIVPPVerificarAtualizacaoRequestBody(string cabecalhoXml) {
            this.cabecalhoXml = cabecalhoXml;
        }
    }
    
    [DebuggerStepThrough()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SIVPPVerificarAtualizacaoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SIVPPVerificarAtualizacaoResponse", Namespace="http://www.melvevik.com.br/sivppwebservice/", Order=0)]
        public SIVPPVerificarAtualizacaoResponseBody Body;
        
        public SIVPPVerificarAtualizacaoResponse() {
        }
        
        public SIVPPVerificarAtualizacaoResponse(SIVPPVerificarAtualizacaoResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThrough()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="http://www.melvevik.com.br/sivppwebservice/")]
    public class SIVPPVerificarAtualizacaoResponseBody {
        
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string SIVPPVerificarAtualizacaoResult;
        
        public SIVPPVerificarAtualizacaoResponseBody() {
        }
        
        public SIVPPVerificarAtualizacaoResponseBody(string SIVPPVerificarAtualizacaoResult) {
            this.SIVPPVerificarAtualizacaoResult = SIVPPVerificarAtualizacaoResult;
        }
    }
}
