/*
 * Deserializes an XML file into the arrays of medicines, codes, per-species treatment reasons and
 * farms that the register services filter.
 */
using System.IO;
using System.Xml.Serialization;
using LORVEVIA.SP;
using LORVEVIA.YH;

namespace RegisterService {
    /// <summary>The register's data that the stand-in answers from: register.xml beside the exe.</summary>
    [XmlRoot("Register")]
    public class RegisterData {
        [XmlArray(Namespace = "https://ettpalvelut.fi/skeemat/1.0/LaakeHaku.xsd")]
        public Laake[] Laakkeet;

        [XmlArray(Namespace = "https://ettpalvelut.fi/skeemat/1.0/KoodiHaku.xsd")]
        public Kooditiedot[] Koodit;

        public LajinHoidonsyyt[] Hoidonsyyt;

        [XmlArray(Namespace = "https://ettpalvelut.fi/skeemat/1.0/TilaHaku.xsd")]
        public TilanTiedot[] Tilat;

        public static RegisterData Load(string file) {
            using (Stream stream = File.OpenRead(file)) return (RegisterData)new XmlSerializer(typeof(RegisterData)).Deserialize(stream);
        }
    }

    /// <summary>The treatment reasons of one species.</summary>
    public class LajinHoidonsyyt {
        [XmlAttribute]
        public long Elainlaji;

        [XmlArray(Namespace = "https://ettpalvelut.fi/skeemat/1.0/HoidonsyyHaku.xsd")]
        public Hoidonsyytiedot[] HoidonsyyLista;
    }
}
