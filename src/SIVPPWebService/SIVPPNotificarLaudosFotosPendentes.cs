using System.Diagnostics;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace SIVPPWebServiceCliente.SIVPPWebService {
    [DebuggerStepThrough()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SIVPPNotificarLaudosFotosPendentesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SIVPPNotificarLaudosFotosPendentes", Namespace="http://www.melvevik.com.br/sivppwebservice/", Order=0)]
        public SIVPPNotificarLaudosFotosPendentesRequestBody Body;
        
        public SIVPPNotificarLaudosFotosPendentesRequest() {
        }
        
        public SIVPPNotificarLaudosFotosPendentesRequest(SIVPPNotificarLaudosFotosPendentesRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThrough()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="http://www.melvevik.com.br/sivppwebservice/")]
    public class SIVPPNotificarLaudosFotosPendentesRequestBody {
        
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string cabecalhoXml;
        
        [DataMember(EmitDefaultValue=false, Order=1)]
        public string xmlDadosSolicitacao;
        
        public SIVPPNotificarLaudosFotosPendentesRequestBody() {
        }
        
        public SIVPPNotificarLaudosFotosPendentesRequestBody(string cabecalhoXml, string xmlDadosSolicitacao) {
            this.cabecalhoXml = cabecalhoXml;
            this.xmlDadosSolicitacao = xmlDadosSolicitacao;
        }
    }
    
    [DebuggerStepThrough()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SIVPPNotificarLaudosFotosPendentesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SIVPPNotificarLaudosFotosPendentesResponse", Namespace="http://www.melvevik.com.br/sivppwebservice/", Order=0)]
        public SIVPPNotificarLaudosFotosPendentesResponseBody Body;
        
        public SIVPPNotificarLaudosFotosPendentesResponse() {
        }
        
        public SIVPPNotificarLaudosFotosPendentesResponse(SIVPPNotificarLaudosFotosPendentesResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThrough()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="http://www.melvevik.com.br/sivppwebservice/")]
    public class SIVPPNotificarLaudosFotosPendentesResponseBody {
        
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string SIVPPNotificarLaudosFotosPendentesResult;
        
        public SIVPPNotificarLaudosFotosPendentesResponseBody() {
        }
        
        public SIVPPNotificarLaudosFotosPendentesResponseBody(string SIVPPNotificarLaudosFotosPendentesResult) {
            this.SIVPPNotificarLaudosFotosPendentesResult = SIVPPNotificarLaudosFotosPendentesResult;
        }
    }
}
