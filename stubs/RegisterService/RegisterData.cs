using System.IO;
using System.Xml.Serialization;
using LORVEVIA.YH;

namespace RegisterService {
    /// <summary>The register's data that the stand-in answers from: register.xml beside the exe.</summary>
    [XmlRoot("Register")]
    public class RegisterData {
        [XmlArray(Namespace = "https://ettpalvelut.fi/skeemat/1.0/LaakeHaku.xsd")]
        public Laake[] Laakkeet;

        public static RegisterData Load(string file) {
            using (Stream stream = File.OpenRead(file)) return (RegisterData)new XmlSerializer(typeof(RegisterData)).Deserialize(stream);
        }
    }
}
