using System;

namespace UnityEngine.Internal.Types {
  /// <summary>
  /// The descriptor that the native engine gets for a managed type.
  /// </summary>
  public abstract class TypeInfoBase {
    public abstract Type GetSystemType();
  }
}
