using System;
using System.Runtime.CompilerServices;

namespace UnityEngine.Internal.Types {
  /// <summary>
  /// Maps System.TypeCode. It registers no native handlers and writes no table slots.
  /// </summary>
  public sealed class TypeCodeInfo : TypeInfoBase {
    public TypeCodeInfo() {
    }
    public override Type GetSystemType() {
      return typeof(System.TypeCode);
    }
  }
}
