namespace SIVPPWebServiceDataLibrary {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
    public partial class SIVPPConsultarEmpresaResposta2 {

        private SIVPPConsultarEmpresaRespostaDados2 dadosField;

        private ProcessamentoRetorno retornoField;

        public SIVPPConsultarEmpresaRespostaDados2 Dados {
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
