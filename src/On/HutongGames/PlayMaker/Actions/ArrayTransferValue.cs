/*
 * Offers detour hooks on four members of the ArrayTransferValue action: the parameterless
 * constructor, Reset, OnEnter and the non-public instance method DoTransferValue. Subscribing
 * hands the caller's hook_ delegate to HookEndpointManager.Add for the reflected member, and
 * unsubscribing hands it to Remove. Every hook_ delegate takes the matching orig_ delegate and the
 * instance, so the hook chooses whether and when the original runs by calling orig(self).
 */
using System;

namespace On.HutongGames.PlayMaker.Actions
{
    public static class ArrayTransferValue
    {
        /// <summary>
        /// The constructor is found with GetConstructor and an empty Type array, so only the public
        /// constructor without parameters is hooked.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayTransferValue).GetConstructor(new global::System.Type[0]), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayTransferValue).GetConstructor(new global::System.Type[0]), value);
            }
        }

        public static event hook_Reset Reset
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayTransferValue).GetMethod("Reset", new global::System.Type[0]), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayTransferValue).GetMethod("Reset", new global::System.Type[0]), value);
            }
        }

        /// <summary>
        /// Reset and OnEnter use the public GetMethod(name, types) lookup, which matches only
        /// public methods with no parameters.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayTransferValue).GetMethod("OnEnter", new global::System.Type[0]), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayTransferValue).GetMethod("OnEnter", new global::System.Type[0]), value);
            }
        }

        /// <summary>
        /// DoTransferValue needs the NonPublic | Instance lookup, with a null binder, null
        /// modifiers and an empty Type array. The public GetMethod overload used elsewhere in this
        /// class would not find a non-public method.
        /// </summary>
        public static event hook_DoTransferValue DoTransferValue
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoTransferValue>(typeof(global::HutongGames.PlayMaker.Actions.ArrayTransferValue).GetMethod("DoTransferValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Remove repeats the same lookup as Add so it reaches the same member. The
                // delegate given should equal the one that was added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoTransferValue>(typeof(global::HutongGames.PlayMaker.Actions.ArrayTransferValue).GetMethod("DoTransferValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// These delegates are marked EditorBrowsableState.Never, which hides them from completion
        /// lists but not from code that names them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ArrayTransferValue self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.ArrayTransferValue self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ArrayTransferValue self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.ArrayTransferValue self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ArrayTransferValue self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ArrayTransferValue self);

        /// <summary>
        /// orig_DoTransferValue lets a hook run the original non-public method by calling
        /// orig(self), even though the hook cannot call that method directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoTransferValue(global::HutongGames.PlayMaker.Actions.ArrayTransferValue self);

        /// <summary>
        /// A handler for this event must match hook_DoTransferValue: it receives orig and the
        /// instance and returns void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoTransferValue(orig_DoTransferValue orig, global::HutongGames.PlayMaker.Actions.ArrayTransferValue self);
    }
}
