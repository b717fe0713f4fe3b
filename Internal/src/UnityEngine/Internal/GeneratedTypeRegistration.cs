/*
 * Maps native integer type IDs to descriptor objects that create instances of the four script
 * classes and report their System.Type. GetUnityType wraps a new descriptor in a GCHandle and
 * returns it as an IntPtr. Each descriptor's CreateInstance calls its class's UIntPtr constructor
 * with a zero pointer.
 */
using System;
using UnityEngine.Internal;

namespace UnityEngine.Internal
{
    public static class UnityTypeMapper
    {
        /// <summary>
        /// Maps a native type ID to a GCHandle of its type descriptor.
        /// </summary>
        public static System.IntPtr GetUnityType(int id) {
            switch(id) {
                // Type: ScreenAnchor
                case 121: {
                    // For example, GetUnityType(121) returns a handle whose target is a new
                    // ScreenAnchorType.
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(new global::UnityEngine.Internal.Types.ScreenAnchorType()));
                }
                // Type: J_EasyButtonTemplate
                case 122: {
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(new global::UnityEngine.Internal.Types.EasyButtonTemplateType()));
                }
                // Type: J_EasyJoystickTemplate
                case 123: {
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(new global::UnityEngine.Internal.Types.EasyJoystickTemplateType()));
                }
                // Type: J_EasyTouchTemplate
                case 124: {
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(new global::UnityEngine.Internal.Types.EasyTouchTemplateType()));
                }
                default: { break; }
            }
            // Reached for any unlisted ID, including zero and negative values.
            return IntPtr.Zero;
        }
    }
}

namespace UnityEngine.Internal.Types {
    // Type: ScreenAnchor
    public sealed class ScreenAnchorType
    : UnityEngine.Internal.__n0b3ddcca6940037450863792 {
        public override object CreateInstance() {
            // default(UIntPtr) is zero, so the dummy constructor receives UIntPtr.Zero and passes
            // it to the MonoBehaviour base.
            return new global::ScreenAnchor(default(System.UIntPtr));
        }
        /// <summary>
        /// Lets a caller learn which managed class a descriptor builds without creating an
        /// instance.
        /// </summary>
        public override System.Type GetSystemType() { return typeof(global::ScreenAnchor); }
    }
    // Type: J_EasyButtonTemplate
    public sealed class EasyButtonTemplateType
    : UnityEngine.Internal.__n0b3ddcca6940037450863792 {
        public override object CreateInstance() {
            return new global::J_EasyButtonTemplate(default(System.UIntPtr));
        }
        public override System.Type GetSystemType() { return typeof(global::J_EasyButtonTemplate); }
    }
    // Type: J_EasyJoystickTemplate
    public sealed class EasyJoystickTemplateType
    : UnityEngine.Internal.__n0b3ddcca6940037450863792 {
        public override object CreateInstance() {
            return new global::J_EasyJoystickTemplate(default(System.UIntPtr));
        }
        public override System.Type GetSystemType() { return typeof(global::J_EasyJoystickTemplate); }
    }
    // Type: J_EasyTouchTemplate
    public sealed class EasyTouchTemplateType
    : UnityEngine.Internal.__n0b3ddcca6940037450863792 {
        public override object CreateInstance() {
            return new global::J_EasyTouchTemplate(default(System.UIntPtr));
        }
        public override System.Type GetSystemType() { return typeof(global::J_EasyTouchTemplate); }
    }
}
