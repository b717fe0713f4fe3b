// Stand-in for the engine's marker of scripts whose state it serializes.
namespace UnityEngine.Internal {
  public interface IUnitySerializable {
  }
}
