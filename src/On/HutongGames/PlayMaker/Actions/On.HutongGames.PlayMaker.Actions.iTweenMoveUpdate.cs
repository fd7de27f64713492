/*
 * Offers detour hooks around the PlayMaker iTweenMoveUpdate action. It has the same shape as the
 * iTweenMoveTo hooks, but with OnUpdate in place of the gizmo method. A hook_* delegate subscribed
 * to a static event is handed, with its reflected target, to HookEndpointManager.Add;
 * unsubscribing hands the pair to Remove. Nothing is stored in the class. At run time each hook is
 * called with an orig_* continuation and the iTweenMoveUpdate instance, and the original body runs
 * only through orig.
 */
#pragma warning disable CS0108 // hides inherited member

using global::System;
using global::System.Collections.Generic;
using global::System.Linq;

namespace On.HutongGames.PlayMaker.Actions
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] // hide from intellisense
#pragma warning disable 0436
    public static class iTweenMoveUpdate
    {
        /// <summary>
        /// The empty Type array selects the public parameterless constructor. A hook here wraps the
        /// constructor body for every new iTweenMoveUpdate().
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.iTweenMoveUpdate).GetConstructor(new global::System.Type[]{}), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.iTweenMoveUpdate).GetConstructor(new global::System.Type[]{}), value);
            }
        }

        public static event hook_Reset Reset
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.iTweenMoveUpdate).GetMethod("Reset", new global::System.Type[]{}), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.iTweenMoveUpdate).GetMethod("Reset", new global::System.Type[]{}), value);
            }
        }

        public static event hook_OnEnter OnEnter
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.iTweenMoveUpdate).GetMethod("OnEnter", new global::System.Type[]{}), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.iTweenMoveUpdate).GetMethod("OnEnter", new global::System.Type[]{}), value);
            }
        }

        /// <summary>
        /// OnUpdate is resolved as a public parameterless method. A hook on it is entered every
        /// time OnUpdate runs, so work done in the hook repeats at that rate.
        /// </summary>
        public static event hook_OnUpdate OnUpdate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.iTweenMoveUpdate).GetMethod("OnUpdate", new global::System.Type[]{}), value);
            }

            remove
            {
                // Removal needs the delegate instance that was added, because Remove identifies
                // the detour only by target and delegate. Keep a reference to it rather than
                // passing a new lambda.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.iTweenMoveUpdate).GetMethod("OnUpdate", new global::System.Type[]{}), value);
            }
        }

        public static event hook_OnExit OnExit
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.iTweenMoveUpdate).GetMethod("OnExit", new global::System.Type[]{}), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.iTweenMoveUpdate).GetMethod("OnExit", new global::System.Type[]{}), value);
            }
        }

        public static event hook_DoiTween DoiTween
        {
            add
            {
                // DoiTween is non-public, hence NonPublic | Instance. The null binder and
                // modifiers keep default matching, and the empty Type array still demands no
                // parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoiTween>(typeof(global::HutongGames.PlayMaker.Actions.iTweenMoveUpdate).GetMethod("DoiTween", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoiTween>(typeof(global::HutongGames.PlayMaker.Actions.iTweenMoveUpdate).GetMethod("DoiTween", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Calling orig_DoiTween runs the remaining chain and then the original DoiTween for the
        /// given instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] 
        public delegate void orig_DoiTween(global::HutongGames.PlayMaker.Actions.iTweenMoveUpdate self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] 
        public delegate void hook_DoiTween(orig_DoiTween orig, global::HutongGames.PlayMaker.Actions.iTweenMoveUpdate self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] 
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.iTweenMoveUpdate self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] 
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.iTweenMoveUpdate self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] 
        public delegate void orig_OnExit(global::HutongGames.PlayMaker.Actions.iTweenMoveUpdate self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] 
        public delegate void hook_OnExit(orig_OnExit orig, global::HutongGames.PlayMaker.Actions.iTweenMoveUpdate self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] 
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.iTweenMoveUpdate self);
        /// <summary>
        /// A hook on OnUpdate receives orig first and the action second. Returning without calling
        /// orig suppresses the original OnUpdate for that call only, since the next call enters the
        /// hook again.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] 
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.iTweenMoveUpdate self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] 
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.iTweenMoveUpdate self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] 
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.iTweenMoveUpdate self);

        /// <summary>
        /// orig_ctor runs the constructor body on an instance that already exists. Fields the
        /// constructor assigns keep their default values until that call returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] 
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.iTweenMoveUpdate self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] 
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.iTweenMoveUpdate self);
    }

}
