/*
 * Lets handlers replace members of the GetFsmTexture action type through MonoMod detours. Each
 * static event resolves its target member by reflection and passes the handler to
 * HookEndpointManager.Add on subscribe, or to Remove on unsubscribe. The nested hook_ delegates
 * define the handler signature. Each handler receives an orig_ delegate for the matching member
 * and the instance it was called on. Calling orig(self) runs the member's own body, or the next
 * hook if several are attached. If a handler never calls it, that body is skipped for the call.
 * The class stores nothing; HookEndpointManager keeps the registrations.
 */
namespace On.HutongGames.PlayMaker.Actions 
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Text;
    using global::MonoMod;
    using global::UnityEngine;
    using global::HutongGames.PlayMaker;
    using global::HutongGames.PlayMaker.Actions;
    using UObject = global::UnityEngine.Object;

    public static class GetFsmTexture 
    { 
        /// <summary>
        /// Hooks the public parameterless constructor. A handler shaped like (orig, self) =&gt; {
        /// orig(self); ... } runs its own code after the constructor body has completed for self.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmTexture).GetConstructor(new Type[]{ }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmTexture).GetConstructor(new Type[]{ }), value);
        }

        /// <summary>
        /// The default GetMethod binding finds only public methods, so Reset must stay public and
        /// parameterless to resolve. Remove has to receive the same delegate instance that Add
        /// received, because a new lambda with an identical body is a different delegate.
        /// </summary>
        public static event hook_Reset Reset
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmTexture).GetMethod("Reset", new Type[]{ }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmTexture).GetMethod("Reset", new Type[]{ }), value);
        }

        /// <summary>
        /// OnEnter, and OnUpdate below, are resolved in the same public, zero-parameter way as
        /// Reset.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmTexture).GetMethod("OnEnter", new Type[]{ }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmTexture).GetMethod("OnEnter", new Type[]{ }), value);
        }

        public static event hook_OnUpdate OnUpdate
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmTexture).GetMethod("OnUpdate", new Type[]{ }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmTexture).GetMethod("OnUpdate", new Type[]{ }), value);
        }

        /// <summary>
        /// NonPublic | Instance limits the search to non-public instance methods, so this event
        /// attaches only while DoGetFsmVariable is a parameterless instance method that is not
        /// public.
        /// </summary>
        public static event hook_DoGetFsmVariable DoGetFsmVariable
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoGetFsmVariable>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmTexture).GetMethod("DoGetFsmVariable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoGetFsmVariable>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmTexture).GetMethod("DoGetFsmVariable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ }, null), value);
        }

        /// <summary>
        /// Each hook_ delegate is the handler type for one event. Its first argument continues the
        /// call into the hooked member and its second is the instance. Every target returns void,
        /// so the handlers do too. EditorBrowsable(Never) hides these types from editor completion
        /// lists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoGetFsmVariable(orig_DoGetFsmVariable orig, global::HutongGames.PlayMaker.Actions.GetFsmTexture self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetFsmTexture self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.GetFsmTexture self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetFsmTexture self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetFsmTexture self);
        /// <summary>
        /// Each orig_ delegate is the continuation passed to a handler. Invoking it with self runs
        /// the hooked member for that instance, and it may be called once, several times, or not at
        /// all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoGetFsmVariable(global::HutongGames.PlayMaker.Actions.GetFsmTexture self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetFsmTexture self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.GetFsmTexture self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetFsmTexture self);
        /// <summary>
        /// The orig_ctor continuation runs the constructor body for an instance that already
        /// exists. Calling it again re-runs that body on the same self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetFsmTexture self);
    }

    }
