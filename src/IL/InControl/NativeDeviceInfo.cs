/*
 * Exposes IL manipulation points for five comparison methods of InControl's NativeDeviceInfo, each
 * of which takes one NativeDeviceInfo argument. Subscribing a manipulator calls
 * HookEndpointManager.Modify on the method found by reflection, with the On hook delegate type for
 * the same method as the type argument. Unsubscribing calls Unmodify with the same lookup and
 * delegate.
 */
using InControl;
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

#pragma warning disable CS0108
namespace IL.InControl {
    /// <summary>
    /// The events keep no delegate field; their accessors pass every subscription directly to
    /// HookEndpointManager.
    /// </summary>
    public static class NativeDeviceInfo {
        public static event ILContext.Manipulator HasSameVendorID {
            add {
                // The Type array lists only the NativeDeviceInfo argument. The instance the method
                // is called on is never part of a GetMethod parameter list, so this finds
                // HasSameVendorID(NativeDeviceInfo).
                HookEndpointManager.Modify<global::On.InControl.NativeDeviceInfo.hook_HasSameVendorID>((MethodBase)typeof(global::InControl.NativeDeviceInfo).GetMethod("HasSameVendorID", new Type[] {
                    typeof(global::InControl.NativeDeviceInfo)
                }), value);
            }
            // Mirrors the add accessor with an identical lookup, so the manipulator being
            // unsubscribed is passed to Unmodify for the same method.
            remove {
                HookEndpointManager.Unmodify<global::On.InControl.NativeDeviceInfo.hook_HasSameVendorID>((MethodBase)typeof(global::InControl.NativeDeviceInfo).GetMethod("HasSameVendorID", new Type[] {
                    typeof(global::InControl.NativeDeviceInfo)
                }), value);
            }
        }

        public static event ILContext.Manipulator HasSameProductID {
            add {
                HookEndpointManager.Modify<global::On.InControl.NativeDeviceInfo.hook_HasSameProductID>((MethodBase)typeof(global::InControl.NativeDeviceInfo).GetMethod("HasSameProductID", new Type[] {
                    typeof(global::InControl.NativeDeviceInfo)
                }), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.InControl.NativeDeviceInfo.hook_HasSameProductID>((MethodBase)typeof(global::InControl.NativeDeviceInfo).GetMethod("HasSameProductID", new Type[] {
                    typeof(global::InControl.NativeDeviceInfo)
                }), value);
            }
        }

        public static event ILContext.Manipulator HasSameVersionNumber {
            add {
                HookEndpointManager.Modify<global::On.InControl.NativeDeviceInfo.hook_HasSameVersionNumber>((MethodBase)typeof(global::InControl.NativeDeviceInfo).GetMethod("HasSameVersionNumber", new Type[] {
                    typeof(global::InControl.NativeDeviceInfo)
                }), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.InControl.NativeDeviceInfo.hook_HasSameVersionNumber>((MethodBase)typeof(global::InControl.NativeDeviceInfo).GetMethod("HasSameVersionNumber", new Type[] {
                    typeof(global::InControl.NativeDeviceInfo)
                }), value);
            }
        }

        /// <summary>
        /// Like the other four lookups, this uses the same one-element Type array, so the name
        /// string alone picks which method is targeted.
        /// </summary>
        public static event ILContext.Manipulator HasSameLocation {
            add {
                HookEndpointManager.Modify<global::On.InControl.NativeDeviceInfo.hook_HasSameLocation>((MethodBase)typeof(global::InControl.NativeDeviceInfo).GetMethod("HasSameLocation", new Type[] {
                    typeof(global::InControl.NativeDeviceInfo)
                }), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.InControl.NativeDeviceInfo.hook_HasSameLocation>((MethodBase)typeof(global::InControl.NativeDeviceInfo).GetMethod("HasSameLocation", new Type[] {
                    typeof(global::InControl.NativeDeviceInfo)
                }), value);
            }
        }

        /// <summary>
        /// The global:: prefix keeps typeof on the library struct, because inside namespace
        /// IL.InControl the bare name NativeDeviceInfo refers to this class.
        /// </summary>
        public static event ILContext.Manipulator HasSameSerialNumber {
            add {
                HookEndpointManager.Modify<global::On.InControl.NativeDeviceInfo.hook_HasSameSerialNumber>((MethodBase)typeof(global::InControl.NativeDeviceInfo).GetMethod("HasSameSerialNumber", new Type[] {
                    typeof(global::InControl.NativeDeviceInfo)
                }), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.InControl.NativeDeviceInfo.hook_HasSameSerialNumber>((MethodBase)typeof(global::InControl.NativeDeviceInfo).GetMethod("HasSameSerialNumber", new Type[] {
                    typeof(global::InControl.NativeDeviceInfo)
                }), value);
            }
        }
    }
}
