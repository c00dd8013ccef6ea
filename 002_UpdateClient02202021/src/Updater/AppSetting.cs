/*
 * Holds one setting as an id and a value, serialized as XML attributes.
 */
using System.Xml.Serialization;

namespace WelmeTix
{
    public class item
    {
        [XmlAttribute]
        public string id;
        [XmlAttribute]
        public string value;
    }
}
