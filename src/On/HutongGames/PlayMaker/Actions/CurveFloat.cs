/*
 * Exposes hooks that wrap the game's CurveFloat action at its constructor, Reset, OnEnter, OnExit
 * and OnUpdate. Adding a handler resolves the member by reflection and passes it, with the
 * handler, to HookEndpointManager.Add. Removing a handler passes the same pair to Remove. Each
 * handler is a hook_* delegate receiving an orig_* continuation and the CurveFloat instance, so it
 * can act before or after calling orig(self), or not call it. The hook_* types here also serve as
 * generic arguments for the IL namespace's Modify and Unmodify calls.
 */
using System;

namespace On.HutongGames.PlayMaker.Actions
{
    public static class CurveFloat
    {
        /// <summary>
        /// Matches only the public parameterless constructor. A handler sees the new instance as
        /// self and continues construction by calling orig(self).
        /// </summary>
        public static event CurveFloat.hook_ctor ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<CurveFloat.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.CurveFloat).GetConstructor(new Type[0]), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<CurveFloat.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.CurveFloat).GetConstructor(new Type[0]), value);
            }
        }

        /// <summary>
        /// Reset is found by name among public methods with no parameters. The hook_Reset generic
        /// argument matches the event's delegate type.
        /// </summary>
        public static event CurveFloat.hook_Reset Reset
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<CurveFloat.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.CurveFloat).GetMethod("Reset", new Type[0]), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<CurveFloat.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.CurveFloat).GetMethod("Reset", new Type[0]), value);
            }
        }

        /// <summary>
        /// OnEnter, OnExit and OnUpdate follow the same add/remove shape. Only the name string and
        /// delegate type change.
        /// </summary>
        public static event CurveFloat.hook_OnEnter OnEnter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<CurveFloat.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.CurveFloat).GetMethod("OnEnter", new Type[0]), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<CurveFloat.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.CurveFloat).GetMethod("OnEnter", new Type[0]), value);
            }
        }

        public static event CurveFloat.hook_OnExit OnExit
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<CurveFloat.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.CurveFloat).GetMethod("OnExit", new Type[0]), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<CurveFloat.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.CurveFloat).GetMethod("OnExit", new Type[0]), value);
            }
        }

        public static event CurveFloat.hook_OnUpdate OnUpdate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<CurveFloat.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.CurveFloat).GetMethod("OnUpdate", new Type[0]), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<CurveFloat.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.CurveFloat).GetMethod("OnUpdate", new Type[0]), value);
            }
        }

        /// <summary>
        /// A handler for OnEnter receives orig, which continues to the original OnEnter or the next
        /// hook, together with the action instance. All delegates here return void, matching the
        /// hooked members.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(CurveFloat.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.CurveFloat self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(CurveFloat.orig_OnExit orig, global::HutongGames.PlayMaker.Actions.CurveFloat self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(CurveFloat.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.CurveFloat self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(CurveFloat.orig_Reset orig, global::HutongGames.PlayMaker.Actions.CurveFloat self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(CurveFloat.orig_ctor orig, global::HutongGames.PlayMaker.Actions.CurveFloat self);

        /// <summary>
        /// Each orig_* delegate takes just the instance. Invoking it runs the hooked member for
        /// self, and omitting the call skips it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.CurveFloat self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::HutongGames.PlayMaker.Actions.CurveFloat self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.CurveFloat self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.CurveFloat self);

        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from completion lists without
        /// affecting compilation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.CurveFloat self);
    }
}
