namespace UnityEngine.Internal.Types {
  public static class NativeDataHandle {
    /// <summary>
    /// Address of the engine's handler table, set by the engine before it builds a type info.
    /// </summary>
    public static nint data;
  }
}
