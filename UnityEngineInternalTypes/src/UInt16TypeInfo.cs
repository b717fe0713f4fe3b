using System;
using System.Runtime.CompilerServices;

namespace UnityEngine.Internal.Types {
  /// <summary>
  /// Maps ushort. It registers no native handlers and writes no table slots.
  /// </summary>
  public sealed class UInt16TypeInfo : TypeInfoBase {
    public UInt16TypeInfo() {
    }
    public override Type GetSystemType() {
      return typeof(ushort);
    }
  }
}
