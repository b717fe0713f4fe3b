using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UnityEngine.Internal;
using UnityEngine.Internal.Types;
using WinRTBridge;
using Xunit;

/// <summary>
/// The type infos and the type registry as the engine reads them.
/// </summary>
public class TypeInfoTests
{
  static unsafe TypeInfoTests()
  {
    // The static constructor runs once for the test class. Slots stay zero until the type infos
    // constructed in the tests fill them, and calling an unfilled slot would jump to address zero.
    NativeDataHandle.data = (nint) NativeMemory.AllocZeroed(97268);
  }

  /// <summary>
  /// Calls the handler in the table's slot at the offset, as the engine does.
  /// </summary>
  private static unsafe long CallRaw(int offset, object instance, params long[] args)
  {
    delegate*<long, long*, long> handler = *(delegate*<long, long*, long>*) (NativeDataHandle.data + offset);
    // fixed pins the array so the pointer stays valid for the whole native-style call.
    fixed (long* argsPointer = args)
    {
      return handler(GCHandledObjects.ObjectToGCHandle(instance), argsPointer);
    }
  }

  private static object Call(int offset, object instance, params long[] args)
  {
    return GCHandledObjects.GCHandleToObject(CallRaw(offset, instance, args));
  }

  [Fact]
  public unsafe void TableSlotsCallTheirTypesMembers()
  {
    new ReflectionTypeInfo();
    new ValueTypeInfo();
    new VersionTypeInfo();
    new StackTypeInfo();
    Assert.Equal("UnityEngine.Internal.UnityTypeMapper", Call(93396, typeof(UnityTypeMapper)));
    // A fixed string is null-terminated, which PtrToStringUni relies on to find the end of the
    // name.
    fixed (char* name = "InvokeStart")
    {
      Assert.Equal(typeof(ScreenAnchor).GetMethod("InvokeStart"), Call(95916, typeof(ScreenAnchor), (long) name));
    }
    // The rank 3 sits in the slot's low 32 bits, which is where the handler reads it.
    Assert.Equal(typeof(int[,,]), Call(96364, typeof(int), 3L));
    Assert.Equal(true, Call(96588, 5, GCHandledObjects.ObjectToGCHandle(5)));
    Assert.Equal(3, Call(96784, new Version(3, 4)));
    // Operator slots ignore the instance, so null is passed; the comparison is 3.4 against 3.1.
    Assert.Equal(true, Call(96980, null, GCHandledObjects.ObjectToGCHandle(new Version(3, 4)), GCHandledObjects.ObjectToGCHandle(new Version(3, 1))));
    Assert.Equal("3.4", Call(97176, new Version(3, 4, 5), 2L));
    Stack<object> stack = new Stack<object>();
    object item = new object();
    // Push returns a raw -1, not a handle, so CallRaw is used. The Pop slot at 97232 sits 28 bytes
    // before Push at 97260.
    Assert.Equal(-1L, CallRaw(97260, stack, GCHandledObjects.ObjectToGCHandle(item)));
    Assert.Same(item, Call(97232, stack));
    Assert.Empty(stack);
  }

  [Fact]
  public void TypeInfosNameTheirTypes()
  {
    TypeInfoBase[] infos = {
      new ReflectionTypeInfo(), new ValueTypeInfo(), new VersionTypeInfo(), new StackTypeInfo(), new ArrayTypeInfo(),
      new TypeCodeInfo(), new UInt16TypeInfo(), new UInt32TypeInfo(), new VoidTypeInfo(),
    };
    Type[] expected = {
      typeof(Type), typeof(ValueType), typeof(Version), typeof(Stack<object>), typeof(Type[]),
      typeof(TypeCode), typeof(ushort), typeof(uint), typeof(void),
    };
    Assert.Equal(expected, Array.ConvertAll(infos, info => info.GetSystemType()));
  }

  [Fact]
  public void TypeIdsGiveDescriptorsThatCreateTheirComponents()
  {
    Type[] components = { typeof(ScreenAnchor), typeof(J_EasyButtonTemplate), typeof(J_EasyJoystickTemplate), typeof(J_EasyTouchTemplate) };
    for (int i = 0; i < components.Length; i++)
    {
      __n0b3ddcca6940037450863792 descriptor = (__n0b3ddcca6940037450863792) GCHandle.FromIntPtr(UnityTypeMapper.GetUnityType(121 + i)).Target;
      Assert.IsType(components[i], descriptor.CreateInstance());
      Assert.Equal(components[i], descriptor.GetSystemType());
    }
    // Id 125 maps to no type, so the mapper returns a zero handle.
    Assert.Equal(IntPtr.Zero, UnityTypeMapper.GetUnityType(125));
  }
}
