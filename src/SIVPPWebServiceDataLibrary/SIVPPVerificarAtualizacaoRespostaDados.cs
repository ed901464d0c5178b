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
    public class SIVPPVerificarAtualizacaoRespostaDados {
        
        private bool existeAtualizacaoField;
        
        private string linkAtualizacaoField;
        
        private string novaVersaoField;
        
        private bool obrigatorioField;

        public bool ExisteAtualizacao {
            get {
                return this.existeAtualizacaoField;
            }
            set {
                this.existeAtualizacaoField = value;
            }
        }

        public string LinkAtualizacao {
            get {
                return this.linkAtualizacaoField;
            }
            set {
                this.linkAtualizacaoField = value;
            }
        }

        public string NovaVersao {
            get {
                return this.novaVersaoField;
            }
            set {
                this.novaVersaoField = value;
            }
        }

        public bool Obrigatorio {
            get {
                return this.obrigatorioField;
            }
            set {
                this.obrigatorioField = value;
            }
        }
    }
}
