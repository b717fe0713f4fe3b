using System;
using System.Runtime.CompilerServices;

namespace UnityEngine.Internal.Types {
  /// <summary>
  /// Maps void. It registers no native handlers and writes no table slots.
  /// </summary>
  public sealed class VoidTypeInfo : TypeInfoBase {
    public VoidTypeInfo() {
    }
    public override Type GetSystemType() {
      return typeof(void);
    }
  }
}
