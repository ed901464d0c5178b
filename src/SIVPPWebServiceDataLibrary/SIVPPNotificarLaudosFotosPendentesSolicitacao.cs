namespace SIVPPWebServiceDataLibrary {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
    public class SIVPPNotificarLaudosFotosPendentesSolicitacao {
        
        private string registroIdentificadorAnteriorField;
        
        private string registroIdentificadorAtualField;
        
        private int laudosPendentesEnvioField;
        
        private int laudosPendentesErroField;
        
        private int laudosCanceladosPendentesEnvioField;
        
        private int laudosCanceladosPendentesErroField;
        
        private int fotosPendentesEnvioField;
        
        private int fotosPendentesErroField;
        
        private System.Guid registroIdentificadorField;
        
        private bool existeRegistroPendenteField;
        
        private System.DateTime dataHoraUltimaAtualizacaoField;
        
        private System.Guid empresaIdField;
        
        private int laudosPendentesErroDiaField;
        
        private string laudosPendentesErroDiaDescricaoField;
        
        private int laudosCanceladosPendentesErroDiaField;
        
        private string laudosCanceladosPendentesErroDiaDescricaoField;
        
        private int fotosPendentesErroDiaField;
        
        private string fotosPendentesErroDiaDescricaoField;
        
        private string alertaMonitoramentoField;
        
        private int fotosPendentesEnvioSivppServiceField;
        
        private int fotosPendentesErroSivppServiceField;

        public string RegistroIdentificadorAnterior {
            get {
                return this.registroIdentificadorAnteriorField;
            }
            set {
                this.registroIdentificadorAnteriorField = value;
            }
        }
        
        public string RegistroIdentificadorAtual {
            get {
                return this.registroIdentificadorAtualField;
            }
            set {
                this.registroIdentificadorAtualField = value;
            }
        }
        
        public int LaudosPendentesEnvio {
            get {
                return this.laudosPendentesEnvioField;
            }
            set {
                this.laudosPendentesEnvioField = value;
            }
        }
        
        public int LaudosPendentesErro {
            get {
                return this.laudosPendentesErroField;
            }
            set {
                this.laudosPendentesErroField = value;
            }
        }
        
        public int LaudosCanceladosPendentesEnvio {
            get {
                return this.laudosCanceladosPendentesEnvioField;
            }
            set {
                this.laudosCanceladosPendentesEnvioField = value;
            }
        }
        
        public int LaudosCanceladosPendentesErro {
            get {
                return this.laudosCanceladosPendentesErroField;
            }
            set {
                this.laudosCanceladosPendentesErroField = value;
            }
        }
        
        public int FotosPendentesEnvio {
            get {
                return this.fotosPendentesEnvioField;
            }
            set {
                this.fotosPendentesEnvioField = value;
            }
        }
        
        public int FotosPendentesErro {
            get {
                return this.fotosPendentesErroField;
            }
            set {
                this.fotosPendentesErroField = value;
            }
        }
        
        public int FotosPendentesEnvioSivppService {
            get {
                return this.fotosPendentesEnvioSivppServiceField;
            }
            set {
                this.fotosPendentesEnvioSivppServiceField = value;
            }
        }
        
        public int FotosPendentesErroSivppService {
            get {
                return this.fotosPendentesErroSivppServiceField;
            }
            set {
                this.fotosPendentesErroSivppServiceField = value;
            }
        }

        public System.Guid RegistroIdentificador {
            get {
                return this.registroIdentificadorField;
            }
            set {
                this.registroIdentificadorField = value;
            }
        }

        public bool ExisteRegistroPendente {
            get {
                return this.existeRegistroPendenteField;
            }
            set {
                this.existeRegistroPendenteField = value;
            }
        }

        public System.DateTime DataHoraUltimaAtualizacao {
            get {
                return this.dataHoraUltimaAtualizacaoField;
            }
            set {
                this.dataHoraUltimaAtualizacaoField = value;
            }
        }

        public System.Guid EmpresaId {
            get {
                return this.empresaIdField;
            }
            set {
                this.empresaIdField = value;
            }
        }

        public int LaudosPendentesErroDia {
            get {
                return this.laudosPendentesErroDiaField;
            }
            set {
                this.laudosPendentesErroDiaField = value;
            }
        }

        public string LaudosPendentesErroDiaDescricao {
            get {
                return this.laudosPendentesErroDiaDescricaoField;
            }
            set {
                this.laudosPendentesErroDiaDescricaoField = value;
            }
        }

        public int LaudosCanceladosPendentesErroDia {
            get {
                return this.laudosCanceladosPendentesErroDiaField;
            }
            set {
                this.laudosCanceladosPendentesErroDiaField = value;
            }
        }

        public string LaudosCanceladosPendentesErroDiaDescricao {
            get {
                return this.laudosCanceladosPendentesErroDiaDescricaoField;
            }
            set {
                this.laudosCanceladosPendentesErroDiaDescricaoField = value;
            }
        }

        public int FotosPendentesErroDia {
            get {
                return this.fotosPendentesErroDiaField;
            }
            set {
                this.fotosPendentesErroDiaField = value;
            }
        }

        public string FotosPendentesErroDiaDescricao {
            get {
                return this.fotosPendentesErroDiaDescricaoField;
            }
            set {
                this.fotosPendentesErroDiaDescricaoField = value;
            }
        }

        public string AlertaMonitoramento {
            get {
                return this.alertaMonitoramentoField;
            }
            set {
                this.alertaMonitoramentoField = value;
            }
        }
    }
}
