/*
 * Supplies detour events for seven members of the PlayMaker RunAway action: the parameterless
 * constructor, Reset, Awake, OnPreprocess, OnEnter, OnFixedUpdate and the non-public DoChase.
 * Every add or remove resolves the member through reflection at that moment and passes the handler
 * to HookEndpointManager.Add or Remove. A handler is called in place of the method, with an orig
 * delegate for the original and the action instance. The original behaviour therefore runs only if
 * the handler calls orig(self).
 */
using System;
using System.Collections.Generic;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.ComponentModel;
using System.Reflection;

namespace On.HutongGames.PlayMaker.Actions
{
    public static class RunAway
    {
        /// <summary>
        /// An empty Type array restricts this to the public constructor with no parameters.
        /// </summary>
        public static event hook_ctor ctor
        {
            // The handler is passed as Delegate, while the generic argument carries its hook type.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RunAway).GetConstructor(new Type[] { }), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RunAway).GetConstructor(new Type[] { }), (Delegate)value);
        }
        public static event hook_Reset Reset
        {
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RunAway).GetMethod("Reset", new Type[] { }), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RunAway).GetMethod("Reset", new Type[] { }), (Delegate)value);
        }
        public static event hook_Awake Awake
        {
            add => HookEndpointManager.Add<hook_Awake>(typeof(global::HutongGames.PlayMaker.Actions.RunAway).GetMethod("Awake", new Type[] { }), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::HutongGames.PlayMaker.Actions.RunAway).GetMethod("Awake", new Type[] { }), (Delegate)value);
        }
        public static event hook_OnPreprocess OnPreprocess
        {
            add => HookEndpointManager.Add<hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.RunAway).GetMethod("OnPreprocess", new Type[] { }), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.RunAway).GetMethod("OnPreprocess", new Type[] { }), (Delegate)value);
        }
        public static event hook_OnEnter OnEnter
        {
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RunAway).GetMethod("OnEnter", new Type[] { }), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RunAway).GetMethod("OnEnter", new Type[] { }), (Delegate)value);
        }
        /// <summary>
        /// OnFixedUpdate is matched by name as a public method with no parameters, the same way as
        /// Reset, Awake, OnPreprocess and OnEnter above.
        /// </summary>
        public static event hook_OnFixedUpdate OnFixedUpdate
        {
            add => HookEndpointManager.Add<hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.RunAway).GetMethod("OnFixedUpdate", new Type[] { }), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.RunAway).GetMethod("OnFixedUpdate", new Type[] { }), (Delegate)value);
        }
        public static event hook_DoChase DoChase
        {
            // DoChase is found only with NonPublic and Instance, because the overload used for the
            // other members searches public members only; Type.EmptyTypes selects its overload
            // with no parameters.
            add => HookEndpointManager.Add<hook_DoChase>(typeof(global::HutongGames.PlayMaker.Actions.RunAway).GetMethod("DoChase", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_DoChase>(typeof(global::HutongGames.PlayMaker.Actions.RunAway).GetMethod("DoChase", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), (Delegate)value);
        }

        /// <summary>
        /// EditorBrowsable Never keeps these delegate types out of editor completion but leaves
        /// them public for handler code. Each hook delegate is paired with the orig delegate that
        /// has the same suffix.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::HutongGames.PlayMaker.Actions.RunAway self);
        /// <summary>
        /// A hook_DoChase handler replaces the DoChase call: code before orig(self) runs first,
        /// code after it runs once DoChase returns, and leaving out orig skips DoChase for that
        /// call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoChase(orig_DoChase orig, global::HutongGames.PlayMaker.Actions.RunAway self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.RunAway self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnFixedUpdate(orig_OnFixedUpdate orig, global::HutongGames.PlayMaker.Actions.RunAway self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPreprocess(orig_OnPreprocess orig, global::HutongGames.PlayMaker.Actions.RunAway self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.RunAway self);
        /// <summary>
        /// A constructor handler receives self already allocated but not yet set up by the
        /// constructor body, which runs when the handler calls orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.RunAway self);
        /// <summary>
        /// Each orig delegate takes only the instance and returns nothing, so a handler passes self
        /// straight through.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::HutongGames.PlayMaker.Actions.RunAway self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoChase(global::HutongGames.PlayMaker.Actions.RunAway self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.RunAway self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnFixedUpdate(global::HutongGames.PlayMaker.Actions.RunAway self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnPreprocess(global::HutongGames.PlayMaker.Actions.RunAway self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.RunAway self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.RunAway self);
    }
}
