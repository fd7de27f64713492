/*
 * Attaches and detaches detour hooks on five members of the FsmArraySet action: the parameterless
 * constructor, Reset, OnEnter, OnUpdate and the non-public instance method DoSetFsmString. Each
 * event forwards the subscriber's hook_ delegate and a member found by reflection to
 * HookEndpointManager.Add on +=, or to Remove on -=. Each hook_ delegate pairs with an orig_
 * delegate of the same shape minus the first argument, so a hook runs the original only if it
 * calls orig(self). Hooks on different members are independent, and the class holds no fields.
 */
using System;

namespace On.HutongGames.PlayMaker.Actions
{
    public static class FsmArraySet
    {
        /// <summary>
        /// The empty Type array limits GetConstructor to the public constructor with no parameters.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FsmArraySet).GetConstructor(new global::System.Type[0]), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FsmArraySet).GetConstructor(new global::System.Type[0]), value);
            }
        }

        public static event hook_Reset Reset
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FsmArraySet).GetMethod("Reset", new global::System.Type[0]), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FsmArraySet).GetMethod("Reset", new global::System.Type[0]), value);
            }
        }

        /// <summary>
        /// OnEnter and OnUpdate are separate targets, so a hook on one does not touch the other.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FsmArraySet).GetMethod("OnEnter", new global::System.Type[0]), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FsmArraySet).GetMethod("OnEnter", new global::System.Type[0]), value);
            }
        }

        /// <summary>
        /// DoSetFsmString is not public, so its lookup uses NonPublic | Instance with the longer
        /// GetMethod overload. The null binder and modifiers take the default matching, and the
        /// empty Type array picks the parameterless overload.
        /// </summary>
        public static event hook_DoSetFsmString DoSetFsmString
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoSetFsmString>(typeof(global::HutongGames.PlayMaker.Actions.FsmArraySet).GetMethod("DoSetFsmString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoSetFsmString>(typeof(global::HutongGames.PlayMaker.Actions.FsmArraySet).GetMethod("DoSetFsmString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// OnUpdate is found as a public parameterless method. A hook installed here wraps every
        /// call made to it, for any FsmArraySet instance.
        /// </summary>
        public static event hook_OnUpdate OnUpdate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FsmArraySet).GetMethod("OnUpdate", new global::System.Type[0]), value);
            }
            remove
            {
                // Remove must receive a delegate equal to the one given to Add for the hook to be
                // found and taken off.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FsmArraySet).GetMethod("OnUpdate", new global::System.Type[0]), value);
            }
        }

        /// <summary>
        /// EditorBrowsableState.Never keeps these delegate types out of completion lists, but code
        /// can still name them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.FsmArraySet self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.FsmArraySet self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.FsmArraySet self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.FsmArraySet self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.FsmArraySet self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.FsmArraySet self);

        /// <summary>
        /// orig_DoSetFsmString gives a hook a way to run the non-public original, which the hook
        /// could not call directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoSetFsmString(global::HutongGames.PlayMaker.Actions.FsmArraySet self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoSetFsmString(orig_DoSetFsmString orig, global::HutongGames.PlayMaker.Actions.FsmArraySet self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.FsmArraySet self);

        /// <summary>
        /// A handler for OnUpdate must take orig_OnUpdate and FsmArraySet and return void. For
        /// example, a handler that calls orig(self) and then runs its own code acts after the
        /// original on each call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.FsmArraySet self);
    }
}
