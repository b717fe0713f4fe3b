/*
 * Moves its GameObject once, in Start, to a bottom corner of the screen chosen by a serialized
 * type code, by projecting a screen point through the camera tagged MainCamera. Only type passes
 * through the Unity_Serialize/Unity_Deserialize pair, while the camera is looked up at runtime.
 * Static Invoke methods let native code reach Start and the hooks via object handles.
 */
using System;
using UnityEngine;
using WinRTBridge;
using UnityEngine.Internal;
using System.Runtime.CompilerServices;

[Serializable]
public class ScreenAnchor : MonoBehaviour, IUnitySerializable
{
  /// <summary>
  /// A value of 1 anchors to the bottom-left and 2 to the bottom-right; any other value leaves the
  /// position unchanged.
  /// </summary>
  public int type;
  private UnityEngine.Camera cam;

  public ScreenAnchor()
  {
  }

  public override void Start()
  {
    this.cam = GameObject.FindGameObjectWithTag("MainCamera").camera;
    if (this.type == 1)
      this.transform.position = this.cam.ScreenToWorldPoint(new Vector3(0.0f, 0.0f, 8f));
    else if (this.type == 2)
      this.transform.position = this.cam.ScreenToWorldPoint(new Vector3(Screen.width, 0.0f, 8f));
  }

  public override void Main()
  {
  }

  public override void Unity_Serialize()
  {
    UnityEngine.Serialization.SerializedStateWriter.Instance.WriteInt32(this.type);
  }

  public override void Unity_Deserialize()
  {
    this.type = UnityEngine.Serialization.SerializedStateReader.Instance.ReadInt32();
  }

  public override void Unity_RemapPPtrs()
  {
  }

  protected internal ScreenAnchor(UIntPtr dummy)
    : base(dummy)
  {
  }

  public static unsafe long InvokeMain(long instance, long* args)
  {
    ((ScreenAnchor) GCHandledObjects.GCHandleToObject(instance)).Main();
    return -1L;
  }

  public static unsafe long InvokeStart(long instance, long* args)
  {
    ((ScreenAnchor) GCHandledObjects.GCHandleToObject(instance)).Start();
    return -1L;
  }

  public static unsafe long InvokeDeserialize(long instance, long* args)
  {
    ((ScreenAnchor) GCHandledObjects.GCHandleToObject(instance)).Unity_Deserialize();
    return -1L;
  }

  public static unsafe long InvokeRemapPPtrs(long instance, long* args)
  {
    ((ScreenAnchor) GCHandledObjects.GCHandleToObject(instance)).Unity_RemapPPtrs();
    return -1L;
  }

  public static unsafe long InvokeSerialize(long instance, long* args)
  {
    ((ScreenAnchor) GCHandledObjects.GCHandleToObject(instance)).Unity_Serialize();
    return -1L;
  }
}
