using System.Diagnostics;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace SIVPPWebServiceCliente.SIVPPWebService {
    [DebuggerStepThrough()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class ConsultarCEPRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ConsultarCEP", Namespace="http://www.melvevik.com.br/sivppwebservice/", Order=0)]
        public ConsultarCEPRequestBody Body;
        
        public ConsultarCEPRequest() {
        }
        
        public ConsultarCEPRequest(ConsultarCEPRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThrough()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="http://www.melvevik.com.br/sivppwebservice/")]
    public class ConsultarCEPRequestBody {
        
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string cabecalhoXml;
        
        [DataMember(EmitDefaultValue=false, Order=1)]
        public string xmlDadosSolicitacao;
        
        public ConsultarCEPRequestBody() {
        }
        
        public ConsultarCEPRequestBody(string cabecalhoXml, string xmlDadosSolicitacao) {
            this.cabecalhoXml = cabecalhoXml;
            this.xmlDadosSolicitacao = xmlDadosSolicitacao;
        }
    }
    
    [DebuggerStepThrough()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class ConsultarCEPResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ConsultarCEPResponse", Namespace="http://www.melvevik.com.br/sivppwebservice/", Order=0)]
        public ConsultarCEPResponseBody Body;
        
        public ConsultarCEPResponse() {
        }
        
        public ConsultarCEPResponse(ConsultarCEPResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThrough()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="http://www.melvevik.com.br/sivppwebservice/")]
    public class ConsultarCEPResponseBody {
        
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string ConsultarCEPResult;
        
        public ConsultarCEPResponseBody() {
        }
        
        public ConsultarCEPResponseBody(string ConsultarCEPResult) {
            this.ConsultarCEPResult = ConsultarCEPResult;
        }
    }
}
