/*
 * Holds no fields, and its Main and serialization overrides do nothing, so saving or loading this
 * component writes and reads nothing. The static Invoke methods let native code pass an object
 * handle, convert it to the J_EasyJoystickTemplate it refers to, and run one of those overrides.
 */
using System;
using UnityEngine;
using WinRTBridge;
using UnityEngine.Internal;
using System.Runtime.CompilerServices;

[Serializable]
public class J_EasyJoystickTemplate : MonoBehaviour, IUnitySerializable
{
  public J_EasyJoystickTemplate()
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
  /// EasyJoystickTemplateType.CreateInstance calls this overload with a zero pointer.
  /// </summary>
  protected internal J_EasyJoystickTemplate(UIntPtr dummy)
    : base(dummy)
  {
  }

  /// <summary>
  /// Fails with InvalidCastException if the handle's target is not this class; args goes unused and
  /// the result is a fixed -1.
  /// </summary>
  public static unsafe long InvokeMain(long instance, long* args)
  {
    ((J_EasyJoystickTemplate) GCHandledObjects.GCHandleToObject(instance)).Main();
    return -1L;
  }

  public static unsafe long InvokeDeserialize(long instance, long* args)
  {
    ((J_EasyJoystickTemplate) GCHandledObjects.GCHandleToObject(instance)).Unity_Deserialize();
    return -1L;
  }

  public static unsafe long InvokeRemapPPtrs(long instance, long* args)
  {
    ((J_EasyJoystickTemplate) GCHandledObjects.GCHandleToObject(instance)).Unity_RemapPPtrs();
    return -1L;
  }

  public static unsafe long InvokeSerialize(long instance, long* args)
  {
    ((J_EasyJoystickTemplate) GCHandledObjects.GCHandleToObject(instance)).Unity_Serialize();
    return -1L;
  }
}
