// Stand-in for the engine's UnityEngine.GameObject: the objects the host created, found by tag.
using System.Collections.Generic;

namespace UnityEngine {
  public class GameObject {
    private static readonly List<GameObject> created = new List<GameObject>();
    public GameObject() {
      GameObject.created.Add(this);
    }
    public string tag { get; set; }
    public Camera camera { get; set; }
    /// <summary>
    /// The first object created with the tag, or null when there is none.
    /// </summary>
    public static GameObject FindGameObjectWithTag(string tag) {
      return GameObject.created.Find(gameObject => gameObject.tag == tag);
    }
  }
}
