/*
 * Lets code wrap five comparison methods of InControl's NativeDeviceInfo with detour hooks; each
 * takes another NativeDeviceInfo and returns bool. Adding a handler to an event calls
 * HookEndpointManager.Add for the method found by reflection from its name and a one-element
 * parameter array, and removing it calls Remove with the same lookup. The orig_ and hook_
 * delegates carry the receiver as a ref self parameter ahead of the argument. A hook can therefore
 * call orig on that receiver or decide the bool itself.
 */
using InControl;
using System;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

#pragma warning disable CS0108
namespace On.InControl {
    /// <summary>
    /// Inside namespace On.InControl the bare name NativeDeviceInfo means this class, which is why
    /// the library struct is always written as global::InControl.NativeDeviceInfo.
    /// </summary>
    public static class NativeDeviceInfo {
        public static event NativeDeviceInfo.hook_HasSameVendorID HasSameVendorID {
            add {
                // The lookup array lists only the compared NativeDeviceInfo. The receiver of an
                // instance method is implicit and never appears in a GetMethod parameter list.
                HookEndpointManager.Add<NativeDeviceInfo.hook_HasSameVendorID>((MethodBase)typeof(global::InControl.NativeDeviceInfo).GetMethod("HasSameVendorID", new Type[] { typeof(global::InControl.NativeDeviceInfo) }), value);
            }

            remove {
                // Remove uses the identical method lookup, so the handler is detached from the
                // same method it was added to.
                HookEndpointManager.Remove<NativeDeviceInfo.hook_HasSameVendorID>((MethodBase)typeof(global::InControl.NativeDeviceInfo).GetMethod("HasSameVendorID", new Type[] { typeof(global::InControl.NativeDeviceInfo) }), value);
            }
        }

        public static event NativeDeviceInfo.hook_HasSameProductID HasSameProductID {
            add {
                HookEndpointManager.Add<NativeDeviceInfo.hook_HasSameProductID>((MethodBase)typeof(global::InControl.NativeDeviceInfo).GetMethod("HasSameProductID", new Type[] { typeof(global::InControl.NativeDeviceInfo) }), value);
            }

            remove {
                HookEndpointManager.Remove<NativeDeviceInfo.hook_HasSameProductID>((MethodBase)typeof(global::InControl.NativeDeviceInfo).GetMethod("HasSameProductID", new Type[] { typeof(global::InControl.NativeDeviceInfo) }), value);
            }
        }

        public static event NativeDeviceInfo.hook_HasSameVersionNumber HasSameVersionNumber {
            add {
                // The lookup array is the same as in the other four events, so the name string
                // alone picks the method.
                HookEndpointManager.Add<NativeDeviceInfo.hook_HasSameVersionNumber>((MethodBase)typeof(global::InControl.NativeDeviceInfo).GetMethod("HasSameVersionNumber", new Type[] { typeof(global::InControl.NativeDeviceInfo) }), value);
            }

            remove {
                HookEndpointManager.Remove<NativeDeviceInfo.hook_HasSameVersionNumber>((MethodBase)typeof(global::InControl.NativeDeviceInfo).GetMethod("HasSameVersionNumber", new Type[] { typeof(global::InControl.NativeDeviceInfo) }), value);
            }
        }

        public static event NativeDeviceInfo.hook_HasSameLocation HasSameLocation {
            add {
                HookEndpointManager.Add<NativeDeviceInfo.hook_HasSameLocation>((MethodBase)typeof(global::InControl.NativeDeviceInfo).GetMethod("HasSameLocation", new Type[] { typeof(global::InControl.NativeDeviceInfo) }), value);
            }

            remove {
                HookEndpointManager.Remove<NativeDeviceInfo.hook_HasSameLocation>((MethodBase)typeof(global::InControl.NativeDeviceInfo).GetMethod("HasSameLocation", new Type[] { typeof(global::InControl.NativeDeviceInfo) }), value);
            }
        }

        public static event NativeDeviceInfo.hook_HasSameSerialNumber HasSameSerialNumber {
            add {
                // The reflection lookup runs again on every add and remove; no MethodBase is kept
                // between calls.
                HookEndpointManager.Add<NativeDeviceInfo.hook_HasSameSerialNumber>((MethodBase)typeof(global::InControl.NativeDeviceInfo).GetMethod("HasSameSerialNumber", new Type[] { typeof(global::InControl.NativeDeviceInfo) }), value);
            }

            remove {
                HookEndpointManager.Remove<NativeDeviceInfo.hook_HasSameSerialNumber>((MethodBase)typeof(global::InControl.NativeDeviceInfo).GetMethod("HasSameSerialNumber", new Type[] { typeof(global::InControl.NativeDeviceInfo) }), value);
            }
        }

        /// <summary>
        /// self is passed by ref, so the hook works on the caller's own receiver and any assignment
        /// to self reaches the caller. deviceInfo is passed by value, so reassigning it inside a
        /// hook does not.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasSameLocation(ref global::InControl.NativeDeviceInfo self, global::InControl.NativeDeviceInfo deviceInfo);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasSameProductID(ref global::InControl.NativeDeviceInfo self, global::InControl.NativeDeviceInfo deviceInfo);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasSameSerialNumber(ref global::InControl.NativeDeviceInfo self, global::InControl.NativeDeviceInfo deviceInfo);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasSameVendorID(ref global::InControl.NativeDeviceInfo self, global::InControl.NativeDeviceInfo deviceInfo);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasSameVersionNumber(ref global::InControl.NativeDeviceInfo self, global::InControl.NativeDeviceInfo deviceInfo);

        /// <summary>
        /// Calling orig(ref self, deviceInfo) yields the wrapped comparison; returning a different
        /// bool replaces that result for the current call only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasSameLocation(orig_HasSameLocation orig, ref global::InControl.NativeDeviceInfo self, global::InControl.NativeDeviceInfo deviceInfo);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasSameProductID(orig_HasSameProductID orig, ref global::InControl.NativeDeviceInfo self, global::InControl.NativeDeviceInfo deviceInfo);

        /// <summary>
        /// Passing the hook's own self and deviceInfo to orig keeps the wrapped comparison on the
        /// same pair of values the caller supplied.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasSameSerialNumber(orig_HasSameSerialNumber orig, ref global::InControl.NativeDeviceInfo self, global::InControl.NativeDeviceInfo deviceInfo);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasSameVendorID(orig_HasSameVendorID orig, ref global::InControl.NativeDeviceInfo self, global::InControl.NativeDeviceInfo deviceInfo);

        /// <summary>
        /// Follows the same orig-first layout as the other four hooks; only the orig_ type differs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasSameVersionNumber(orig_HasSameVersionNumber orig, ref global::InControl.NativeDeviceInfo self, global::InControl.NativeDeviceInfo deviceInfo);
    }
}
