using System;
using System.Runtime.CompilerServices;

namespace UnityEngine.Internal.Types {
  public sealed class ValueTypeInfo : TypeInfoBase {
    /// <summary>
    /// Writes 3 slots at 96588, 96616 and 96644. These follow directly after ReflectionTypeInfo's
    /// last slot (96560 + 28). VersionTypeInfo starts 28 bytes after the last one here.
    /// </summary>
    public unsafe ValueTypeInfo() {
      nint ptr = NativeDataHandle.data;
      *(nint*)(ptr + 96588) = (nint)(delegate*<long, long*, long>)&NativeMethodTable.mui;
      *(nint*)(ptr + 96616) = (nint)(delegate*<long, long*, long>)&NativeMethodTable.muj;
      *(nint*)(ptr + 96644) = (nint)(delegate*<long, long*, long>)&NativeMethodTable.muk;
    }
    public override Type GetSystemType() {
      return typeof(System.ValueType);
    }
  }
}
