using System;
using System.IO;
using System.Runtime.InteropServices;
using UnityEngine;
using UnityEngine.Internal;
using UnityEngine.Internal.Types;
using UnityEngine.Serialization;
using WinRTBridge;

/// <summary>
/// Does the native engine's part: fills the handler table, looks the scripts up by id, creates and
/// runs them, and anchors a ScreenAnchor for each type given on the command line.
/// </summary>
public static class Program
{
  public static unsafe void Main(string[] args)
  {
    // The type infos write their handlers into this block, so it must exist before they are
    // constructed. It is zeroed, so a slot that no info fills reads as a null pointer. The size
    // 97268 is the last slot's offset, 97260, plus its 8-byte pointer.
    NativeDataHandle.data = (nint) NativeMemory.AllocZeroed(97268);
    new ReflectionTypeInfo();
    new ValueTypeInfo();
    new VersionTypeInfo();
    new StackTypeInfo();
    // ScreenAnchor places itself against the camera tagged MainCamera. Without one, its start
    // handler throws NullReferenceException.
    Screen.width = 800;
    Screen.height = 600;
    GameObject mainCamera = new GameObject();
    mainCamera.tag = "MainCamera";
    mainCamera.camera = new Camera();

    // Ids 121 to 124 give the four components in order; 125 has no type and takes the branch
    // below.
    for (int id = 121; id <= 125; id++)
    {
      IntPtr descriptorHandle = UnityTypeMapper.GetUnityType(id);
      if (descriptorHandle == IntPtr.Zero)
      {
        Console.WriteLine("id " + id + ": no type");
        continue;
      }
      __n0b3ddcca6940037450863792 descriptor = (__n0b3ddcca6940037450863792) GCHandle.FromIntPtr(descriptorHandle).Target;
      object component = descriptor.CreateInstance();
      Type type = descriptor.GetSystemType();
      delegate*<long, long*, long> invokeMain = (delegate*<long, long*, long>) type.GetMethod("InvokeMain").MethodHandle.GetFunctionPointer();
      long result = invokeMain(GCHandledObjects.ObjectToGCHandle(component), null);
      // The table's slot for System.Type's FullName handler.
      delegate*<long, long*, long> fullName = *(delegate*<long, long*, long>*) (NativeDataHandle.data + 93396);
      Console.WriteLine("id " + id + ": " + GCHandledObjects.GCHandleToObject(fullName(GCHandledObjects.ObjectToGCHandle(type), null)) + ", InvokeMain returned " + result);
    }

    __n0b3ddcca6940037450863792 anchorDescriptor = (__n0b3ddcca6940037450863792) GCHandle.FromIntPtr(UnityTypeMapper.GetUnityType(121)).Target;
    foreach (string arg in args)
    {
      ScreenAnchor anchor = (ScreenAnchor) anchorDescriptor.CreateInstance();
      long handle = GCHandledObjects.ObjectToGCHandle(anchor);
      // Deserialize reads type as a 4-byte int from this reader, so the reader must be set before
      // it runs. Start then moves the anchor, and Serialize writes type back to the writer set
      // below.
      SerializedStateReader.Instance = new SerializedStateReader(new MemoryStream(BitConverter.GetBytes(int.Parse(arg))));
      ScreenAnchor.InvokeDeserialize(handle, null);
      ScreenAnchor.InvokeStart(handle, null);
      MemoryStream state = new MemoryStream();
      SerializedStateWriter.Instance = new SerializedStateWriter(state);
      ScreenAnchor.InvokeSerialize(handle, null);
      Vector3 position = anchor.transform.position;
      Console.WriteLine("type " + arg + ": position (" + position.x + ", " + position.y + ", " + position.z + "), serialized " + BitConverter.ToString(state.ToArray()));
    }
  }
}
