using System.Diagnostics;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace SIVPPWebServiceCliente.SIVPPWebService {
    [DebuggerStepThrough()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SIVPPConsultarEmpresa2Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SIVPPConsultarEmpresa2", Namespace="http://www.melvevik.com.br/sivppwebservice/", Order=0)]
        public SIVPPConsultarEmpresa2RequestBody Body;
        
        public SIVPPConsultarEmpresa2Request() {
        }
        
        public SIVPPConsultarEmpresa2Request(SIVPPConsultarEmpresa2RequestBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThrough()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="http://www.melvevik.com.br/sivppwebservice/")]
    public class SIVPPConsultarEmpresa2RequestBody {
        
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string cabecalhoXml;
        
        [DataMember(EmitDefaultValue=false, Order=1)]
        public string xmlDadosSolicitacao;
        
        public SIVPPConsultarEmpresa2RequestBody() {
        }
        
        public SIVPPConsultarEmpresa2RequestBody(string cabecalhoXml, string xmlDadosSolicitacao) {
            this.cabecalhoXml = cabecalhoXml;
            this.xmlDadosSolicitacao = xmlDadosSolicitacao;
        }
    }
    
    [DebuggerStepThrough()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SIVPPConsultarEmpresa2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SIVPPConsultarEmpresa2Response", Namespace="http://www.melvevik.com.br/sivppwebservice/", Order=0)]
        public SIVPPConsultarEmpresa2ResponseBody Body;
        
        public SIVPPConsultarEmpresa2Response() {
        }
        
        public SIVPPConsultarEmpresa2Response(SIVPPConsultarEmpresa2ResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThrough()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="http://www.melvevik.com.br/sivppwebservice/")]
    public class SIVPPConsultarEmpresa2ResponseBody {
        
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string SIVPPConsultarEmpresa2Result;
        
        public SIVPPConsultarEmpresa2ResponseBody() {
        }
        
        public SIVPPConsultarEmpresa2ResponseBody(string SIVPPConsultarEmpresa2Result) {
            this.SIVPPConsultarEmpresa2Result = SIVPPConsultarEmpresa2Result;
        }
    }
}
