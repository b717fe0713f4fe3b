using System;
using System.Runtime.CompilerServices;

namespace UnityEngine.Internal.Types {
  /// <summary>
  /// Maps uint. It registers no native handlers and writes no table slots.
  /// </summary>
  public sealed class UInt32TypeInfo : TypeInfoBase {
    public UInt32TypeInfo() {
    }
    public override Type GetSystemType() {
      return typeof(uint);
    }
  }
}
