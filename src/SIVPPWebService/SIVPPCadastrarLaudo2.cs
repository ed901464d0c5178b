using System.Diagnostics;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace SIVPPWebServiceCliente.SIVPPWebService {
    [DebuggerStepThrough()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SIVPPCadastrarLaudo2Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SIVPPCadastrarLaudo2", Namespace="http://www.melvevik.com.br/sivppwebservice/", Order=0)]
        public SIVPPCadastrarLaudo2RequestBody Body;
        
        public SIVPPCadastrarLaudo2Request() {
        }
        
        public SIVPPCadastrarLaudo2Request(SIVPPCadastrarLaudo2RequestBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThrough()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="http://www.melvevik.com.br/sivppwebservice/")]
    public class SIVPPCadastrarLaudo2RequestBody {
        
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string cabecalhoXml;
        
        [DataMember(EmitDefaultValue=false, Order=1)]
        public string xmlDadosSolicitacao;
        
        public SIVPPCadastrarLaudo2RequestBody() {
        }
        
        public SIVPPCadastrarLaudo2RequestBody(string cabecalhoXml, string xmlDadosSolicitacao) {
            this.cabecalhoXml = cabecalhoXml;
            this.xmlDadosSolicitacao = xmlDadosSolicitacao;
        }
    }
    
    [DebuggerStepThrough()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SIVPPCadastrarLaudo2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SIVPPCadastrarLaudo2Response", Namespace="http://www.melvevik.com.br/sivppwebservice/", Order=0)]
        public SIVPPCadastrarLaudo2ResponseBody Body;
        
        public SIVPPCadastrarLaudo2Response() {
        }
        
        public SIVPPCadastrarLaudo2Response(SIVPPCadastrarLaudo2ResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThrough()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="http://www.melvevik.com.br/sivppwebservice/")]
    public class SIVPPCadastrarLaudo2ResponseBody {
        
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string SIVPPCadastrarLaudo2Result;
        
        public SIVPPCadastrarLaudo2ResponseBody() {
        }
        
        public SIVPPCadastrarLaudo2ResponseBody(string SIVPPCadastrarLaudo2Result) {
            this.SIVPPCadastrarLaudo2Result = SIVPPCadastrarLaudo2Result;
        }
    }
}
