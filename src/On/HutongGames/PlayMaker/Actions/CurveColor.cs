/*
 * Exposes hooks that wrap the game's CurveColor action members. Each static event matches one
 * member; adding a handler resolves that member by reflection and registers the handler with
 * HookEndpointManager.Add. Removing a handler calls Remove with the same member. Handlers are
 * hook_* delegates that receive an orig_* delegate plus the action instance, so a handler can run
 * code before or after calling orig(self), or not call it at all. The IL namespace uses these
 * hook_* types as its generic argument for Modify and Unmodify.
 */
using System;

namespace On.HutongGames.PlayMaker.Actions
{
    public static class CurveColor
    {
        /// <summary>
        /// Hooks the public parameterless constructor. The handler receives the instance being
        /// constructed as self, and calling orig(self) continues into the constructor.
        /// </summary>
        public static event CurveColor.hook_ctor ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<CurveColor.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.CurveColor).GetConstructor(new Type[0]), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<CurveColor.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.CurveColor).GetConstructor(new Type[0]), value);
            }
        }

        /// <summary>
        /// The generic argument names the handler's delegate type, hook_Reset, which is also the
        /// event's own type. Lookup is restricted to a public Reset with no parameters.
        /// </summary>
        public static event CurveColor.hook_Reset Reset
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<CurveColor.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.CurveColor).GetMethod("Reset", new Type[0]), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<CurveColor.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.CurveColor).GetMethod("Reset", new Type[0]), value);
            }
        }

        /// <summary>
        /// OnEnter, OnExit and OnUpdate repeat the Reset pattern. Each resolves its target by name
        /// on every add and remove.
        /// </summary>
        public static event CurveColor.hook_OnEnter OnEnter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<CurveColor.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.CurveColor).GetMethod("OnEnter", new Type[0]), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<CurveColor.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.CurveColor).GetMethod("OnEnter", new Type[0]), value);
            }
        }

        public static event CurveColor.hook_OnExit OnExit
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<CurveColor.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.CurveColor).GetMethod("OnExit", new Type[0]), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<CurveColor.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.CurveColor).GetMethod("OnExit", new Type[0]), value);
            }
        }

        public static event CurveColor.hook_OnUpdate OnUpdate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<CurveColor.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.CurveColor).GetMethod("OnUpdate", new Type[0]), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<CurveColor.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.CurveColor).GetMethod("OnUpdate", new Type[0]), value);
            }
        }

        /// <summary>
        /// Handler shape for OnEnter: orig continues to the original OnEnter, or to the next hook
        /// in the chain, and self is the action instance. These delegates return void because each
        /// hooked member does.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(CurveColor.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.CurveColor self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(CurveColor.orig_OnExit orig, global::HutongGames.PlayMaker.Actions.CurveColor self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(CurveColor.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.CurveColor self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(CurveColor.orig_Reset orig, global::HutongGames.PlayMaker.Actions.CurveColor self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(CurveColor.orig_ctor orig, global::HutongGames.PlayMaker.Actions.CurveColor self);

        /// <summary>
        /// orig_* delegates take only self. Calling one from a handler invokes the hooked member
        /// for that instance, and leaving it uncalled skips it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.CurveColor self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::HutongGames.PlayMaker.Actions.CurveColor self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.CurveColor self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.CurveColor self);

        /// <summary>
        /// EditorBrowsable(Never) on this and the other delegate types keeps them out of editor
        /// completion lists. They stay fully usable in code.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.CurveColor self);
    }
}
