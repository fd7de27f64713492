/*
 * Gives IL-level access to the constructor and methods of the PlayMaker iTweenMoveTo action.
 * Adding an ILContext.Manipulator to a static event passes it, with the reflected target, to
 * HookEndpointManager.Modify so it can rewrite that member's IL. Removing it passes the same pair
 * to Unmodify. No state is held in the class; every add and remove repeats the reflection lookup.
 * Compared with the iTweenMoveFrom class, it also exposes the gizmo-drawing method.
 */
#pragma warning disable CS0108 // hides inherited member

using global::System;
using global::System.Collections.Generic;
using global::System.Linq;

namespace IL.HutongGames.PlayMaker.Actions
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] // hide from intellisense
#pragma warning disable 0436
    public static class iTweenMoveTo
    {
        /// <summary>
        /// The empty Type array restricts GetConstructor to the public parameterless constructor.
        /// The manipulator therefore sees the IL executed when a new iTweenMoveTo is built.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.iTweenMoveTo.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.iTweenMoveTo).GetConstructor(new global::System.Type[]{}), value);
            }

            remove
            {
                // Unsubscribe with the very delegate instance that was subscribed. Unmodify
                // receives only the target and that delegate to identify which edit to drop.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.iTweenMoveTo.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.iTweenMoveTo).GetConstructor(new global::System.Type[]{}), value);
            }
        }

        /// <summary>
        /// OnDrawActionGizmos is looked up as a public parameterless method. Editing its IL changes
        /// only what that method itself executes, not how or when it is called.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnDrawActionGizmos
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.iTweenMoveTo.hook_OnDrawActionGizmos>(typeof(global::HutongGames.PlayMaker.Actions.iTweenMoveTo).GetMethod("OnDrawActionGizmos", new global::System.Type[]{}), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.iTweenMoveTo.hook_OnDrawActionGizmos>(typeof(global::HutongGames.PlayMaker.Actions.iTweenMoveTo).GetMethod("OnDrawActionGizmos", new global::System.Type[]{}), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.iTweenMoveTo.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.iTweenMoveTo).GetMethod("Reset", new global::System.Type[]{}), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.iTweenMoveTo.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.iTweenMoveTo).GetMethod("Reset", new global::System.Type[]{}), value);
            }
        }

        /// <summary>
        /// Lookups like this one use GetMethod(name, Type[]). It ignores non-public methods and,
        /// because of the empty array, any overload that takes parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.iTweenMoveTo.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.iTweenMoveTo).GetMethod("OnEnter", new global::System.Type[]{}), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.iTweenMoveTo.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.iTweenMoveTo).GetMethod("OnEnter", new global::System.Type[]{}), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator OnExit
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.iTweenMoveTo.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.iTweenMoveTo).GetMethod("OnExit", new global::System.Type[]{}), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.iTweenMoveTo.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.iTweenMoveTo).GetMethod("OnExit", new global::System.Type[]{}), value);
            }
        }

        /// <summary>
        /// DoiTween is non-public, so it needs the NonPublic | Instance flags. The null binder and
        /// null modifiers keep default matching, and the empty Type array still requires a
        /// parameterless signature.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DoiTween
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.iTweenMoveTo.hook_DoiTween>(typeof(global::HutongGames.PlayMaker.Actions.iTweenMoveTo).GetMethod("DoiTween", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.iTweenMoveTo.hook_DoiTween>(typeof(global::HutongGames.PlayMaker.Actions.iTweenMoveTo).GetMethod("DoiTween", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
    }

}
