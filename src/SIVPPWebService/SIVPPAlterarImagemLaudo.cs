using System.Diagnostics;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace SIVPPWebServiceCliente.SIVPPWebService {
    [DebuggerStepThrough()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SIVPPAlterarImagemLaudoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SIVPPAlterarImagemLaudo", Namespace="http://www.melvevik.com.br/sivppwebservice/", Order=0)]
        public SIVPPAlterarImagemLaudoRequestBody Body;
        
        public SIVPPAlterarImagemLaudoRequest() {
        }
        
        public SIVPPAlterarImagemLaudoRequest(SIVPPAlterarImagemLaudoRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThrough()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="http://www.melvevik.com.br/sivppwebservice/")]
    public class SIVPPAlterarImagemLaudoRequestBody {
        
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string cabecalhoXml;
        
        [DataMember(EmitDefaultValue=false, Order=1)]
        public string xmlDadosSolicitacao;
        
        public SIVPPAlterarImagemLaudoRequestBody() {
        }
        
        public SIVPPAlterarImagemLaudoRequestBody(string cabecalhoXml, string xmlDadosSolicitacao) {
            this.cabecalhoXml = cabecalhoXml;
            this.xmlDadosSolicitacao = xmlDadosSolicitacao;
        }
    }
    
    [DebuggerStepThrough()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SIVPPAlterarImagemLaudoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SIVPPAlterarImagemLaudoResponse", Namespace="http://www.melvevik.com.br/sivppwebservice/", Order=0)]
        public SIVPPAlterarImagemLaudoResponseBody Body;
        
        public SIVPPAlterarImagemLaudoResponse() {
        }
        
        public SIVPPAlterarImagemLaudoResponse(SIVPPAlterarImagemLaudoResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThrough()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="http://www.melvevik.com.br/sivppwebservice/")]
    public class SIVPPAlterarImagemLaudoResponseBody {
        
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string SIVPPAlterarImagemLaudoResult;
        
        public SIVPPAlterarImagemLaudoResponseBody() {
        }
        
        public SIVPPAlterarImagemLaudoResponseBody(string SIVPPAlterarImagemLaudoResult) {
            this.SIVPPAlterarImagemLaudoResult = SIVPPAlterarImagemLaudoResult;
        }
    }
}
