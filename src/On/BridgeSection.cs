/*
 * Lets callers wrap BridgeSection's constructor, Awake, OpenFence and both overloads of Open with
 * On hooks, registered through HookEndpointManager.Add and removed through Remove. Because two
 * methods share the name Open, their events and delegates carry the parameter type names as a
 * suffix, and each lookup gives an explicit type array to choose the overload. Delegate types at
 * the bottom of the class fix each hook's signature: orig first, then the section instance, then
 * the method's own arguments.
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
    public static partial class BridgeSection
    {
        public static event hook_ctor ctor
        {
            add
            {
                // Matches only a public constructor with no parameters.
                HookEndpointManager.Add<hook_ctor>(typeof(global::BridgeSection).GetConstructor(new Type[]{}), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::BridgeSection).GetConstructor(new Type[]{}), value);
            }
        }

        public static event hook_Awake Awake
        {
            add
            {
                // Awake here and OpenFence below are found only as non-public instance methods
                // with no parameters.
                HookEndpointManager.Add<hook_Awake>(typeof(global::BridgeSection).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Awake>(typeof(global::BridgeSection).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        public static event hook_Open_BridgeLever_bool Open_BridgeLever_bool
        {
            add
            {
                // Without binding flags, this GetMethod searches public members, so it resolves
                // the public Open(BridgeLever, bool); the non-public Open(float) cannot match
                // here.
                HookEndpointManager.Add<hook_Open_BridgeLever_bool>(typeof(global::BridgeSection).GetMethod("Open", new Type[]{ typeof(global::BridgeLever), typeof(bool) }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Open_BridgeLever_bool>(typeof(global::BridgeSection).GetMethod("Open", new Type[]{ typeof(global::BridgeLever), typeof(bool) }), value);
            }
        }

        public static event hook_Open_float Open_float
        {
            add
            {
                // NonPublic | Instance with one float selects the non-public Open overload;
                // swapping the type arrays between these two events would hook the wrong method or
                // none.
                HookEndpointManager.Add<hook_Open_float>(typeof(global::BridgeSection).GetMethod("Open", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Open_float>(typeof(global::BridgeSection).GetMethod("Open", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(float) }, null), value);
            }
        }

        public static event hook_OpenFence OpenFence
        {
            add
            {
                HookEndpointManager.Add<hook_OpenFence>(typeof(global::BridgeSection).GetMethod("OpenFence", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OpenFence>(typeof(global::BridgeSection).GetMethod("OpenFence", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// EditorBrowsable Never keeps these delegate types out of editor completion lists without
        /// affecting their use.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::BridgeSection self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::BridgeSection self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::BridgeSection self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::BridgeSection self);
        /// <summary>
        /// orig_Open_BridgeLever_bool passes the lever and the flag after the section, in the same
        /// order as Open's own parameters, so a hook can forward them or substitute others, e.g.
        /// orig(self, bridgeLever, true).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Open_BridgeLever_bool(global::BridgeSection self, global::BridgeLever bridgeLever, bool flag);
        /// <summary>
        /// The hook gets orig first; calling it with the arguments it received runs Open unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Open_BridgeLever_bool(orig_Open_BridgeLever_bool orig, global::BridgeSection self, global::BridgeLever bridgeLever, bool flag);
        /// <summary>
        /// orig_Open_float takes the section and the float passed to the non-public Open.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Open_float(global::BridgeSection self, float value);
        /// <summary>
        /// A hook_Open_float handler can rescale the float before forwarding it; for example,
        /// calling orig(self, value * 2f) turns an incoming 0.5 into 1.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Open_float(orig_Open_float orig, global::BridgeSection self, float value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OpenFence(global::BridgeSection self);
        /// <summary>
        /// As with the other hooks, skipping orig(self) means OpenFence's body does not run for
        /// that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OpenFence(orig_OpenFence orig, global::BridgeSection self);
    }
}
