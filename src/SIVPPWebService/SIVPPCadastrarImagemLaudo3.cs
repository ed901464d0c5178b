using System.Diagnostics;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace SIVPPWebServiceCliente.SIVPPWebService {
    [DebuggerStepThrough()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SIVPPCadastrarImagemLaudo3Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SIVPPCadastrarImagemLaudo3", Namespace="http://www.melvevik.com.br/sivppwebservice/", Order=0)]
        public SIVPPCadastrarImagemLaudo3RequestBody Body;
        
        public SIVPPCadastrarImagemLaudo3Request() {
        }
        
        public SIVPPCadastrarImagemLaudo3Request(SIVPPCadastrarImagemLaudo3RequestBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThrough()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="http://www.melvevik.com.br/sivppwebservice/")]
    public class SIVPPCadastrarImagemLaudo3RequestBody {
        
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string cabecalhoXml;
        
        [DataMember(EmitDefaultValue=false, Order=1)]
        public string xmlDadosSolicitacao;
        
        public SIVPPCadastrarImagemLaudo3RequestBody() {
        }
        
        public SIVPPCadastrarImagemLaudo3RequestBody(string cabecalhoXml, string xmlDadosSolicitacao) {
            this.cabecalhoXml = cabecalhoXml;
            this.xmlDadosSolicitacao = xmlDadosSolicitacao;
        }
    }
    
    [DebuggerStepThrough()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SIVPPCadastrarImagemLaudo3Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SIVPPCadastrarImagemLaudo3Response", Namespace="http://www.melvevik.com.br/sivppwebservice/", Order=0)]
        public SIVPPCadastrarImagemLaudo3ResponseBody Body;
        
        public SIVPPCadastrarImagemLaudo3Response() {
        }
        
        public SIVPPCadastrarImagemLaudo3Response(SIVPPCadastrarImagemLaudo3ResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThrough()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="http://www.melvevik.com.br/sivppwebservice/")]
    public class SIVPPCadastrarImagemLaudo3ResponseBody {
        
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string SIVPPCadastrarImagemLaudo3Result;
        
        public SIVPPCadastrarImagemLaudo3ResponseBody() {
        }
        
        public SIVPPCadastrarImagemLaudo3ResponseBody(string SIVPPCadastrarImagemLaudo3Result) {
            this.SIVPPCadastrarImagemLaudo3Result = SIVPPCadastrarImagemLaudo3Result;
        }
    }
}
