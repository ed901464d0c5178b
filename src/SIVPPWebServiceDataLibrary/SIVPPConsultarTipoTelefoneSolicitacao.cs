namespace SIVPPWebServiceDataLibrary {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
    public partial class SIVPPConsultarTipoTelefoneSolicitacao {

        private string nomeGrupoGerencialField;

        public string NomeGrupoGerencial {
            get {
                return this.nomeGrupoGerencialField;
            }
            set {
                this.nomeGrupoGerencialField = value;
            }
        }
    }
}
