// Stand-in for the engine's UnityEngine.MonoBehaviour: the base of the scripts the engine hosts.
using System;

namespace UnityEngine {
  public class MonoBehaviour {
    public MonoBehaviour() {
    }
    /// <summary>
    /// The constructor the engine's type registry reaches when it creates a script.
    /// </summary>
    protected MonoBehaviour(UIntPtr dummy) {
    }
    public Transform transform { get; } = new Transform();
    public virtual void Main() {
    }
    public virtual void Start() {
    }
    public virtual void Unity_Serialize() {
    }
    public virtual void Unity_Deserialize() {
    }
    public virtual void Unity_RemapPPtrs() {
    }
  }
}
