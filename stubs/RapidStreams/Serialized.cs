// Stand-in for the RapidStreams library, which no package registry serves: a small working
// replacement with only the members that NameDropper calls. An object is saved as XML of its own
// type and read back with XmlSerializer.
using System.IO;
using System.Xml.Serialization;

namespace RapidStreams.Classes {
    /// <summary>
    /// Base class for objects that save themselves to a file and load back from one.
    /// </summary>
    public class Serialized {
        /// <summary>
        /// Writes this object to filename as XML of its own type.
        /// </summary>
        public void Save(string filename) {
            XmlSerializer serializer = new XmlSerializer(GetType());
            using (FileStream stream = File.Create(filename)) {
                serializer.Serialize(stream, this);
            }
        }

        /// <summary>
        /// Reads an object of type T from the XML in filename.
        /// </summary>
        public static T Load<T>(string filename) {
            XmlSerializer serializer = new XmlSerializer(typeof(T));
            using (FileStream stream = File.OpenRead(filename)) {
                return (T)serializer.Deserialize(stream);
            }
        }
    }
}
