using System.Diagnostics;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace SIVPPWebServiceCliente.SIVPPWebService {
    [DebuggerStepThrough()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SIVPPCadastrarImagemLaudoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SIVPPCadastrarImagemLaudo", Namespace="http://www.melvevik.com.br/sivppwebservice/", Order=0)]
        public SIVPPCadastrarImagemLaudoRequestBody Body;
        
        public SIVPPCadastrarImagemLaudoRequest() {
        }
        
        public SIVPPCadastrarImagemLaudoRequest(SIVPPCadastrarImagemLaudoRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThrough()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="http://www.melvevik.com.br/sivppwebservice/")]
    public class SIVPPCadastrarImagemLaudoRequestBody {
        
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string cabecalhoXml;
        
        [DataMember(EmitDefaultValue=false, Order=1)]
        public string xmlDadosSolicitacao;
        
        public SIVPPCadastrarImagemLaudoRequestBody() {
        }
        
        public SIVPPCadastrarImagemLaudoRequestBody(string cabecalhoXml, string xmlDadosSolicitacao) {
            this.cabecalhoXml = cabecalhoXml;
            this.xmlDadosSolicitacao = xmlDadosSolicitacao;
        }
    }
    
    [DebuggerStepThrough()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SIVPPCadastrarImagemLaudoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SIVPPCadastrarImagemLaudoResponse", Namespace="http://www.melvevik.com.br/sivppwebservice/", Order=0)]
        public SIVPPCadastrarImagemLaudoResponseBody Body;
        
        public SIVPPCadastrarImagemLaudoResponse() {
        }
        
        public SIVPPCadastrarImagemLaudoResponse(SIVPPCadastrarImagemLaudoResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThrough()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="http://www.melvevik.com.br/sivppwebservice/")]
    public class SIVPPCadastrarImagemLaudoResponseBody {
        
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string SIVPPCadastrarImagemLaudoResult;
        
        public SIVPPCadastrarImagemLaudoResponseBody() {
        }
        
        public SIVPPCadastrarImagemLaudoResponseBody(string SIVPPCadastrarImagemLaudoResult) {
            this.SIVPPCadastrarImagemLaudoResult = SIVPPCadastrarImagemLaudoResult;
        }
    }
}
