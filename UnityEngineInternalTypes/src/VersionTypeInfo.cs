using System;
using System.Runtime.CompilerServices;

namespace UnityEngine.Internal.Types {
  /// <summary>
  /// Maps System.Version. Its constructor writes the next run of the shared handler table.
  /// </summary>
  public sealed class VersionTypeInfo : TypeInfoBase {
    /// <summary>
    /// Writes 19 slots, 28 bytes apart, from 96672 to 97176. The first offset is 96644 + 28, which
    /// continues ValueTypeInfo's run. The offset for index i is 96672 + 28 * i. For example, index
    /// 18 gives 96672 + 504 = 97176. StackTypeInfo begins at 97204, which is 97176 + 28. Adding or
    /// dropping a handler here therefore means moving StackTypeInfo's offsets as well. Each value
    /// written is the address of a static method with the signature (long, long*, long). Its
    /// meaning depends on its position, so keep the handler order matched to the offsets.
    /// </summary>
    public unsafe VersionTypeInfo() {
      nint ptr = NativeDataHandle.data;
      *(nint*)(ptr + 96672) = (nint)(delegate*<long, long*, long>)&NativeMethodTable.mul;
      *(nint*)(ptr + 96700) = (nint)(delegate*<long, long*, long>)&NativeMethodTable.mum;
      *(nint*)(ptr + 96728) = (nint)(delegate*<long, long*, long>)&NativeMethodTable.mun;
      *(nint*)(ptr + 96756) = (nint)(delegate*<long, long*, long>)&NativeMethodTable.muo;
      *(nint*)(ptr + 96784) = (nint)(delegate*<long, long*, long>)&NativeMethodTable.mup;
      *(nint*)(ptr + 96812) = (nint)(delegate*<long, long*, long>)&NativeMethodTable.muq;
      *(nint*)(ptr + 96840) = (nint)(delegate*<long, long*, long>)&NativeMethodTable.mur;
      *(nint*)(ptr + 96868) = (nint)(delegate*<long, long*, long>)&NativeMethodTable.mus;
      *(nint*)(ptr + 96896) = (nint)(delegate*<long, long*, long>)&NativeMethodTable.mut;
      *(nint*)(ptr + 96924) = (nint)(delegate*<long, long*, long>)&NativeMethodTable.muu;
      *(nint*)(ptr + 96952) = (nint)(delegate*<long, long*, long>)&NativeMethodTable.muv;
      *(nint*)(ptr + 96980) = (nint)(delegate*<long, long*, long>)&NativeMethodTable.muw;
      *(nint*)(ptr + 97008) = (nint)(delegate*<long, long*, long>)&NativeMethodTable.mux;
      *(nint*)(ptr + 97036) = (nint)(delegate*<long, long*, long>)&NativeMethodTable.muy;
      *(nint*)(ptr + 97064) = (nint)(delegate*<long, long*, long>)&NativeMethodTable.muz;
      *(nint*)(ptr + 97092) = (nint)(delegate*<long, long*, long>)&NativeMethodTable.mva;
      *(nint*)(ptr + 97120) = (nint)(delegate*<long, long*, long>)&NativeMethodTable.mvb;
      *(nint*)(ptr + 97148) = (nint)(delegate*<long, long*, long>)&NativeMethodTable.mvc;
      *(nint*)(ptr + 97176) = (nint)(delegate*<long, long*, long>)&NativeMethodTable.mvd;
    }
    public override Type GetSystemType() {
      return typeof(System.Version);
    }
  }
}
