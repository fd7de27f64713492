/*
 * Exposes IL-level edit points for the PlayMaker iTweenMoveFrom action. Subscribing a MonoMod
 * ILContext.Manipulator to one of the static events hands it to HookEndpointManager.Modify,
 * together with the constructor or method found by reflection, so the manipulator can rewrite that
 * member's IL. Unsubscribing hands the same pair to Unmodify. The class has no fields, so the
 * manager is the only place where active edits are tracked. Targets are looked up again on every
 * add and remove. Each Modify call is tagged with the On-side hook delegate type for the same
 * member.
 */
#pragma warning disable CS0108 // hides inherited member

using global::System;
using global::System.Collections.Generic;
using global::System.Linq;

namespace IL.HutongGames.PlayMaker.Actions
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] // hide from intellisense
#pragma warning disable 0436
    public static class iTweenMoveFrom
    {
        /// <summary>
        /// Targets the public parameterless constructor, because an empty Type array makes
        /// GetConstructor match only that overload. A manipulator added here edits the IL that runs
        /// when the action is created with new iTweenMoveFrom().
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.iTweenMoveFrom.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.iTweenMoveFrom).GetConstructor(new global::System.Type[]{}), value);
            }

            remove
            {
                // Unmodify receives the same lookup plus the delegate to remove. Callers should
                // keep a reference to the manipulator they subscribed and pass that exact instance
                // here.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.iTweenMoveFrom.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.iTweenMoveFrom).GetConstructor(new global::System.Type[]{}), value);
            }
        }

        /// <summary>
        /// Reset, OnEnter and OnExit are found with GetMethod(name, Type[]). That overload searches
        /// public methods only, and the empty array limits it to their parameterless overloads.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.iTweenMoveFrom.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.iTweenMoveFrom).GetMethod("Reset", new global::System.Type[]{}), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.iTweenMoveFrom.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.iTweenMoveFrom).GetMethod("Reset", new global::System.Type[]{}), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.iTweenMoveFrom.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.iTweenMoveFrom).GetMethod("OnEnter", new global::System.Type[]{}), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.iTweenMoveFrom.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.iTweenMoveFrom).GetMethod("OnEnter", new global::System.Type[]{}), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator OnExit
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.iTweenMoveFrom.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.iTweenMoveFrom).GetMethod("OnExit", new global::System.Type[]{}), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.iTweenMoveFrom.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.iTweenMoveFrom).GetMethod("OnExit", new global::System.Type[]{}), value);
            }
        }

        /// <summary>
        /// DoiTween is not public, so its lookup adds BindingFlags.NonPublic | Instance. Without
        /// those flags GetMethod searches only public members and would not find it. The two null
        /// arguments keep the default binder and parameter modifiers.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DoiTween
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.iTweenMoveFrom.hook_DoiTween>(typeof(global::HutongGames.PlayMaker.Actions.iTweenMoveFrom).GetMethod("DoiTween", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.iTweenMoveFrom.hook_DoiTween>(typeof(global::HutongGames.PlayMaker.Actions.iTweenMoveFrom).GetMethod("DoiTween", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
    }

}
