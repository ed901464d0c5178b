using System.Diagnostics;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace SIVPPWebServiceCliente.SIVPPWebService {
    [DebuggerStepThrough()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SIVPPConsultarAlertasRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SIVPPConsultarAlertas", Namespace="http://www.melvevik.com.br/sivppwebservice/", Order=0)]
        public SIVPPConsultarAlertasRequestBody Body;
        
        public SIVPPConsultarAlertasRequest() {
        }
        
        public SIVPPConsultarAlertasRequest(SIVPPConsultarAlertasRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThrough()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="http://www.melvevik.com.br/sivppwebservice/")]
    public class SIVPPConsultarAlertasRequestBody {
        
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string cabecalhoXml;
        
        public SIVPPConsultarAlertasRequestBody() {
        }
        
        public SIVPPConsultarAlertasRequestBody(string cabecalhoXml) {
            this.cabecalhoXml = cabecalhoXml;
        }
    }
    
    [DebuggerStepThrough()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SIVPPConsultarAlertasResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SIVPPConsultarAlertasResponse", Namespace="http://www.melvevik.com.br/sivppwebservice/", Order=0)]
        public SIVPPConsultarAlertasResponseBody Body;
        
        public SIVPPConsultarAlertasResponse() {
        }
        
        public SIVPPConsultarAlertasResponse(SIVPPConsultarAlertasResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThrough()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="http://www.melvevik.com.br/sivppwebservice/")]
    public class SIVPPConsultarAlertasResponseBody {
        
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string SIVPPConsultarAlertasResult;
        
        public SIVPPConsultarAlertasResponseBody() {
        }
        
        public SIVPPConsultarAlertasResponseBody(string SIVPPConsultarAlertasResult) {
            this.SIVPPConsultarAlertasResult = SIVPPConsultarAlertasResult;
        }
    }
}
