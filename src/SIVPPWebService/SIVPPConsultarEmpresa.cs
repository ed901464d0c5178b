using System.Diagnostics;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace SIVPPWebServiceCliente.SIVPPWebService {
    [DebuggerStepThrough()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SIVPPConsultarEmpresaRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SIVPPConsultarEmpresa", Namespace="http://www.melvevik.com.br/sivppwebservice/", Order=0)]
        public SIVPPConsultarEmpresaRequestBody Body;
        
        public SIVPPConsultarEmpresaRequest() {
        }
        
        public SIVPPConsultarEmpresaRequest(SIVPPConsultarEmpresaRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThrough()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="http://www.melvevik.com.br/sivppwebservice/")]
    public class SIVPPConsultarEmpresaRequestBody {
        
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string cabecalhoXml;
        
        [DataMember(EmitDefaultValue=false, Order=1)]
        public string xmlDadosSolicitacao;
        
        public SIVPPConsultarEmpresaRequestBody() {
        }
        
        public SIVPPConsultarEmpresaRequestBody(string cabecalhoXml, string xmlDadosSolicitacao) {
            this.cabecalhoXml = cabecalhoXml;
            this.xmlDadosSolicitacao = xmlDadosSolicitacao;
        }
    }
    
    [DebuggerStepThrough()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SIVPPConsultarEmpresaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SIVPPConsultarEmpresaResponse", Namespace="http://www.melvevik.com.br/sivppwebservice/", Order=0)]
        public SIVPPConsultarEmpresaResponseBody Body;
        
        public SIVPPConsultarEmpresaResponse() {
        }
        
        public SIVPPConsultarEmpresaResponse(SIVPPConsultarEmpresaResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThrough()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="http://www.melvevik.com.br/sivppwebservice/")]
    public class SIVPPConsultarEmpresaResponseBody {
        
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string SIVPPConsultarEmpresaResult;
        
        public SIVPPConsultarEmpresaResponseBody() {
        }
        
        public SIVPPConsultarEmpresaResponseBody(string SIVPPConsultarEmpresaResult) {
            this.SIVPPConsultarEmpresaResult = SIVPPConsultarEmpresaResult;
        }
    }
}
