namespace SIVPPWebServiceDataLibrary {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
    public partial class SIVPPConsultarEmpresaRespostaDados2 {

        private System.Guid idField;

        private System.Guid principal_GruposGerenciaisIdField;

        private string bairroField;

        private string cEPField;

        private string complementoField;

        private string contatoCargoField;

        private string contatoNomeField;

        private string cpfCnpjField;

        private System.DateTime dataCadastroField;

        private string emailField;

        private string inscricaoEstadualField;

        private string inscricaoMunicipalField;

        private string logradouroField;

        private string municipioField;

        private int municipioCodigoField;

        private string nomeIdentificacaoRapidaField;

        private string nomeFantasiaField;

        private string numeroField;

        private string observacoesField;

        private string nomeRazaoSocialField;

        private string situacaoField;

        private System.Guid telefone1TipoField;

        private string telefone1DDDField;

        private string telefone1Field;

        private System.Guid telefone2TipoField;

        private string telefone2DDDField;

        private string telefone2Field;

        private System.Guid telefone3TipoField;

        private string telefone3DDDField;

        private string telefone3Field;

        private string siteField;

        private string ufField;

        private bool oiappDadoImetroField;

        private bool oivaDadoImetroField;

        private bool liDadoImetroField;

        private string numeroOiappDadoImetroField;

        private string numeroOivaDadoImetroField;

        private string numeroLiDadoImetroField;

        private string carimboCIVDadoImetroField;

        private string carimboCIPPDadoImetroField;

        private string carimboCIVCIPPDadoImetroField;

        private string prefixoOsDadoImetroField;

        private string sufixoOsDadoImetroField;

        private int numeroDigitosOsDadoImetroField;

        private string numeroOsDadoImetroField;

        public System.Guid Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }

        public System.Guid Principal_GruposGerenciaisId {
            get {
                return this.principal_GruposGerenciaisIdField;
            }
            set {
                this.principal_GruposGerenciaisIdField = value;
            }
        }

        public string Bairro {
            get {
                return this.bairroField;
            }
            set {
                this.bairroField = value;
            }
        }

        public string CEP {
            get {
                return this.cEPField;
            }
            set {
                this.cEPField = value;
            }
        }

        public string Complemento {
            get {
                return this.complementoField;
            }
            set {
                this.complementoField = value;
            }
        }

        public string ContatoCargo {
            get {
                return this.contatoCargoField;
            }
            set {
                this.contatoCargoField = value;
            }
        }

        public string ContatoNome {
            get {
                return this.contatoNomeField;
            }
            set {
                this.contatoNomeField = value;
            }
        }

        public string CpfCnpj {
            get {
                return this.cpfCnpjField;
            }
            set {
                this.cpfCnpjField = value;
            }
        }

        public System.DateTime DataCadastro {
            get {
                return this.dataCadastroField;
            }
            set {
                this.dataCadastroField = value;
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

        public string InscricaoEstadual {
            get {
                return this.inscricaoEstadualField;
            }
            set {
                this.inscricaoEstadualField = value;
            }
        }

        public string InscricaoMunicipal {
            get {
                return this.inscricaoMunicipalField;
            }
            set {
                this.inscricaoMunicipalField = value;
            }
        }

        public string Logradouro {
            get {
                return this.logradouroField;
            }
            set {
                this.logradouroField = value;
            }
        }

        public string Municipio {
            get {
                return this.municipioField;
            }
            set {
                this.municipioField = value;
            }
        }

        public int MunicipioCodigo {
            get {
                return this.municipioCodigoField;
            }
            set {
                this.municipioCodigoField = value;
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

        public string NomeFantasia {
            get {
                return this.nomeFantasiaField;
            }
            set {
                this.nomeFantasiaField = value;
            }
        }

        public string Numero {
            get {
                return this.numeroField;
            }
            set {
                this.numeroField = value;
            }
        }

        public string Observacoes {
            get {
                return this.observacoesField;
            }
            set {
                this.observacoesField = value;
            }
        }

        public string NomeRazaoSocial {
            get {
                return this.nomeRazaoSocialField;
            }
            set {
                this.nomeRazaoSocialField = value;
            }
        }

        public string Situacao {
            get {
                return this.situacaoField;
            }
            set {
                this.situacaoField = value;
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

        public string Telefone1DDD {
            get {
                return this.telefone1DDDField;
            }
            set {
                this.telefone1DDDField = value;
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

        public System.Guid Telefone2Tipo {
            get {
                return this.telefone2TipoField;
            }
            set {
                this.telefone2TipoField = value;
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

        public string Telefone2 {
            get {
                return this.telefone2Field;
            }
            set {
                this.telefone2Field = value;
            }
        }

        public System.Guid Telefone3Tipo {
            get {
                return this.telefone3TipoField;
            }
            set {
                this.telefone3TipoField = value;
            }
        }

        public string Telefone3DDD {
            get {
                return this.telefone3DDDField;
            }
            set {
                this.telefone3DDDField = value;
            }
        }

        public string Telefone3 {
            get {
                return this.telefone3Field;
            }
            set {
                this.telefone3Field = value;
            }
        }

        public string Site {
            get {
                return this.siteField;
            }
            set {
                this.siteField = value;
            }
        }

        public string UF {
            get {
                return this.ufField;
            }
            set {
                this.ufField = value;
            }
        }

        public bool OiappDadoImetro {
            get {
                return this.oiappDadoImetroField;
            }
            set {
                this.oiappDadoImetroField = value;
            }
        }

        public bool OivaDadoImetro {
            get {
                return this.oivaDadoImetroField;
            }
            set {
                this.oivaDadoImetroField = value;
            }
        }

        public bool LiDadoImetro {
            get {
                return this.liDadoImetroField;
            }
            set {
                this.liDadoImetroField = value;
            }
        }

        public string NumeroOiappDadoImetro {
            get {
                return this.numeroOiappDadoImetroField;
            }
            set {
                this.numeroOiappDadoImetroField = value;
            }
        }

        public string NumeroOivaDadoImetro {
            get {
                return this.numeroOivaDadoImetroField;
            }
            set {
                this.numeroOivaDadoImetroField = value;
            }
        }

        public string NumeroLiDadoImetro {
            get {
                return this.numeroLiDadoImetroField;
            }
            set {
                this.numeroLiDadoImetroField = value;
            }
        }

        public string CarimboCIVDadoImetro {
            get {
                return this.carimboCIVDadoImetroField;
            }
            set {
                this.carimboCIVDadoImetroField = value;
            }
        }

        public string CarimboCIPPDadoImetro {
            get {
                return this.carimboCIPPDadoImetroField;
            }
            set {
                this.carimboCIPPDadoImetroField = value;
            }
        }

        public string CarimboCIVCIPPDadoImetro {
            get {
                return this.carimboCIVCIPPDadoImetroField;
            }
            set {
                this.carimboCIVCIPPDadoImetroField = value;
            }
        }

        public string PrefixoOsDadoImetro {
            get {
                return this.prefixoOsDadoImetroField;
            }
            set {
                this.prefixoOsDadoImetroField = value;
            }
        }

        public string SufixoOsDadoImetro {
            get {
                return this.sufixoOsDadoImetroField;
            }
            set {
                this.sufixoOsDadoImetroField = value;
            }
        }

        public int NumeroDigitosOsDadoImetro {
            get {
                return this.numeroDigitosOsDadoImetroField;
            }
            set {
                this.numeroDigitosOsDadoImetroField = value;
            }
        }

        public string NumeroOsDadoImetro {
            get {
                return this.numeroOsDadoImetroField;
            }
            set {
                this.numeroOsDadoImetroField = value;
            }
        }
    }
}
