using System.Diagnostics;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace SIVPPWebServiceCliente.SIVPPWebService {
    [DebuggerStepThrough()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SIVPPConsultarCargoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SIVPPConsultarCargo", Namespace="http://www.melvevik.com.br/sivppwebservice/", Order=0)]
        public SIVPPConsultarCargoRequestBody Body;
        
        public SIVPPConsultarCargoRequest() {
        }
        
        public SIVPPConsultarCargoRequest(SIVPPConsultarCargoRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThrough()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="http://www.melvevik.com.br/sivppwebservice/")]
    public class SIVPPConsultarCargoRequestBody {
        
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string cabecalhoXml;
        
        [DataMember(EmitDefaultValue=false, Order=1)]
        public string xmlDadosSolicitacao;
        
        public SIVPPConsultarCargoRequestBody() {
        }
        
        public SIVPPConsultarCargoRequestBody(string cabecalhoXml, string xmlDadosSolicitacao) {
            this.cabecalhoXml = cabecalhoXml;
            this.xmlDadosSolicitacao = xmlDadosSolicitacao;
        }
    }
    
    [DebuggerStepThrough()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SIVPPConsultarCargoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SIVPPConsultarCargoResponse", Namespace="http://www.melvevik.com.br/sivppwebservice/", Order=0)]
        public SIVPPConsultarCargoResponseBody Body;
        
        public SIVPPConsultarCargoResponse() {
        }
        
        public SIVPPConsultarCargoResponse(SIVPPConsultarCargoResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThrough()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="http://www.melvevik.com.br/sivppwebservice/")]
    public class SIVPPConsultarCargoResponseBody {
        
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string SIVPPConsultarCargoResult;
        
        public SIVPPConsultarCargoResponseBody() {
        }
        
        public SIVPPConsultarCargoResponseBody(string SIVPPConsultarCargoResult) {
            this.SIVPPConsultarCargoResult = SIVPPConsultarCargoResult;
        }
    }
}
