using System.IO;
using System.Xml.Serialization;

namespace SIVPPWebServiceCliente.Tests {
    // Writes and reads the data library's XML as a caller of PortalSoapClient does.
    static class Xml {

        /// <summary>
        /// A StringWriter makes the declaration say utf-16. Ler reads the string directly, so the
        /// declared encoding never matters here.
        /// </summary>
        public static string Escrever<T>(T objeto) {
            StringWriter escritor = new StringWriter();
            new XmlSerializer(typeof(T)).Serialize(escritor, objeto);
            return escritor.ToString();
        }

        public static T Ler<T>(string xml) {
            return (T)new XmlSerializer(typeof(T)).Deserialize(new StringReader(xml));
        }
    }
}
