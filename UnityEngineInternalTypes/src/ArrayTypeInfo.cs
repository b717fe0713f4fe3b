using System;
using System.Runtime.CompilerServices;

namespace UnityEngine.Internal.Types {
  /// <summary>
  /// Maps System.Type[]. It registers no native handlers and writes no table slots.
  /// </summary>
  public sealed class ArrayTypeInfo : TypeInfoBase {
    public ArrayTypeInfo() {
    }
    public override Type GetSystemType() {
      return typeof(System.Type[]);
    }
  }
}
