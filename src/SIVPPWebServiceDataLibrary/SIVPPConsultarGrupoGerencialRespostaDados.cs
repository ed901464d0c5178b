namespace SIVPPWebServiceDataLibrary {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
    public partial class SIVPPConsultarGrupoGerencialRespostaDados {

        private System.Guid idField;

        private string nomeField;

        private string nomeIdentificacaoRapidaField;

        private string responsavelNomeField;

        private System.Guid responsavelTelefoneTipoField;

        private string responsavelTelefoneDDDField;

        private string responsavelTelefoneField;

        private string observacaoField;

        public System.Guid Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }

        public string Nome {
            get {
                return this.nomeField;
            }
            set {
                this.nomeField = value;
            }
        }

        public string NomeIdentificacaoRapida {
            get {
                return this.nomeIdentificacaoRapidaField;
            }
            set {
                this.nomeIdentificacaoRapidaField = value;
            }
        }

        public string ResponsavelNome {
            get {
                return this.responsavelNomeField;
            }
            set {
                this.responsavelNomeField = value;
            }
        }

        public System.Guid ResponsavelTelefoneTipo {
            get {
                return this.responsavelTelefoneTipoField;
            }
            set {
                this.responsavelTelefoneTipoField = value;
            }
        }

        public string ResponsavelTelefoneDDD {
            get {
                return this.responsavelTelefoneDDDField;
            }
            set {
                this.responsavelTelefoneDDDField = value;
            }
        }

        public string ResponsavelTelefone {
            get {
                return this.responsavelTelefoneField;
            }
            set {
                this.responsavelTelefoneField = value;
            }
        }

        public string Observacao {
            get {
                return this.observacaoField;
            }
            set {
                this.observacaoField = value;
            }
        }
    }
}
