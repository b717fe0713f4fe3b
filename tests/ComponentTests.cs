using System;
using System.IO;
using UnityEngine;
using UnityEngine.Serialization;
using WinRTBridge;
using Xunit;

/// <summary>
/// The components as the engine runs them: through their Invoke* entry points, with GC handles.
/// </summary>
public class ComponentTests
{
  /// <summary>
  /// Starts an anchor of the given type from the known position (1, 2, 3), so a type that does not
  /// move the anchor shows that position unchanged.
  /// </summary>
  private static unsafe Vector3 Anchor(int type)
  {
    ScreenAnchor anchor = new ScreenAnchor();
    anchor.type = type;
    anchor.transform.position = new Vector3(1f, 2f, 3f);
    ScreenAnchor.InvokeStart(GCHandledObjects.ObjectToGCHandle(anchor), null);
    return anchor.transform.position;
  }

  [Fact]
  public void AnchorsToTheBottomCornersBeforeTheMainCamera()
  {
    Screen.width = 800;
    Screen.height = 600;
    GameObject mainCamera = new GameObject();
    mainCamera.tag = "MainCamera";
    mainCamera.camera = new Camera();
    // 8 units away the half height is 8 * tan(30 degrees); the half width is 4 / 3 of it.
    Vector3 bottomLeft = Anchor(1);
    Assert.Equal((-6.1584f, -4.6188f, 8f), (MathF.Round(bottomLeft.x, 4), MathF.Round(bottomLeft.y, 4), bottomLeft.z));
    Vector3 bottomRight = Anchor(2);
    Assert.Equal((6.1584f, -4.6188f, 8f), (MathF.Round(bottomRight.x, 4), MathF.Round(bottomRight.y, 4), bottomRight.z));
    Vector3 unchanged = Anchor(7);
    Assert.Equal((1f, 2f, 3f), (unchanged.x, unchanged.y, unchanged.z));
    // Once untagged, no camera is the main camera, so Start throws.
    mainCamera.tag = "Untagged";
    Assert.Throws<NullReferenceException>(() => Anchor(1));
  }

  [Fact]
  public unsafe void SerializesTypeAsOneInt32AndReadsItBack()
  {
    ScreenAnchor anchor = new ScreenAnchor();
    long handle = GCHandledObjects.ObjectToGCHandle(anchor);
    // These four bytes are the little-endian Int32 value 2.
    SerializedStateReader.Instance = new SerializedStateReader(new MemoryStream(new byte[] { 2, 0, 0, 0 }));
    ScreenAnchor.InvokeDeserialize(handle, null);
    Assert.Equal(2, anchor.type);
    MemoryStream state = new MemoryStream();
    SerializedStateWriter.Instance = new SerializedStateWriter(state);
    // 258 is 0x0102, which is written little-endian as 2, 1, 0, 0.
    anchor.type = 258;
    ScreenAnchor.InvokeSerialize(handle, null);
    Assert.Equal(new byte[] { 2, 1, 0, 0 }, state.ToArray());
  }

  [Fact]
  public unsafe void TemplateHooksRunAndReturnMinusOne()
  {
    // Every template hook is a void member, so each one returns -1 rather than a handle.
    long button = GCHandledObjects.ObjectToGCHandle(new J_EasyButtonTemplate());
    long joystick = GCHandledObjects.ObjectToGCHandle(new J_EasyJoystickTemplate());
    long touch = GCHandledObjects.ObjectToGCHandle(new J_EasyTouchTemplate());
    long[] results = {
      J_EasyButtonTemplate.InvokeMain(button, null), J_EasyButtonTemplate.InvokeSerialize(button, null),
      J_EasyButtonTemplate.InvokeDeserialize(button, null), J_EasyButtonTemplate.InvokeRemapPPtrs(button, null),
      J_EasyJoystickTemplate.InvokeMain(joystick, null), J_EasyJoystickTemplate.InvokeSerialize(joystick, null),
      J_EasyJoystickTemplate.InvokeDeserialize(joystick, null), J_EasyJoystickTemplate.InvokeRemapPPtrs(joystick, null),
      J_EasyTouchTemplate.InvokeMain(touch, null), J_EasyTouchTemplate.InvokeSerialize(touch, null),
      J_EasyTouchTemplate.InvokeDeserialize(touch, null), J_EasyTouchTemplate.InvokeRemapPPtrs(touch, null),
    };
    Assert.All(results, result => Assert.Equal(-1L, result));
  }
}
