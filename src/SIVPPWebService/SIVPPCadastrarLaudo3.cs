using System.Diagnostics;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace SIVPPWebServiceCliente.SIVPPWebService {
    [DebuggerStepThrough()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SIVPPCadastrarLaudo3Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SIVPPCadastrarLaudo3", Namespace="http://www.melvevik.com.br/sivppwebservice/", Order=0)]
        public SIVPPCadastrarLaudo3RequestBody Body;
        
        public SIVPPCadastrarLaudo3Request() {
        }
        
        public SIVPPCadastrarLaudo3Request(SIVPPCadastrarLaudo3RequestBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThrough()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="http://www.melvevik.com.br/sivppwebservice/")]
    public class SIVPPCadastrarLaudo3RequestBody {
        
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string cabecalhoXml;
        
        [DataMember(EmitDefaultValue=false, Order=1)]
        public string xmlDadosSolicitacao;
        
        public SIVPPCadastrarLaudo3RequestBody() {
        }
        
        public SIVPPCadastrarLaudo3RequestBody(string cabecalhoXml, string xmlDadosSolicitacao) {
            this.cabecalhoXml = cabecalhoXml;
            this.xmlDadosSolicitacao = xmlDadosSolicitacao;
        }
    }
    
    [DebuggerStepThrough()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SIVPPCadastrarLaudo3Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SIVPPCadastrarLaudo3Response", Namespace="http://www.melvevik.com.br/sivppwebservice/", Order=0)]
        public SIVPPCadastrarLaudo3ResponseBody Body;
        
        public SIVPPCadastrarLaudo3Response() {
        }
        
        public SIVPPCadastrarLaudo3Response(SIVPPCadastrarLaudo3ResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThrough()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="http://www.melvevik.com.br/sivppwebservice/")]
    public class SIVPPCadastrarLaudo3ResponseBody {
        
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string SIVPPCadastrarLaudo3Result;
        
        public SIVPPCadastrarLaudo3ResponseBody() {
        }
        
        public SIVPPCadastrarLaudo3ResponseBody(string SIVPPCadastrarLaudo3Result) {
            this.SIVPPCadastrarLaudo3Result = SIVPPCadastrarLaudo3Result;
        }
    }
}
