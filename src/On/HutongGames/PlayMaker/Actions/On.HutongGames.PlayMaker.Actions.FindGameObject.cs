/*
 * Lets callers wrap the PlayMaker FindGameObject action's constructor, Reset, OnEnter, the
 * non-public Find and ErrorCheck with delegate hooks. Each event resolves its target through
 * reflection, registers with HookEndpointManager.Add on +=, and unregisters with Remove on -=. A
 * hook gets the original as orig plus the action instance, and it controls whether the original
 * body runs and what is returned. ErrorCheck is the one member with a result: its hook returns a
 * string, so a hook can change what the original reports. The delegate pairs at the bottom fix
 * these signatures.
 */
using System;
using System.Reflection;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using System.Collections.Generic;
using HutongGames.PlayMaker;


namespace On.HutongGames.PlayMaker.Actions
{
    public static class FindGameObject
    {
        /// <summary>
        /// If a constructor hook does not call orig, the compiled constructor body does not run for
        /// that instance, and that body includes the field initializers.
        /// </summary>
        public static event FindGameObject.hook_ctor ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FindGameObject.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FindGameObject).GetConstructor(Type.EmptyTypes), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FindGameObject.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FindGameObject).GetConstructor(Type.EmptyTypes), value);
            }
        }

        /// <summary>
        /// Reset is matched as a public method with no parameters. A hook decides whether its own
        /// changes come before or after the original reset by where it places orig(self).
        /// </summary>
        public static event FindGameObject.hook_Reset Reset
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FindGameObject.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FindGameObject).GetMethod("Reset", Type.EmptyTypes), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FindGameObject.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FindGameObject).GetMethod("Reset", Type.EmptyTypes), value);
            }
        }

        public static event FindGameObject.hook_OnEnter OnEnter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FindGameObject.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FindGameObject).GetMethod("OnEnter", Type.EmptyTypes), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FindGameObject.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FindGameObject).GetMethod("OnEnter", Type.EmptyTypes), value);
            }
        }

        /// <summary>
        /// Find is not public, so the lookup uses NonPublic | Instance with an empty Type array.
        /// This mirrors the IL-side lookup, so both kinds of hook target the same method.
        /// </summary>
        public static event FindGameObject.hook_Find Find
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FindGameObject.hook_Find>(typeof(global::HutongGames.PlayMaker.Actions.FindGameObject).GetMethod("Find", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FindGameObject.hook_Find>(typeof(global::HutongGames.PlayMaker.Actions.FindGameObject).GetMethod("Find", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// ErrorCheck is looked up as a public method with no parameters. Its hook's return value
        /// replaces the original's for whoever calls it.
        /// </summary>
        public static event FindGameObject.hook_ErrorCheck ErrorCheck
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FindGameObject.hook_ErrorCheck>(typeof(global::HutongGames.PlayMaker.Actions.FindGameObject).GetMethod("ErrorCheck", Type.EmptyTypes), value);
            }
            remove
            {
                // Pass the same delegate instance that was added. A different delegate, even one
                // with identical code, is not found and stays registered.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FindGameObject.hook_ErrorCheck>(typeof(global::HutongGames.PlayMaker.Actions.FindGameObject).GetMethod("ErrorCheck", Type.EmptyTypes), value);
            }
        }

        /// <summary>
        /// Whatever this hook returns becomes the result of ErrorCheck. A hook that only observes
        /// should return the value of orig(self) unchanged. Returning something else, including
        /// null, changes what callers receive.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ErrorCheck(FindGameObject.orig_ErrorCheck orig, global::HutongGames.PlayMaker.Actions.FindGameObject self);

        /// <summary>
        /// Calling orig(self) runs the original Find, or the next hook in the chain. Omitting the
        /// call means the original lookup does not happen.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Find(FindGameObject.orig_Find orig, global::HutongGames.PlayMaker.Actions.FindGameObject self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(FindGameObject.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.FindGameObject self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(FindGameObject.orig_Reset orig, global::HutongGames.PlayMaker.Actions.FindGameObject self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(FindGameObject.orig_ctor orig, global::HutongGames.PlayMaker.Actions.FindGameObject self);

        /// <summary>
        /// Returns the original method's string. The calling hook may inspect it, replace it or
        /// pass it on.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ErrorCheck(global::HutongGames.PlayMaker.Actions.FindGameObject self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Find(global::HutongGames.PlayMaker.Actions.FindGameObject self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.FindGameObject self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.FindGameObject self);

        /// <summary>
        /// Takes only the instance being constructed. Invoking it from a hook_ctor runs the
        /// compiled constructor body.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.FindGameObject self);
    }
}
