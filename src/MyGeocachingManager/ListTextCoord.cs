/*
 * Wraps a list of TextCoord values so it can be written to and read from a file with
 * BinaryFormatter. Serialize creates or overwrites the file. Deserialize opens an existing file
 * and installs a binder that limits which types the stream may name. GetObjectData and the
 * serialization constructor store and restore the list under one key, so both must use the same
 * name.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;

namespace MyGeocachingManager {
    [Serializable]
    public class ListTextCoord : ISerializable {
        public List<TextCoord> _TextCoords;
        public ListTextCoord() {
            _TextCoords = new List<TextCoord>();
        }
        public ListTextCoord(SerializationInfo info, StreamingContext ctxt) {
            _TextCoords = (List<TextCoord>)info.GetValue("_TextCoords", typeof(List<TextCoord>));
        }
        public void GetObjectData(SerializationInfo info, StreamingContext ctxt) {
            info.AddValue("_TextCoords", _TextCoords);
        }

        public void Serialize(string file) {
            Stream stream = File.Open(file, FileMode.Create);
            BinaryFormatter bFormatter = new BinaryFormatter();
            bFormatter.Serialize(stream, this);
            stream.Close();
        }

        public static ListTextCoord Deserialize(string file) {
            ListTextCoord textcoordlist = null;
            Stream stream = File.Open(file, FileMode.Open);
            try {
                BinaryFormatter bFormatter = new BinaryFormatter();
                // The binder is set before Deserialize so that every type name in the stream
                // passes through it.
                bFormatter.Binder = new TextCoordBinder();
                textcoordlist = (ListTextCoord)bFormatter.Deserialize(stream);
            } finally {
                stream.Close();
            }
            return (textcoordlist);
        }

        /// <summary>
        /// Only lets the types of a coordinate list through when reading a file
        /// </summary>
        private sealed class TextCoordBinder : SerializationBinder {
            public override Type BindToType(string assemblyName, string typeName) {
                string name = new AssemblyName(assemblyName).Name;
                // Accepts types from this program's assembly, from System.Drawing, or generic
                // collections from mscorlib; any other name stops the read with a
                // SerializationException.
                bool allowed = name == typeof(ListTextCoord).Assembly.GetName().Name
                    || name == "System.Drawing"
                    || (name == "mscorlib" && typeName.StartsWith("System.Collections.Generic.", StringComparison.Ordinal));
                if (!allowed) {
                    throw new SerializationException("Unexpected type in coordinate file: " + typeName);
                }
                // Passing true makes an unresolvable name throw instead of returning null.
                return Type.GetType(typeName + ", " + assemblyName, true);
            }
        }

    }


}
