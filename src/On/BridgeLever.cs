/*
 * Lets callers wrap BridgeLever's constructor, Awake, Start and OpenBridge with On hooks. Each add
 * accessor resolves the target by reflection and registers the handler with
 * HookEndpointManager.Add. Each remove accessor repeats that lookup and calls Remove. The
 * delegates at the bottom of the class define the signatures: orig_X is the original with the
 * instance as self, and hook_X takes that orig followed by the same arguments.
 */
#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
#pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    public static partial class BridgeLever
    {
        public static event hook_ctor ctor
        {
            add
            {
                // Matches only the public constructor that takes no arguments.
                HookEndpointManager.Add<hook_ctor>(typeof(global::BridgeLever).GetConstructor(new Type[]{}), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::BridgeLever).GetConstructor(new Type[]{}), value);
            }
        }

        public static event hook_Awake Awake
        {
            add
            {
                // Awake, Start and OpenBridge are found only as non-public instance methods
                // without parameters; making any of them public or adding a parameter would leave
                // GetMethod returning null.
                HookEndpointManager.Add<hook_Awake>(typeof(global::BridgeLever).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Awake>(typeof(global::BridgeLever).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        public static event hook_Start Start
        {
            add
            {
                HookEndpointManager.Add<hook_Start>(typeof(global::BridgeLever).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Start>(typeof(global::BridgeLever).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// A handler on OpenBridge wraps that method for every BridgeLever; it can run code before
        /// or after orig(self), or not call orig at all.
        /// </summary>
        public static event hook_OpenBridge OpenBridge
        {
            add
            {
                HookEndpointManager.Add<hook_OpenBridge>(typeof(global::BridgeLever).GetMethod("OpenBridge", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OpenBridge>(typeof(global::BridgeLever).GetMethod("OpenBridge", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Hidden from editor completion by EditorBrowsable Never, though still usable by name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::BridgeLever self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::BridgeLever self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::BridgeLever self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::BridgeLever self);
        /// <summary>
        /// orig_OpenBridge takes only the lever instance, since OpenBridge has no parameters of its
        /// own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OpenBridge(global::BridgeLever self);
        /// <summary>
        /// A hook_OpenBridge handler that never calls orig prevents OpenBridge's own body from
        /// running for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OpenBridge(orig_OpenBridge orig, global::BridgeLever self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::BridgeLever self);
        /// <summary>
        /// hook_Start follows the same pattern: orig first, then the lever.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::BridgeLever self);
    }
}
