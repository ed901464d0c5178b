using System.Diagnostics;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace SIVPPWebServiceCliente.SIVPPWebService {
    [DebuggerStepThrough()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SIVPPCadastrarLaudoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SIVPPCadastrarLaudo", Namespace="http://www.melvevik.com.br/sivppwebservice/", Order=0)]
        public SIVPPCadastrarLaudoRequestBody Body;
        
        public SIVPPCadastrarLaudoRequest() {
        }
        
        public SIVPPCadastrarLaudoRequest(SIVPPCadastrarLaudoRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThrough()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="http://www.melvevik.com.br/sivppwebservice/")]
    public class SIVPPCadastrarLaudoRequestBody {
        
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string cabecalhoXml;
        
        [DataMember(EmitDefaultValue=false, Order=1)]
        public string xmlDadosSolicitacao;
        
        public SIVPPCadastrarLaudoRequestBody() {
        }
        
        public SIVPPCadastrarLaudoRequestBody(string cabecalhoXml, string xmlDadosSolicitacao) {
            this.cabecalhoXml = cabecalhoXml;
            this.xmlDadosSolicitacao = xmlDadosSolicitacao;
        }
    }
    
    [DebuggerStepThrough()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SIVPPCadastrarLaudoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SIVPPCadastrarLaudoResponse", Namespace="http://www.melvevik.com.br/sivppwebservice/", Order=0)]
        public SIVPPCadastrarLaudoResponseBody Body;
        
        public SIVPPCadastrarLaudoResponse() {
        }
        
        public SIVPPCadastrarLaudoResponse(SIVPPCadastrarLaudoResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThrough()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="http://www.melvevik.com.br/sivppwebservice/")]
    public class SIVPPCadastrarLaudoResponseBody {
        
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string SIVPPCadastrarLaudoResult;
        
        public SIVPPCadastrarLaudoResponseBody() {
        }
        
        public SIVPPCadastrarLaudoResponseBody(string SIVPPCadastrarLaudoResult) {
            this.SIVPPCadastrarLaudoResult = SIVPPCadastrarLaudoResult;
        }
    }
}
