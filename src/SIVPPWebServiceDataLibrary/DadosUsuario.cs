namespace SIVPPWebServiceDataLibrary {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
    public partial class DadosUsuario {

        private System.Guid idField;

        private System.Guid principal_EmpresasIdField;

        private System.Guid cargoIdField;

        private string cpfField;

        private string nomeField;

        private int contadorLoginField;

        private System.DateTime dataCriacaoField;

        private System.DateTime dataNascimentoField;

        private string emailField;

        private string senhaField;

        private string observacaoField;

        private System.Guid telefone1TipoField;

        private string telefone1Field;

        private string telefone1DDDField;

        private System.Guid telefone2TipoField;

        private string telefone2Field;

        private string telefone2DDDField;

        private System.DateTime ultimaAlteracaoField;

        private System.DateTime ultimaVisitaField;

        private bool ativoField;

        private bool excluidoField;

        private string confirmaSenhaField;

        private string loginField;

        private DadosUsuarioPermissao[] permissoesField;

        public System.Guid Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }

        public System.Guid Principal_EmpresasId {
            get {
                return this.principal_EmpresasIdField;
            }
            set {
                this.principal_EmpresasIdField = value;
            }
        }

        public System.Guid CargoId {
            get {
                return this.cargoIdField;
            }
            set {
                this.cargoIdField = value;
            }
        }

        public string Cpf {
            get {
                return this.cpfField;
            }
            set {
                this.cpfField = value;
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

        public int ContadorLogin {
            get {
                return this.contadorLoginField;
            }
            set {
                this.contadorLoginField = value;
            }
        }

        public System.DateTime DataCriacao {
            get {
                return this.dataCriacaoField;
            }
            set {
                this.dataCriacaoField = value;
            }
        }

        public System.DateTime DataNascimento {
            get {
                return this.dataNascimentoField;
            }
            set {
                this.dataNascimentoField = value;
            }
        }

        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }

        public string Senha {
            get {
                return this.senhaField;
            }
            set {
                this.senhaField = value;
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

        public System.Guid Telefone1Tipo {
            get {
                return this.telefone1TipoField;
            }
            set {
                this.telefone1TipoField = value;
            }
        }

        public string Telefone1 {
            get {
                return this.telefone1Field;
            }
            set {
                this.telefone1Field = value;
            }
        }

        public string Telefone1DDD {
            get {
                return this.telefone1DDDField;
            }
            set {
                this.telefone1DDDField = value;
            }
        }

        public System.Guid Telefone2Tipo {
            get {
                return this.telefone2TipoField;
            }
            set {
                this.telefone2TipoField = value;
            }
        }

        public string Telefone2 {
            get {
                return this.telefone2Field;
            }
            set {
                this.telefone2Field = value;
            }
        }

        public string Telefone2DDD {
            get {
                return this.telefone2DDDField;
            }
            set {
                this.telefone2DDDField = value;
            }
        }

        public System.DateTime UltimaAlteracao {
            get {
                return this.ultimaAlteracaoField;
            }
            set {
                this.ultimaAlteracaoField = value;
            }
        }

        public System.DateTime UltimaVisita {
            get {
                return this.ultimaVisitaField;
            }
            set {
                this.ultimaVisitaField = value;
            }
        }

        public bool Ativo {
            get {
                return this.ativoField;
            }
            set {
                this.ativoField = value;
            }
        }

        public bool Excluido {
            get {
                return this.excluidoField;
            }
            set {
                this.excluidoField = value;
            }
        }

        public string ConfirmaSenha {
            get {
                return this.confirmaSenhaField;
            }
            set {
                this.confirmaSenhaField = value;
            }
        }

        public string Login {
            get {
                return this.loginField;
            }
            set {
                this.loginField = value;
            }
        }

        public DadosUsuarioPermissao[] Permissoes {
            get {
                return this.permissoesField;
            }
            set {
                this.permissoesField = value;
            }
        }
    }
}
