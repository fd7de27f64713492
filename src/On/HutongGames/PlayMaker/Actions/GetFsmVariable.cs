/*
 * Lets handlers replace the six hookable members of the GetFsmVariable action type through MonoMod
 * detours. Subscribing to an event looks up the target member by reflection and registers the
 * handler with HookEndpointManager.Add, and unsubscribing calls Remove with the same lookup.
 * Handlers use the nested hook_ signatures. They receive an orig_ continuation and the instance,
 * and they decide whether, when and how often to call orig(self). Skipping that call skips the
 * member's body. When several handlers are attached, each orig continues to the next one in the
 * chain. InitFsmVar and DoGetFsmVariable are found among non-public instance methods. The other
 * four targets are found among public members.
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

    public static class GetFsmVariable 
    { 
        /// <summary>
        /// Hooks the public constructor that takes no parameters. Calling orig(self) before any
        /// custom code makes that code see the fields the constructor body has set.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmVariable).GetConstructor(new Type[]{ }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmVariable).GetConstructor(new Type[]{ }), value);
        }

        /// <summary>
        /// Reset is found with the default public lookup and an empty parameter list. Unsubscribing
        /// needs the same delegate instance that was subscribed, or Remove has no registration to
        /// match.
        /// </summary>
        public static event hook_Reset Reset
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmVariable).GetMethod("Reset", new Type[]{ }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmVariable).GetMethod("Reset", new Type[]{ }), value);
        }

        /// <summary>
        /// OnEnter, and OnUpdate below, are resolved in the same public, zero-parameter way as
        /// Reset.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmVariable).GetMethod("OnEnter", new Type[]{ }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmVariable).GetMethod("OnEnter", new Type[]{ }), value);
        }

        public static event hook_OnUpdate OnUpdate
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmVariable).GetMethod("OnUpdate", new Type[]{ }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmVariable).GetMethod("OnUpdate", new Type[]{ }), value);
        }

        /// <summary>
        /// NonPublic | Instance makes InitFsmVar visible to GetMethod even though the default
        /// public search would skip it. A public or static InitFsmVar would not match these flags.
        /// </summary>
        public static event hook_InitFsmVar InitFsmVar
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InitFsmVar>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmVariable).GetMethod("InitFsmVar", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InitFsmVar>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmVariable).GetMethod("InitFsmVar", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ }, null), value);
        }

        /// <summary>
        /// The flags and empty Type array are the same as for InitFsmVar, so only a non-public,
        /// parameterless instance DoGetFsmVariable resolves.
        /// </summary>
        public static event hook_DoGetFsmVariable DoGetFsmVariable
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoGetFsmVariable>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmVariable).GetMethod("DoGetFsmVariable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoGetFsmVariable>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmVariable).GetMethod("DoGetFsmVariable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ }, null), value);
        }

        /// <summary>
        /// The handler type for DoGetFsmVariable. Code placed before orig(self) runs before the
        /// method body, and code placed after it runs once the body has returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoGetFsmVariable(orig_DoGetFsmVariable orig, global::HutongGames.PlayMaker.Actions.GetFsmVariable self);
        /// <summary>
        /// The handler type for InitFsmVar, with the same orig-then-self argument order as the
        /// other hook_ delegates. EditorBrowsable(Never) hides these types from completion lists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitFsmVar(orig_InitFsmVar orig, global::HutongGames.PlayMaker.Actions.GetFsmVariable self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetFsmVariable self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.GetFsmVariable self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetFsmVariable self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetFsmVariable self);
        /// <summary>
        /// The orig_ delegates are the continuations handed to handlers. Each one takes only the
        /// instance, because every hooked member here has no parameters and returns void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoGetFsmVariable(global::HutongGames.PlayMaker.Actions.GetFsmVariable self);
        /// <summary>
        /// Invoking this continuation runs InitFsmVar for self, or the next attached handler if
        /// more than one is registered.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitFsmVar(global::HutongGames.PlayMaker.Actions.GetFsmVariable self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetFsmVariable self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.GetFsmVariable self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetFsmVariable self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetFsmVariable self);
    }

    }
