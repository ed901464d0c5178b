using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.ComponentModel;
using System.Xml.Serialization;

namespace SIVPPWebServiceDataLibrary {
    [GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlRootAttribute(Namespace="", IsNullable=true)]
    public class SIVPPVerificarAtualizacaoResposta {
        
        private SIVPPVerificarAtualizacaoRespostaDados dadosField;
        
        private ProcessamentoRetorno retornoField;
        
        public SIVPPVerificarAtualizacaoRespostaDados Dados {
            get {
                return this.dadosField;
            }
            set {
                this.dadosField = value;
            }
        }
        
        public ProcessamentoRetorno Retorno {
            get {
                return this.retornoField;
            }
            set {
                this.retornoField = value;
            }
        }
    }
}
