// Stand-in for the engine's serialized state: the host hands in the stream that a script's
// Unity_Serialize writes to and its Unity_Deserialize reads from.
using System.IO;

namespace UnityEngine.Serialization {
  public class SerializedStateWriter {
    public static SerializedStateWriter Instance;
    private readonly BinaryWriter writer;
    public SerializedStateWriter(Stream stream) {
      this.writer = new BinaryWriter(stream);
    }
    public void WriteInt32(int value) {
      this.writer.Write(value);
    }
  }

  public class SerializedStateReader {
    public static SerializedStateReader Instance;
    private readonly BinaryReader reader;
    public SerializedStateReader(Stream stream) {
      this.reader = new BinaryReader(stream);
    }
    public int ReadInt32() {
      return this.reader.ReadInt32();
    }
  }
}
