/*
 * Defines detour hooks for InControl.XboxOneInputDeviceManager: its constructor, UpdateInternal,
 * Update, Destroy, CheckPlatformSupport and Enable. A subscriber supplies a hook_ delegate. The
 * add accessor locates the member through reflection and passes it to HookEndpointManager.Add, and
 * the remove accessor finds it again and calls Remove. When the hooked member runs, the hook gets
 * the matching orig_ delegate first and decides whether to call it, and with what arguments.
 * Instance members add a self parameter after orig; the two static members, CheckPlatformSupport
 * and Enable, do not.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.InControl
{
    public static class XboxOneInputDeviceManager
    {
        public static event XboxOneInputDeviceManager.hook_ctor ctor
        {
            add
            {
                // Targets the public constructor with no parameters, so hook_ctor takes only orig
                // and self.
                HookEndpointManager.Add<XboxOneInputDeviceManager.hook_ctor>(typeof(global::InControl.XboxOneInputDeviceManager).GetConstructor(new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Remove<XboxOneInputDeviceManager.hook_ctor>(typeof(global::InControl.XboxOneInputDeviceManager).GetConstructor(new Type[0]), value);
            }
        }

        public static event XboxOneInputDeviceManager.hook_UpdateInternal UpdateInternal
        {
            add
            {
                // UpdateInternal has the same (ulong, float) shape as Update but is non-public, so
                // the flags-taking GetMethod overload is used. Binder and modifiers are left null,
                // which gives default binding.
                HookEndpointManager.Add<XboxOneInputDeviceManager.hook_UpdateInternal>(typeof(global::InControl.XboxOneInputDeviceManager).GetMethod("UpdateInternal", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(ulong),
                    typeof(float)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<XboxOneInputDeviceManager.hook_UpdateInternal>(typeof(global::InControl.XboxOneInputDeviceManager).GetMethod("UpdateInternal", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(ulong),
                    typeof(float)
                }, null), value);
            }
        }

        public static event XboxOneInputDeviceManager.hook_Update Update
        {
            add
            {
                // Update and UpdateInternal are separate members. Hooking one does not intercept
                // calls that go directly to the other.
                HookEndpointManager.Add<XboxOneInputDeviceManager.hook_Update>(typeof(global::InControl.XboxOneInputDeviceManager).GetMethod("Update", new Type[]
                {
                    typeof(ulong),
                    typeof(float)
                }), value);
            }
            remove
            {
                HookEndpointManager.Remove<XboxOneInputDeviceManager.hook_Update>(typeof(global::InControl.XboxOneInputDeviceManager).GetMethod("Update", new Type[]
                {
                    typeof(ulong),
                    typeof(float)
                }), value);
            }
        }

        public static event XboxOneInputDeviceManager.hook_Destroy Destroy
        {
            add
            {
                HookEndpointManager.Add<XboxOneInputDeviceManager.hook_Destroy>(typeof(global::InControl.XboxOneInputDeviceManager).GetMethod("Destroy", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Remove<XboxOneInputDeviceManager.hook_Destroy>(typeof(global::InControl.XboxOneInputDeviceManager).GetMethod("Destroy", new Type[0]), value);
            }
        }

        public static event XboxOneInputDeviceManager.hook_CheckPlatformSupport CheckPlatformSupport
        {
            add
            {
                // CheckPlatformSupport is found among public members. Its hook delegate has no
                // self parameter because the method is static.
                HookEndpointManager.Add<XboxOneInputDeviceManager.hook_CheckPlatformSupport>(typeof(global::InControl.XboxOneInputDeviceManager).GetMethod("CheckPlatformSupport", new Type[]
                {
                    typeof(ICollection<string>)
                }), value);
            }
            remove
            {
                HookEndpointManager.Remove<XboxOneInputDeviceManager.hook_CheckPlatformSupport>(typeof(global::InControl.XboxOneInputDeviceManager).GetMethod("CheckPlatformSupport", new Type[]
                {
                    typeof(ICollection<string>)
                }), value);
            }
        }

        public static event XboxOneInputDeviceManager.hook_Enable Enable
        {
            add
            {
                // Enable is non-public and static, so BindingFlags.Static takes the place of
                // Instance; with the wrong flag the lookup would find nothing.
                HookEndpointManager.Add<XboxOneInputDeviceManager.hook_Enable>(typeof(global::InControl.XboxOneInputDeviceManager).GetMethod("Enable", BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<XboxOneInputDeviceManager.hook_Enable>(typeof(global::InControl.XboxOneInputDeviceManager).GetMethod("Enable", BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// The hook returns the bool the caller will see. It can forward orig's result, change it,
        /// or return its own value without calling orig, and errors is the collection the caller
        /// passed in.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CheckPlatformSupport(XboxOneInputDeviceManager.orig_CheckPlatformSupport orig, ICollection<string> errors);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Destroy(XboxOneInputDeviceManager.orig_Destroy orig, global::InControl.XboxOneInputDeviceManager self);

        /// <summary>
        /// hook_Enable takes only orig because Enable is static and parameterless. Returning
        /// without calling orig replaces Enable's result entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Enable(XboxOneInputDeviceManager.orig_Enable orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(XboxOneInputDeviceManager.orig_Update orig, global::InControl.XboxOneInputDeviceManager self, ulong updateTick, float deltaTime);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateInternal(XboxOneInputDeviceManager.orig_UpdateInternal orig, global::InControl.XboxOneInputDeviceManager self, ulong updateTick, float deltaTime);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(XboxOneInputDeviceManager.orig_ctor orig, global::InControl.XboxOneInputDeviceManager self);

        /// <summary>
        /// orig_CheckPlatformSupport runs the original method with the given errors collection and
        /// returns its bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CheckPlatformSupport(ICollection<string> errors);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Destroy(global::InControl.XboxOneInputDeviceManager self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Enable();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::InControl.XboxOneInputDeviceManager self, ulong updateTick, float deltaTime);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateInternal(global::InControl.XboxOneInputDeviceManager self, ulong updateTick, float deltaTime);

        /// <summary>
        /// orig_ctor runs the original parameterless constructor body on self. If a hook skips it,
        /// fields that the body would set keep their default values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.XboxOneInputDeviceManager self);
    }
}
