/*
 * Declares a MonoBehaviour whose Main and serialization hooks all have empty bodies and so keep no
 * state. Native code reaches them through the static Invoke methods, each of which resolves an
 * object handle to a J_EasyButtonTemplate and calls the matching override.
 */
using System;
using UnityEngine;
using WinRTBridge;
using UnityEngine.Internal;
using System.Runtime.CompilerServices;

[Serializable]
public class J_EasyButtonTemplate : MonoBehaviour, IUnitySerializable
{
  public J_EasyButtonTemplate()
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
  /// EasyButtonTemplateType.CreateInstance uses this constructor to build instances for the type
  /// registry.
  /// </summary>
  protected internal J_EasyButtonTemplate(UIntPtr dummy)
    : base(dummy)
  {
  }

  /// <summary>
  /// Any other type behind the handle makes the cast throw InvalidCastException; args is not read,
  /// and -1 is returned every time.
  /// </summary>
  public static unsafe long InvokeMain(long instance, long* args)
  {
    ((J_EasyButtonTemplate) GCHandledObjects.GCHandleToObject(instance)).Main();
    return -1L;
  }

  public static unsafe long InvokeDeserialize(long instance, long* args)
  {
    ((J_EasyButtonTemplate) GCHandledObjects.GCHandleToObject(instance)).Unity_Deserialize();
    return -1L;
  }

  public static unsafe long InvokeRemapPPtrs(long instance, long* args)
  {
    ((J_EasyButtonTemplate) GCHandledObjects.GCHandleToObject(instance)).Unity_RemapPPtrs();
    return -1L;
  }

  public static unsafe long InvokeSerialize(long instance, long* args)
  {
    ((J_EasyButtonTemplate) GCHandledObjects.GCHandleToObject(instance)).Unity_Serialize();
    return -1L;
  }
}
