namespace SIVPPWebServiceDataLibrary {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
    public class SIVPPNotificarLaudosFotosPendentesRespostaDados {
        
        private int periodoHorasNotificacaoPendenciasField;
        
        public int PeriodoHorasNotificacaoPendencias {
            get {
                return this.periodoHorasNotificacaoPendenciasField;
            }
            set {
                this.periodoHorasNotificacaoPendenciasField = value;
            }
        }
    }
}
