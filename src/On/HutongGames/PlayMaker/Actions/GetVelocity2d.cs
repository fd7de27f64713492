/*
 * Exposes static events that detour the GetVelocity2d action's parameterless constructor, Reset,
 * OnEnter, OnUpdate and the non-public DoGetVelocity, and declares the delegate types those
 * detours use. Adding a handler passes it and the method found by reflection to
 * HookEndpointManager.Add. Removing it passes the same pair to Remove. A handler receives the orig
 * delegate for the original body plus the instance, and decides whether and when to call
 * orig(self), so code can run before it, after it or in place of it.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions
{
#pragma warning disable CS1591
    public static class GetVelocity2d
    {
        /// <summary>
        /// GetConstructor with an empty Type array selects the public parameterless constructor. A
        /// ctor hook runs on an instance that already exists, and calling orig runs the constructor
        /// body on it.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetVelocity2d).GetConstructor(new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetVelocity2d).GetConstructor(new Type[] { }), value);
        }
        public static event hook_Reset Reset
        {
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetVelocity2d).GetMethod("Reset", new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetVelocity2d).GetMethod("Reset", new Type[] { }), value);
        }
        /// <summary>
        /// OnEnter, OnUpdate and Reset are resolved with GetMethod(name, types), which considers
        /// public methods only. Each needs a zero-parameter overload, because the delegates below
        /// carry no argument besides self.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetVelocity2d).GetMethod("OnEnter", new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetVelocity2d).GetMethod("OnEnter", new Type[] { }), value);
        }
        public static event hook_OnUpdate OnUpdate
        {
            add => HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetVelocity2d).GetMethod("OnUpdate", new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetVelocity2d).GetMethod("OnUpdate", new Type[] { }), value);
        }
        /// <summary>
        /// DoGetVelocity is searched with NonPublic | Instance. Here new Type[0] is an empty array
        /// like new Type[] { } elsewhere, so only the parameterless non-public instance overload
        /// matches.
        /// </summary>
        public static event hook_DoGetVelocity DoGetVelocity
        {
            add => HookEndpointManager.Add<hook_DoGetVelocity>(typeof(global::HutongGames.PlayMaker.Actions.GetVelocity2d).GetMethod("DoGetVelocity", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_DoGetVelocity>(typeof(global::HutongGames.PlayMaker.Actions.GetVelocity2d).GetMethod("DoGetVelocity", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

        /// <summary>
        /// Each hook delegate pairs with the orig delegate of the same suffix. The hook gets orig
        /// first and the action instance second, and returns void because orig does.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void hook_DoGetVelocity(orig_DoGetVelocity orig, global::HutongGames.PlayMaker.Actions.GetVelocity2d self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetVelocity2d self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.GetVelocity2d self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetVelocity2d self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetVelocity2d self);

        /// <summary>
        /// Each orig delegate stands for the original method with the implicit this turned into an
        /// explicit self parameter. Calling it from a hook runs the next hook in line or the
        /// original body with that instance.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_DoGetVelocity(global::HutongGames.PlayMaker.Actions.GetVelocity2d self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetVelocity2d self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.GetVelocity2d self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetVelocity2d self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetVelocity2d self);

    }
#pragma warning restore CS1591
}
