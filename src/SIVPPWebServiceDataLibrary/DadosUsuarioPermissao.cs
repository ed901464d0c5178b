namespace SIVPPWebServiceDataLibrary {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
    public partial class DadosUsuarioPermissao {

        private string permissaoField;

        private string moduloField;

        public string Permissao {
            get {
                return this.permissaoField;
            }
            set {
                this.permissaoField = value;
            }
        }

        public string Modulo {
            get {
                return this.moduloField;
            }
            set {
                this.moduloField = value;
            }
        }
    }
}
