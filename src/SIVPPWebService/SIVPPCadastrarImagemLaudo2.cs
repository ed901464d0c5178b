using System.Diagnostics;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace SIVPPWebServiceCliente.SIVPPWebService {
    [DebuggerStepThrough()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SIVPPCadastrarImagemLaudo2Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SIVPPCadastrarImagemLaudo2", Namespace="http://www.melvevik.com.br/sivppwebservice/", Order=0)]
        public SIVPPCadastrarImagemLaudo2RequestBody Body;
        
        public SIVPPCadastrarImagemLaudo2Request() {
        }
        
        public SIVPPCadastrarImagemLaudo2Request(SIVPPCadastrarImagemLaudo2RequestBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThrough()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="http://www.melvevik.com.br/sivppwebservice/")]
    public class SIVPPCadastrarImagemLaudo2RequestBody {
        
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string cabecalhoXml;
        
        [DataMember(EmitDefaultValue=false, Order=1)]
        public string xmlDadosSolicitacao;
        
        public SIVPPCadastrarImagemLaudo2RequestBody() {
        }
        
        public SIVPPCadastrarImagemLaudo2RequestBody(string cabecalhoXml, string xmlDadosSolicitacao) {
            this.cabecalhoXml = cabecalhoXml;
            this.xmlDadosSolicitacao = xmlDadosSolicitacao;
        }
    }
    
    [DebuggerStepThrough()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SIVPPCadastrarImagemLaudo2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SIVPPCadastrarImagemLaudo2Response", Namespace="http://www.melvevik.com.br/sivppwebservice/", Order=0)]
        public SIVPPCadastrarImagemLaudo2ResponseBody Body;
        
        public SIVPPCadastrarImagemLaudo2Response() {
        }
        
        public SIVPPCadastrarImagemLaudo2Response(SIVPPCadastrarImagemLaudo2ResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThrough()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="http://www.melvevik.com.br/sivppwebservice/")]
    public class SIVPPCadastrarImagemLaudo2ResponseBody {
        
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string SIVPPCadastrarImagemLaudo2Result;
        
        public SIVPPCadastrarImagemLaudo2ResponseBody() {
        }
        
        public SIVPPCadastrarImagemLaudo2ResponseBody(string SIVPPCadastrarImagemLaudo2Result) {
            this.SIVPPCadastrarImagemLaudo2Result = SIVPPCadastrarImagemLaudo2Result;
        }
    }
}
