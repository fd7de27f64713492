/*
 * Lets callers wrap five GetVector2XY members with On-style hooks: the parameterless constructor,
 * Reset, OnEnter, OnUpdate and the non-public DoGetVector2XY. Every event resolves its target
 * through reflection and passes the target and the hook_ delegate to HookEndpointManager.Add on
 * subscribe, and to Remove on unsubscribe. Inside a hook, calling orig(self) runs the wrapped
 * method, and omitting it skips that method's body for that call. The delegate types declared at
 * the end describe these hook and continuation signatures.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Object = UnityEngine.Object;
using InControl;

namespace On.HutongGames.PlayMaker.Actions
{
    public static class GetVector2XY
    {
        /// <summary>
        /// The constructor hook receives the object before its constructor body runs, and calling
        /// orig(self) performs that body.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetVector2XY).GetConstructor(new Type[] {  }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetVector2XY).GetConstructor(new Type[] {  }), value);
            }
        }
        /// <summary>
        /// Because the lookup asks for an empty parameter list, only the public Reset without
        /// arguments is wrapped.
        /// </summary>
        public static event hook_Reset Reset
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetVector2XY).GetMethod("Reset", new Type[] {  }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetVector2XY).GetMethod("Reset", new Type[] {  }), value);
            }
        }
        /// <summary>
        /// Subscribing adds the hook to OnEnter for every GetVector2XY instance, since the hook is
        /// attached to the method and not to one object.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetVector2XY).GetMethod("OnEnter", new Type[] {  }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetVector2XY).GetMethod("OnEnter", new Type[] {  }), value);
            }
        }
        /// <summary>
        /// OnUpdate is resolved the same way in both accessors. Unsubscribing must pass the
        /// delegate instance that was subscribed.
        /// </summary>
        public static event hook_OnUpdate OnUpdate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetVector2XY).GetMethod("OnUpdate", new Type[] {  }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetVector2XY).GetMethod("OnUpdate", new Type[] {  }), value);
            }
        }
        /// <summary>
        /// DoGetVector2XY needs NonPublic | Instance in its lookup because it is not public. A
        /// static or parameterized method of that name would not match.
        /// </summary>
        public static event hook_DoGetVector2XY DoGetVector2XY
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoGetVector2XY>(typeof(global::HutongGames.PlayMaker.Actions.GetVector2XY).GetMethod("DoGetVector2XY", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoGetVector2XY>(typeof(global::HutongGames.PlayMaker.Actions.GetVector2XY).GetMethod("DoGetVector2XY", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        
        /// <summary>
        /// The continuation for DoGetVector2XY hooks takes just the action instance, matching a
        /// parameterless instance method with no return value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoGetVector2XY(global::HutongGames.PlayMaker.Actions.GetVector2XY self);
#pragma warning disable 1591
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoGetVector2XY(orig_DoGetVector2XY orig, global::HutongGames.PlayMaker.Actions.GetVector2XY self);
#pragma warning restore 1591
        /// <summary>
        /// An OnEnter hook calls this with self when it wants the original OnEnter to run.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetVector2XY self);
#pragma warning disable 1591
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetVector2XY self);
#pragma warning restore 1591
        /// <summary>
        /// Calling this delegate from inside an OnUpdate hook runs OnUpdate for the given instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.GetVector2XY self);
#pragma warning disable 1591
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.GetVector2XY self);
#pragma warning restore 1591
        /// <summary>
        /// A hook_Reset receives a delegate of this type as its first argument.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetVector2XY self);
#pragma warning disable 1591
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetVector2XY self);
#pragma warning restore 1591
        /// <summary>
        /// This continuation runs the constructor body on self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetVector2XY self);
#pragma warning disable 1591
        /// <summary>
        /// This is the delegate type that the ctor event accepts. A handler gets the constructor
        /// continuation together with the instance under construction.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetVector2XY self);
#pragma warning restore 1591
    }
}
