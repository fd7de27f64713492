/*
 * Lets callers hook four members of the PlayMaker SetAnimationSpeed action: the parameterless
 * constructor, Reset, OnEnter and OnUpdate. Adding a hook_ delegate to an event registers it with
 * HookEndpointManager.Add, and removing the same instance unregisters it through Remove. Each hook
 * receives an orig delegate and the instance, and it must call orig(self) if the original body
 * should still run.
 */
using System;
using System.Collections.Generic;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using IL.HutongGames.PlayMaker.Actions;
using MonoMod.Cil;

namespace On.HutongGames.PlayMaker.Actions
{
    public static class SetAnimationSpeed
    {
        public static event hook_ctor ctor
        {
            // GetConstructor with an empty Type array selects only the public parameterless
            // constructor.
            add { HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimationSpeed).GetConstructor(new Type[] { }), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimationSpeed).GetConstructor(new Type[] { }), value); }
        }
        public static event hook_Reset Reset
        {
            add { HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimationSpeed).GetMethod("Reset", new Type[] { }), value); }
            remove { HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimationSpeed).GetMethod("Reset", new Type[] { }), value); }
        }
        public static event hook_OnEnter OnEnter
        {
            add { HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimationSpeed).GetMethod("OnEnter", new Type[] { }), value); }
            remove { HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimationSpeed).GetMethod("OnEnter", new Type[] { }), value); }
        }
        public static event hook_OnUpdate OnUpdate
        {
            // OnUpdate is found by name among public methods with no parameters. A hook on it runs
            // on every call to that method.
            add { HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimationSpeed).GetMethod("OnUpdate", new Type[] { }), value); }
            remove { HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimationSpeed).GetMethod("OnUpdate", new Type[] { }), value); }
        }

        /// <summary>
        /// An orig_ delegate calls the original member with the instance passed explicitly as self.
        /// EditorBrowsable(Never) hides it from IDE completion.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetAnimationSpeed self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetAnimationSpeed self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetAnimationSpeed self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.SetAnimationSpeed self);

        /// <summary>
        /// A hook_ delegate takes orig first and then self. Calling orig(self) runs the original,
        /// and omitting that call replaces the original body entirely.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetAnimationSpeed self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetAnimationSpeed self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetAnimationSpeed self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.SetAnimationSpeed self);
    }
}
