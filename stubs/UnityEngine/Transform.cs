// Stand-in for the engine's UnityEngine.Transform and UnityEngine.Vector3.
namespace UnityEngine {
  public class Transform {
    public Vector3 position { get; set; }
  }

  public struct Vector3 {
    public float x;
    public float y;
    public float z;
    public Vector3(float x, float y, float z) {
      this.x = x;
      this.y = y;
      this.z = z;
    }
  }
}
