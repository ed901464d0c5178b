namespace SIVPPWebServiceDataLibrary {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
    public partial class Cabecalho {
        
        private string versaoSOField;
        
        private string nomeSOField;
        
        private string assinaturaField;
        
        private string dataComunicacaoField;
        
        private string cnpjField;
        
        private string loginField;
        
        private string senhaField;
        
        private string nomeAplicacaoField;
        
        private string versaoAplicacaoField;
        
        private string versaoBancoField;
        
        private string estacaoNomeField;
        
        public string VersaoSO {
            get {
                return this.versaoSOField;
            }
            set {
                this.versaoSOField = value;
            }
        }
        
        public string NomeSO {
            get {
                return this.nomeSOField;
            }
            set {
                this.nomeSOField = value;
            }
        }
        
        public string Assinatura {
            get {
                return this.assinaturaField;
            }
            set {
                this.assinaturaField = value;
            }
        }
        
        public string DataComunicacao {
            get {
                return this.dataComunicacaoField;
            }
            set {
                this.dataComunicacaoField = value;
            }
        }
        
        public string Cnpj {
            get {
                return this.cnpjField;
            }
            set {
                this.cnpjField = value;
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
        
        public string Senha {
            get {
                return this.senhaField;
            }
            set {
                this.senhaField = value;
            }
        }
        
        public string NomeAplicacao {
            get {
                return this.nomeAplicacaoField;
            }
            set {
                this.nomeAplicacaoField = value;
            }
        }
        
        public string VersaoAplicacao {
            get {
                return this.versaoAplicacaoField;
            }
            set {
                this.versaoAplicacaoField = value;
            }
        }
        
        public string VersaoBanco {
            get {
                return this.versaoBancoField;
            }
            set {
                this.versaoBancoField = value;
            }
        }
        
        public string EstacaoNome {
            get {
                return this.estacaoNomeField;
            }
            set {
                this.estacaoNomeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
    public partial class MensagemRetorno {
        
        private int codigoField;
        
        private string mensagemField;
        
        public int Codigo {
            get {
                return this.codigoField;
            }
            set {
                this.codigoField = value;
            }
        }
        
        public string Mensagem {
            get {
                return this.mensagemField;
            }
            set {
                this.mensagemField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
    public partial class ProcessamentoRetorno {
        
        private int severidadeField;
        
        private MensagemRetorno mensagemRetornoField;
        
        public int Severidade {
            get {
                return this.severidadeField;
            }
            set {
                this.severidadeField = value;
            }
        }
        
        public MensagemRetorno MensagemRetorno {
            get {
                return this.mensagemRetornoField;
            }
            set {
                this.mensagemRetornoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
    public partial class DadoImagemAlterar {
        
        private string imagemOrigemTipoField;
        
        private string laudoNumeroInmetroField;
        
        private string tipoLaudoField;
        
        private bool corrigidaField;
        
        private string imagemNomeField;
        
        public string ImagemOrigemTipo {
            get {
                return this.imagemOrigemTipoField;
            }
            set {
                this.imagemOrigemTipoField = value;
            }
        }
        
        public string LaudoNumeroInmetro {
            get {
                return this.laudoNumeroInmetroField;
            }
            set {
                this.laudoNumeroInmetroField = value;
            }
        }
        
        public string TipoLaudo {
            get {
                return this.tipoLaudoField;
            }
            set {
                this.tipoLaudoField = value;
            }
        }
        
        public bool Corrigida {
            get {
                return this.corrigidaField;
            }
            set {
                this.corrigidaField = value;
            }
        }
        
        public string ImagemNome {
            get {
                return this.imagemNomeField;
            }
            set {
                this.imagemNomeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
    public partial class SIVPPAlterarImagemLaudoResposta {
        
        private ProcessamentoRetorno retornoField;
        
        public ProcessamentoRetorno Retorno {
            get {
                return this.retornoField;
            }
            set {
                this.retornoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
    public partial class SIVPPAlterarImagemLaudoSolicitacao {
        
        private DadoImagemAlterar[] dadoImagemField;
        
        private string nomeIdentificacaoRapidaField;

        public DadoImagemAlterar[] DadoImagem {
            get {
                return this.dadoImagemField;
            }
            set {
                this.dadoImagemField = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
    public partial class SIVPPCadastrarImagemLaudo2Resposta {
        
        private ProcessamentoRetorno retornoField;
        
        public ProcessamentoRetorno Retorno {
            get {
                return this.retornoField;
            }
            set {
                this.retornoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
    public partial class SIVPPCadastrarImagemLaudo2Solicitacao {
        
        private string nomeIdentificacaoRapidaEmpresaField;
        
        private string usuarioIncluidoNomeField;
        
        private System.DateTime usuarioIncluidoDataHoraField;
        
        private string hashField;
        
        private string descricaoExtraImagemField;
        
        private byte[] imagemField;
        
        private string tipoFotoField;
        
        private int laudoNumeroField;
        
        private int laudoDigitoVerificadorField;
        
        public string NomeIdentificacaoRapidaEmpresa {
            get {
                return this.nomeIdentificacaoRapidaEmpresaField;
            }
            set {
                this.nomeIdentificacaoRapidaEmpresaField = value;
            }
        }
        
        public string UsuarioIncluidoNome {
            get {
                return this.usuarioIncluidoNomeField;
            }
            set {
                this.usuarioIncluidoNomeField = value;
            }
        }
        
        public System.DateTime UsuarioIncluidoDataHora {
            get {
                return this.usuarioIncluidoDataHoraField;
            }
            set {
                this.usuarioIncluidoDataHoraField = value;
            }
        }
        
        public string Hash {
            get {
                return this.hashField;
            }
            set {
                this.hashField = value;
            }
        }
        
        public string DescricaoExtraImagem {
            get {
                return this.descricaoExtraImagemField;
            }
            set {
                this.descricaoExtraImagemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Imagem {
            get {
                return this.imagemField;
            }
            set {
                this.imagemField = value;
            }
        }
        
        public string TipoFoto {
            get {
                return this.tipoFotoField;
            }
            set {
                this.tipoFotoField = value;
            }
        }
        
        public int LaudoNumero {
            get {
                return this.laudoNumeroField;
            }
            set {
                this.laudoNumeroField = value;
            }
        }
        
        public int LaudoDigitoVerificador {
            get {
                return this.laudoDigitoVerificadorField;
            }
            set {
                this.laudoDigitoVerificadorField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
    public partial class SIVPPCadastrarImagemLaudoResposta3 {
        
        private ProcessamentoRetorno retornoField;
        
        public ProcessamentoRetorno Retorno {
            get {
                return this.retornoField;
            }
            set {
                this.retornoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
    public partial class SIVPPCadastrarImagemLaudoSolicitacao3 {
        
        private string nomeIdentificacaoRapidaEmpresaField;
        
        private string usuarioIncluidoNomeField;
        
        private System.DateTime usuarioIncluidoDataHoraField;
        
        private string hashField;
        
        private string descricaoExtraImagemField;
        
        private string tipoFotoField;
        
        private int laudoNumeroField;
        
        private int laudoDigitoVerificadorField;
        
        private string storageArquivoChaveField;
        
        private string arquivoNomeOriginalField;
        
        private int numeroImagemField;
        
        public string NomeIdentificacaoRapidaEmpresa {
            get {
                return this.nomeIdentificacaoRapidaEmpresaField;
            }
            set {
                this.nomeIdentificacaoRapidaEmpresaField = value;
            }
        }
        
        public string UsuarioIncluidoNome {
            get {
                return this.usuarioIncluidoNomeField;
            }
            set {
                this.usuarioIncluidoNomeField = value;
            }
        }
        
        public System.DateTime UsuarioIncluidoDataHora {
            get {
                return this.usuarioIncluidoDataHoraField;
            }
            set {
                this.usuarioIncluidoDataHoraField = value;
            }
        }
        
        public string Hash {
            get {
                return this.hashField;
            }
            set {
                this.hashField = value;
            }
        }
        
        public string DescricaoExtraImagem {
            get {
                return this.descricaoExtraImagemField;
            }
            set {
                this.descricaoExtraImagemField = value;
            }
        }
        
        public string TipoFoto {
            get {
                return this.tipoFotoField;
            }
            set {
                this.tipoFotoField = value;
            }
        }
        
        public int LaudoNumero {
            get {
                return this.laudoNumeroField;
            }
            set {
                this.laudoNumeroField = value;
            }
        }
        
        public int LaudoDigitoVerificador {
            get {
                return this.laudoDigitoVerificadorField;
            }
            set {
                this.laudoDigitoVerificadorField = value;
            }
        }
        
        public string StorageArquivoChave {
            get {
                return this.storageArquivoChaveField;
            }
            set {
                this.storageArquivoChaveField = value;
            }
        }
        
        public string ArquivoNomeOriginal {
            get {
                return this.arquivoNomeOriginalField;
            }
            set {
                this.arquivoNomeOriginalField = value;
            }
        }
        
        public int NumeroImagem {
            get {
                return this.numeroImagemField;
            }
            set {
                this.numeroImagemField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
    public partial class DadoImagem {
        
        private string imagemOrigemTipoField;
        
        private byte[] imagemField;
        
        private string hashField;
        
        private string laudoNumeroInmetroField;
        
        private string tipoLaudoField;
        
        private bool corrigidaField;
        
        private string imagemNomeField;
        
        private string laudoNumeroField;
        
        private string laudoDigitoVerificadorField;

        public string ImagemOrigemTipo {
            get {
                return this.imagemOrigemTipoField;
            }
            set {
                this.imagemOrigemTipoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Imagem {
            get {
                return this.imagemField;
            }
            set {
                this.imagemField = value;
            }
        }
        
        public string Hash {
            get {
                return this.hashField;
            }
            set {
                this.hashField = value;
            }
        }
        
        public string LaudoNumeroInmetro {
            get {
                return this.laudoNumeroInmetroField;
            }
            set {
                this.laudoNumeroInmetroField = value;
            }
        }
        
        public string TipoLaudo {
            get {
                return this.tipoLaudoField;
            }
            set {
                this.tipoLaudoField = value;
            }
        }
        
        public bool Corrigida {
            get {
                return this.corrigidaField;
            }
            set {
                this.corrigidaField = value;
            }
        }
        
        public string ImagemNome {
            get {
                return this.imagemNomeField;
            }
            set {
                this.imagemNomeField = value;
            }
        }
        
        public string LaudoNumero {
            get {
                return this.laudoNumeroField;
            }
            set {
                this.laudoNumeroField = value;
            }
        }
        
        public string LaudoDigitoVerificador {
            get {
                return this.laudoDigitoVerificadorField;
            }
            set {
                this.laudoDigitoVerificadorField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
    public partial class SIVPPCadastrarImagemLaudoResposta {
        
        private ProcessamentoRetorno retornoField;
        
        public ProcessamentoRetorno Retorno {
            get {
                return this.retornoField;
            }
            set {
                this.retornoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
    public partial class SIVPPCadastrarImagemLaudoSolicitacao {
        
        private string nomeIdentificacaoRapidaEmpresaField;
        
        private DadoImagem[] dadoImagemField;

        public string NomeIdentificacaoRapidaEmpresa {
            get {
                return this.nomeIdentificacaoRapidaEmpresaField;
            }
            set {
                this.nomeIdentificacaoRapidaEmpresaField = value;
            }
        }
        
        public DadoImagem[] DadoImagem {
            get {
                return this.dadoImagemField;
            }
            set {
                this.dadoImagemField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
    public partial class SIVPPCadastrarLaudoResposta3 {
        
        private SIVPPCadastrarLaudoRespostaDados3 dadosField;
        
        private ProcessamentoRetorno retornoField;

        public SIVPPCadastrarLaudoRespostaDados3 Dados {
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
    public partial class SIVPPCadastrarLaudoRespostaDados3 {
        
        private int numeroField;
        
        private int digitoVerificadorField;
        
        private System.DateTime dataEmissaoField;
        
        public int Numero {
            get {
                return this.numeroField;
            }
            set {
                this.numeroField = value;
            }
        }
        
        public int DigitoVerificador {
            get {
                return this.digitoVerificadorField;
            }
            set {
                this.digitoVerificadorField = value;
            }
        }
        
        public System.DateTime DataEmissao {
            get {
                return this.dataEmissaoField;
            }
            set {
                this.dataEmissaoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
    public partial class SIVPPCadastrarLaudoSolicitacao3 {
        
        private LaudoDados3 laudoField;

        public LaudoDados3 Laudo {
            get {
                return this.laudoField;
            }
            set {
                this.laudoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
    public partial class LaudoDados3 {
        
        private int laudoNumeroField;
        
        private byte laudoDigitoVerificadorField;
        
        private string inmetroNumeroField;
        
        private string inmetroNumeroAnteriorField;
        
        private System.DateTime dataInspecaoField;
        
        private System.DateTime dataEmissaoField;
        
        private System.DateTime dataProximaInspecaoField;
        
        private System.DateTime dataVencimentoField;
        
        private string statusField;
        
        private string laudoTipoField;
        
        private string numeroRIField;
        
        private string numeroRNCField;
        
        private string observacoesField;
        
        private string comprovanteFiscalNumeroField;
        
        private string carimboDocumentoField;
        
        private string numeroOrdemServicoField;
        
        private string motivoCancelamentoField;
        
        private DadosVeiculo dadosVeiculoField;
        
        private DadosEquipamento dadosEquipamentoField;
        
        private DadosContato dadosProprietarioField;
        
        private DadosResponsavelInspecao dadosResponsavelTecnicoField;
        
        private DadosResponsavelInspecao dadosInspetorField;
        
        private DadosGrupoProduto[] listaGruposProdutosField;
        
        private DadosNormaAplicada[] listaNormasAplicadasField;
        
        private string corrigidoUsuarioNomeField;

        public int LaudoNumero {
            get {
                return this.laudoNumeroField;
            }
            set {
                this.laudoNumeroField = value;
            }
        }
        
        public byte LaudoDigitoVerificador {
            get {
                return this.laudoDigitoVerificadorField;
            }
            set {
                this.laudoDigitoVerificadorField = value;
            }
        }
        
        public string InmetroNumero {
            get {
                return this.inmetroNumeroField;
            }
            set {
                this.inmetroNumeroField = value;
            }
        }
        
        public string InmetroNumeroAnterior {
            get {
                return this.inmetroNumeroAnteriorField;
            }
            set {
                this.inmetroNumeroAnteriorField = value;
            }
        }
        
        public System.DateTime DataInspecao {
            get {
                return this.dataInspecaoField;
            }
            set {
                this.dataInspecaoField = value;
            }
        }
        
        public System.DateTime DataEmissao {
            get {
                return this.dataEmissaoField;
            }
            set {
                this.dataEmissaoField = value;
            }
        }
        
        public System.DateTime DataProximaInspecao {
            get {
                return this.dataProximaInspecaoField;
            }
            set {
                this.dataProximaInspecaoField = value;
            }
        }
        
        public System.DateTime DataVencimento {
            get {
                return this.dataVencimentoField;
            }
            set {
                this.dataVencimentoField = value;
            }
        }
        
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        public string LaudoTipo {
            get {
                return this.laudoTipoField;
            }
            set {
                this.laudoTipoField = value;
            }
        }
        
        public string NumeroRI {
            get {
                return this.numeroRIField;
            }
            set {
                this.numeroRIField = value;
            }
        }
        
        public string NumeroRNC {
            get {
                return this.numeroRNCField;
            }
            set {
                this.numeroRNCField = value;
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
        
        public string ComprovanteFiscalNumero {
            get {
                return this.comprovanteFiscalNumeroField;
            }
            set {
                this.comprovanteFiscalNumeroField = value;
            }
        }
        
        public string CarimboDocumento {
            get {
                return this.carimboDocumentoField;
            }
            set {
                this.carimboDocumentoField = value;
            }
        }
        
        public string NumeroOrdemServico {
            get {
                return this.numeroOrdemServicoField;
            }
            set {
                this.numeroOrdemServicoField = value;
            }
        }
        
        public string MotivoCancelamento {
            get {
                return this.motivoCancelamentoField;
            }
            set {
                this.motivoCancelamentoField = value;
            }
        }
        
        public DadosVeiculo DadosVeiculo {
            get {
                return this.dadosVeiculoField;
            }
            set {
                this.dadosVeiculoField = value;
            }
        }
        
        public DadosEquipamento DadosEquipamento {
            get {
                return this.dadosEquipamentoField;
            }
            set {
                this.dadosEquipamentoField = value;
            }
        }
        
        public DadosContato DadosProprietario {
            get {
                return this.dadosProprietarioField;
            }
            set {
                this.dadosProprietarioField = value;
            }
        }
        
        public DadosResponsavelInspecao DadosResponsavelTecnico {
            get {
                return this.dadosResponsavelTecnicoField;
            }
            set {
                this.dadosResponsavelTecnicoField = value;
            }
        }
        
        public DadosResponsavelInspecao DadosInspetor {
            get {
                return this.dadosInspetorField;
            }
            set {
                this.dadosInspetorField = value;
            }
        }
        
        public DadosGrupoProduto[] ListaGruposProdutos {
            get {
                return this.listaGruposProdutosField;
            }
            set {
                this.listaGruposProdutosField = value;
            }
        }
        
        public DadosNormaAplicada[] ListaNormasAplicadas {
            get {
                return this.listaNormasAplicadasField;
            }
            set {
                this.listaNormasAplicadasField = value;
            }
        }
        
        public string CorrigidoUsuarioNome {
            get {
                return this.corrigidoUsuarioNomeField;
            }
            set {
                this.corrigidoUsuarioNomeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
    public partial class DadosVeiculo {
        
        private string especieTipoField;
        
        private string carrocariaField;
        
        private string corField;
        
        private string combustivelField;
        
        private string renavamField;
        
        private string marcaModeloVersaoField;
        
        private string potenciaField;
        
        private string cilindradasField;
        
        private string placaField;
        
        private string notaFiscalVeiculoNumeroField;
        
        private string chassiField;
        
        private bool chassiRemarcadoField;
        
        private string municipioField;
        
        private string ufField;
        
        private int anoFabricacaoField;
        
        private int anoModeloField;
        
        private int numeroLugaresField;
        
        private double capacidadeCargaField;
        
        private double taraField;
        
        private double pbtField;
        
        private double cmtField;
        
        private int numeroEixosField;
        
        private string numeroEixosAuxiliarField;
        
        private string cronotagografoField;
        
        private bool aguardandoPlacaField;
        
        private bool aguardandoRenavamField;
        
        private string frotaNumeroField;

        public string EspecieTipo {
            get {
                return this.especieTipoField;
            }
            set {
                this.especieTipoField = value;
            }
        }
        
        public string Carrocaria {
            get {
                return this.carrocariaField;
            }
            set {
                this.carrocariaField = value;
            }
        }
        
        public string Cor {
            get {
                return this.corField;
            }
            set {
                this.corField = value;
            }
        }
        
        public string Combustivel {
            get {
                return this.combustivelField;
            }
            set {
                this.combustivelField = value;
            }
        }
        
        public string Renavam {
            get {
                return this.renavamField;
            }
            set {
                this.renavamField = value;
            }
        }
        
        public string MarcaModeloVersao {
            get {
                return this.marcaModeloVersaoField;
            }
            set {
                this.marcaModeloVersaoField = value;
            }
        }
        
        public string Potencia {
            get {
                return this.potenciaField;
            }
            set {
                this.potenciaField = value;
            }
        }
        
        public string Cilindradas {
            get {
                return this.cilindradasField;
            }
            set {
                this.cilindradasField = value;
            }
        }
        
        public string Placa {
            get {
                return this.placaField;
            }
            set {
                this.placaField = value;
            }
        }
        
        public string NotaFiscalVeiculoNumero {
            get {
                return this.notaFiscalVeiculoNumeroField;
            }
            set {
                this.notaFiscalVeiculoNumeroField = value;
            }
        }
        
        public string Chassi {
            get {
                return this.chassiField;
            }
            set {
                this.chassiField = value;
            }
        }
        
        public bool ChassiRemarcado {
            get {
                return this.chassiRemarcadoField;
            }
            set {
                this.chassiRemarcadoField = value;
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
        
        public string UF {
            get {
                return this.ufField;
            }
            set {
                this.ufField = value;
            }
        }
        
        public int AnoFabricacao {
            get {
                return this.anoFabricacaoField;
            }
            set {
                this.anoFabricacaoField = value;
            }
        }
        
        public int AnoModelo {
            get {
                return this.anoModeloField;
            }
            set {
                this.anoModeloField = value;
            }
        }
        
        public int NumeroLugares {
            get {
                return this.numeroLugaresField;
            }
            set {
                this.numeroLugaresField = value;
            }
        }
        
        public double CapacidadeCarga {
            get {
                return this.capacidadeCargaField;
            }
            set {
                this.capacidadeCargaField = value;
            }
        }
        
        public double Tara {
            get {
                return this.taraField;
            }
            set {
                this.taraField = value;
            }
        }
        
        public double Pbt {
            get {
                return this.pbtField;
            }
            set {
                this.pbtField = value;
            }
        }
        
        public double Cmt {
            get {
                return this.cmtField;
            }
            set {
                this.cmtField = value;
            }
        }
        
        public int NumeroEixos {
            get {
                return this.numeroEixosField;
            }
            set {
                this.numeroEixosField = value;
            }
        }
        
        public string NumeroEixosAuxiliar {
            get {
                return this.numeroEixosAuxiliarField;
            }
            set {
                this.numeroEixosAuxiliarField = value;
            }
        }
        
        public string Cronotagografo {
            get {
                return this.cronotagografoField;
            }
            set {
                this.cronotagografoField = value;
            }
        }
        
        public bool AguardandoPlaca {
            get {
                return this.aguardandoPlacaField;
            }
            set {
                this.aguardandoPlacaField = value;
            }
        }
        
        public bool AguardandoRenavam {
            get {
                return this.aguardandoRenavamField;
            }
            set {
                this.aguardandoRenavamField = value;
            }
        }
        
        public string FrotaNumero {
            get {
                return this.frotaNumeroField;
            }
            set {
                this.frotaNumeroField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
    public partial class DadosEquipamento {
        
        private string equipamentoNumeroField;
        
        private System.DateTime dataConstrucaoField;
        
        private string fabricanteNomeField;
        
        private string equipamentoTipoField;
        
        private string aplicadorRevestimentoField;
        
        private double espessuraMinimaCalotasField;
        
        private double espessuraMinimaCostadoField;
        
        private bool espessuraMinimaNaoAplicavelField;
        
        private string codigoNievField;
        
        private string certificadoDescontaminacaoNumeroField;
        
        private System.DateTime certificadoDescontaminacaoDataEmissaoField;
        
        private string descontaminadorNomeField;
        
        private string descontaminadorNumeroInmetroField;
        
        private string lacreNumeroField;
        
        public string EquipamentoNumero {
            get {
                return this.equipamentoNumeroField;
            }
            set {
                this.equipamentoNumeroField = value;
            }
        }
        
        public System.DateTime DataConstrucao {
            get {
                return this.dataConstrucaoField;
            }
            set {
                this.dataConstrucaoField = value;
            }
        }
        
        public string FabricanteNome {
            get {
                return this.fabricanteNomeField;
            }
            set {
                this.fabricanteNomeField = value;
            }
        }
        
        public string EquipamentoTipo {
            get {
                return this.equipamentoTipoField;
            }
            set {
                this.equipamentoTipoField = value;
            }
        }
        
        public string AplicadorRevestimento {
            get {
                return this.aplicadorRevestimentoField;
            }
            set {
                this.aplicadorRevestimentoField = value;
            }
        }
        
        public double EspessuraMinimaCalotas {
            get {
                return this.espessuraMinimaCalotasField;
            }
            set {
                this.espessuraMinimaCalotasField = value;
            }
        }
        
        public double EspessuraMinimaCostado {
            get {
                return this.espessuraMinimaCostadoField;
            }
            set {
                this.espessuraMinimaCostadoField = value;
            }
        }
        
        public bool EspessuraMinimaNaoAplicavel {
            get {
                return this.espessuraMinimaNaoAplicavelField;
            }
            set {
                this.espessuraMinimaNaoAplicavelField = value;
            }
        }
        
        public string CodigoNiev {
            get {
                return this.codigoNievField;
            }
            set {
                this.codigoNievField = value;
            }
        }
        
        public string CertificadoDescontaminacaoNumero {
            get {
                return this.certificadoDescontaminacaoNumeroField;
            }
            set {
                this.certificadoDescontaminacaoNumeroField = value;
            }
        }
        
        public System.DateTime CertificadoDescontaminacaoDataEmissao {
            get {
                return this.certificadoDescontaminacaoDataEmissaoField;
            }
            set {
                this.certificadoDescontaminacaoDataEmissaoField = value;
            }
        }
        
        public string DescontaminadorNome {
            get {
                return this.descontaminadorNomeField;
            }
            set {
                this.descontaminadorNomeField = value;
            }
        }
        
        public string DescontaminadorNumeroInmetro {
            get {
                return this.descontaminadorNumeroInmetroField;
            }
            set {
                this.descontaminadorNumeroInmetroField = value;
            }
        }
        
        public string LacreNumero {
            get {
                return this.lacreNumeroField;
            }
            set {
                this.lacreNumeroField = value;
            }
        }
    }
}
