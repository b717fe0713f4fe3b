// Stand-in for the engine's UnityEngine.Camera and UnityEngine.Screen: a perspective camera at the
// origin looking along +z, with a vertical field of view of 60 degrees.
using System;

namespace UnityEngine {
  public class Camera {
    /// <summary>
    /// Maps a screen point in pixels (origin at the bottom-left) to the world point position.z
    /// units before the camera.
    /// </summary>
    public Vector3 ScreenToWorldPoint(Vector3 position) {
      // Half the vertical field of view, 30 degrees, is pi / 6.
      float halfHeight = position.z * (float) Math.Tan(Math.PI / 6.0);
      float halfWidth = halfHeight * Screen.width / Screen.height;
      return new Vector3((2f * position.x / Screen.width - 1f) * halfWidth, (2f * position.y / Screen.height - 1f) * halfHeight, position.z);
    }
  }

  /// <summary>
  /// The screen's size in pixels, set by the host.
  /// </summary>
  public static class Screen {
    public static int width { get; set; }
    public static int height { get; set; }
  }
}
