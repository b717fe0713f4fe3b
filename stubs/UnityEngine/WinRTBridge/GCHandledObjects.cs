// Stand-in for the WinRT bridge's GCHandledObjects: objects cross to and from the native engine as
// GC handles.
using System;
using System.Runtime.InteropServices;

namespace WinRTBridge {
  public static class GCHandledObjects {
    /// <summary>
    /// The object that the handle holds, or null for 0.
    /// </summary>
    public static object GCHandleToObject(long handle) {
      return handle == 0L ? null : GCHandle.FromIntPtr(new IntPtr(handle)).Target;
    }
    /// <summary>
    /// A new normal handle to the object, or 0 for null.
    /// </summary>
    public static long ObjectToGCHandle(object value) {
      return value == null ? 0L : GCHandle.ToIntPtr(GCHandle.Alloc(value)).ToInt64();
    }
  }
}
