using System.Diagnostics;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace SIVPPWebServiceCliente.SIVPPWebService {
    [DebuggerStepThrough()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SIVPPConsultarDataHoraRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SIVPPConsultarDataHora", Namespace="http://www.melvevik.com.br/sivppwebservice/", Order=0)]
        public SIVPPConsultarDataHoraRequestBody Body;
        
        public SIVPPConsultarDataHoraRequest() {
        }
        
        public SIVPPConsultarDataHoraRequest(SIVPPConsultarDataHoraRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThrough()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="http://www.melvevik.com.br/sivppwebservice/")]
    public class SIVPPConsultarDataHoraRequestBody {
        
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string cabecalhoXml;
        
        public SIVPPConsultarDataHoraRequestBody() {
        }
        
        public SIVPPConsultarDataHoraRequestBody(string cabecalhoXml) {
            this.cabecalhoXml = cabecalhoXml;
        }
    }
    
    [DebuggerStepThrough()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SIVPPConsultarDataHoraResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SIVPPConsultarDataHoraResponse", Namespace="http://www.melvevik.com.br/sivppwebservice/", Order=0)]
        public SIVPPConsultarDataHoraResponseBody Body;
        
        public SIVPPConsultarDataHoraResponse() {
        }
        
        public SIVPPConsultarDataHoraResponse(SIVPPConsultarDataHoraResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThrough()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="http://www.melvevik.com.br/sivppwebservice/")]
    public class SIVPPConsultarDataHoraResponseBody {
        
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string SIVPPConsultarDataHoraResult;
        
        public SIVPPConsultarDataHoraResponseBody() {
        }
        
        public SIVPPConsultarDataHoraResponseBody(string SIVPPConsultarDataHoraResult) {
            this.SIVPPConsultarDataHoraResult = SIVPPConsultarDataHoraResult;
        }
    }
}
