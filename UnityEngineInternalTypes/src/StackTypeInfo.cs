using System;
using System.Runtime.CompilerServices;

namespace UnityEngine.Internal.Types {
  public sealed class StackTypeInfo : TypeInfoBase {
    /// <summary>
    /// Writes the last 3 slots of this run, at 97204, 97232 and 97260. The first follows
    /// VersionTypeInfo's final slot at 97176. The table must extend at least to 97268, where the
    /// last 8-byte write ends.
    /// </summary>
    public unsafe StackTypeInfo() {
      nint ptr = NativeDataHandle.data;
      *(nint*)(ptr + 97204) = (nint)(delegate*<long, long*, long>)&NativeMethodTable.mve;
      *(nint*)(ptr + 97232) = (nint)(delegate*<long, long*, long>)&NativeMethodTable.mvf;
      *(nint*)(ptr + 97260) = (nint)(delegate*<long, long*, long>)&NativeMethodTable.mvg;
    }
    /// <summary>
    /// Registers only the Stack&lt;object&gt; instantiation. Other element types get no mapping
    /// from this class.
    /// </summary>
    public override Type GetSystemType() {
      return typeof(System.Collections.Generic.Stack<object>);
    }
  }
}
