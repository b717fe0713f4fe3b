/*
 * Provides a field-free MonoBehaviour in which Main, Unity_Serialize, Unity_Deserialize and
 * Unity_RemapPPtrs are all empty. Static Invoke entry points take a handle from native code, look
 * up the J_EasyTouchTemplate object it refers to, and forward the call to one of those methods.
 */
using System;
using UnityEngine;
using WinRTBridge;
using UnityEngine.Internal;
using System.Runtime.CompilerServices;

[Serializable]
public class J_EasyTouchTemplate : MonoBehaviour, IUnitySerializable
{
  public J_EasyTouchTemplate()
  {
  }

  public override void Main()
  {
  }

  public override void Unity_Serialize()
  {
  }

  public override void Unity_Deserialize()
  {
  }

  public override void Unity_RemapPPtrs()
  {
  }

  /// <summary>
  /// EasyTouchTemplateType.CreateInstance relies on this constructor.
  /// </summary>
  protected internal J_EasyTouchTemplate(UIntPtr dummy)
    : base(dummy)
  {
  }

  /// <summary>
  /// The cast throws InvalidCastException for a handle to any other type; args is ignored and -1 is
  /// always returned.
  /// </summary>
  public static unsafe long InvokeMain(long instance, long* args)
  {
    ((J_EasyTouchTemplate) GCHandledObjects.GCHandleToObject(instance)).Main();
    return -1L;
  }

  public static unsafe long InvokeDeserialize(long instance, long* args)
  {
    ((J_EasyTouchTemplate) GCHandledObjects.GCHandleToObject(instance)).Unity_Deserialize();
    return -1L;
  }

  public static unsafe long InvokeRemapPPtrs(long instance, long* args)
  {
    ((J_EasyTouchTemplate) GCHandledObjects.GCHandleToObject(instance)).Unity_RemapPPtrs();
    return -1L;
  }

  public static unsafe long InvokeSerialize(long instance, long* args)
  {
    ((J_EasyTouchTemplate) GCHandledObjects.GCHandleToObject(instance)).Unity_Serialize();
    return -1L;
  }
}
