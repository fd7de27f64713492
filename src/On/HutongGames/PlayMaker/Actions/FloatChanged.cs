/*
 * Lets callers wrap four members of the game's FloatChanged action with managed hooks. Each member
 * has three parts: an orig delegate that calls it on an instance, a hook delegate that receives
 * that orig and the instance, and an event that registers the hook through HookEndpointManager.Add
 * or removes it through Remove. The target is resolved by reflection on every add and remove.
 * While a hook is registered, it runs in place of the member and chooses whether to call
 * orig(self).
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions
{
    public static class FloatChanged
    {
        /// <summary>
        /// EditorBrowsable(Never) keeps these delegate types out of completion lists, but they
        /// remain public.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.FloatChanged self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.FloatChanged self);
        /// <summary>
        /// The empty Type array points this event at the public parameterless constructor; skipping
        /// orig in the hook leaves that constructor's body unrun.
        /// </summary>
        public static event hook_ctor ctor
        {
            add { HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.FloatChanged).GetConstructor(new System.Type[] {  }), value); }
            remove { HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.FloatChanged).GetConstructor(new System.Type[] {  }), value); }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.FloatChanged self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.FloatChanged self);
        public static event hook_Reset Reset
        {
            // The lookup is public-only and needs a Reset with no parameters, so a change to that
            // signature breaks the match.
            add { HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.FloatChanged).GetMethod("Reset", new System.Type[] {  }), value); }
            remove { HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.FloatChanged).GetMethod("Reset", new System.Type[] {  }), value); }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.FloatChanged self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.FloatChanged self);
        public static event hook_OnEnter OnEnter
        {
            add { HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.FloatChanged).GetMethod("OnEnter", new System.Type[] {  }), value); }
            remove { HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.FloatChanged).GetMethod("OnEnter", new System.Type[] {  }), value); }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.FloatChanged self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.FloatChanged self);
        public static event hook_OnUpdate OnUpdate
        {
            // Removal repeats the reflection lookup, so Remove is given the same OnUpdate method
            // that Add hooked.
            add { HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.FloatChanged).GetMethod("OnUpdate", new System.Type[] {  }), value); }
            remove { HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.FloatChanged).GetMethod("OnUpdate", new System.Type[] {  }), value); }
        }
    }
}
