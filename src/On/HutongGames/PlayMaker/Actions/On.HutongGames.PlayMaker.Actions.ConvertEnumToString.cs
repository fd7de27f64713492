/*
 * Lets callers wrap five members of the PlayMaker ConvertEnumToString action with managed hooks:
 * the parameterless constructor, Reset, OnEnter, OnUpdate and the non-public
 * DoConvertEnumToString. Each static event's add accessor finds its target through reflection and
 * registers the handler with HookEndpointManager.Add. The remove accessor passes the same target
 * and handler to Remove. A handler is a hook_ delegate that receives an orig_ delegate plus the
 * action instance, so it decides whether and when the original body runs by calling orig(self).
 * Every target returns void, so neither delegate family carries a return value.
 */
namespace On.HutongGames.PlayMaker.Actions
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Reflection;
    using MonoMod;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    using global::UnityEngine;

    public static class ConvertEnumToString
    {
        /// <summary>
        /// A constructor hook runs with self already allocated. Calling orig(self) executes the
        /// parameterless constructor body on that instance; without the call, that body does not
        /// run for it.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.ConvertEnumToString.hook_ctor ctor
        {
            add
            {
                // The handler is cast to Delegate because Add takes it untyped. The hook_ctor type
                // argument still names the signature the handler must match.
                HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.ConvertEnumToString.hook_ctor>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ConvertEnumToString).GetConstructor(new global::System.Type[0]), (Delegate)value);
            }
            remove
            {
                // Removal looks the constructor up again and passes the handler, so -= must be
                // given the delegate instance that was attached.
                HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.ConvertEnumToString.hook_ctor>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ConvertEnumToString).GetConstructor(new global::System.Type[0]), (Delegate)value);
            }
        }

        public static event global::On.HutongGames.PlayMaker.Actions.ConvertEnumToString.hook_Reset Reset
        {
            add
            {
                HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.ConvertEnumToString.hook_Reset>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ConvertEnumToString).GetMethod("Reset", new global::System.Type[0]), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.ConvertEnumToString.hook_Reset>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ConvertEnumToString).GetMethod("Reset", new global::System.Type[0]), (Delegate)value);
            }
        }

        /// <summary>
        /// OnEnter and OnUpdate are found by name with an empty Type array, which matches only
        /// public overloads with no parameters.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.ConvertEnumToString.hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.ConvertEnumToString.hook_OnEnter>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ConvertEnumToString).GetMethod("OnEnter", new global::System.Type[0]), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.ConvertEnumToString.hook_OnEnter>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ConvertEnumToString).GetMethod("OnEnter", new global::System.Type[0]), (Delegate)value);
            }
        }

        public static event global::On.HutongGames.PlayMaker.Actions.ConvertEnumToString.hook_OnUpdate OnUpdate
        {
            add
            {
                HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.ConvertEnumToString.hook_OnUpdate>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ConvertEnumToString).GetMethod("OnUpdate", new global::System.Type[0]), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.ConvertEnumToString.hook_OnUpdate>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ConvertEnumToString).GetMethod("OnUpdate", new global::System.Type[0]), (Delegate)value);
            }
        }

        public static event global::On.HutongGames.PlayMaker.Actions.ConvertEnumToString.hook_DoConvertEnumToString DoConvertEnumToString
        {
            add
            {
                // Instance | NonPublic is required because DoConvertEnumToString is not public.
                // The null binder and modifiers keep default matching, and the empty Type array
                // still demands the parameterless overload.
                HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.ConvertEnumToString.hook_DoConvertEnumToString>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ConvertEnumToString).GetMethod("DoConvertEnumToString", BindingFlags.Instance | BindingFlags.NonPublic, null, new global::System.Type[0], null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.ConvertEnumToString.hook_DoConvertEnumToString>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ConvertEnumToString).GetMethod("DoConvertEnumToString", BindingFlags.Instance | BindingFlags.NonPublic, null, new global::System.Type[0], null), (Delegate)value);
            }
        }

        /// <summary>
        /// Hook signature for DoConvertEnumToString. orig runs the original method, or the next
        /// hook in the chain, for the instance passed as self, and the handler may run code before
        /// or after that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoConvertEnumToString(global::On.HutongGames.PlayMaker.Actions.ConvertEnumToString.orig_DoConvertEnumToString orig, global::HutongGames.PlayMaker.Actions.ConvertEnumToString self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.ConvertEnumToString.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ConvertEnumToString self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(global::On.HutongGames.PlayMaker.Actions.ConvertEnumToString.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.ConvertEnumToString self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.ConvertEnumToString.orig_Reset orig, global::HutongGames.PlayMaker.Actions.ConvertEnumToString self);

        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from IDE completion lists. They still
        /// compile and bind like any public delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.ConvertEnumToString.orig_ctor orig, global::HutongGames.PlayMaker.Actions.ConvertEnumToString self);

        /// <summary>
        /// Each orig_ delegate mirrors its target with the instance made explicit as self, since
        /// every target is an instance method with no other arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoConvertEnumToString(global::HutongGames.PlayMaker.Actions.ConvertEnumToString self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ConvertEnumToString self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.ConvertEnumToString self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ConvertEnumToString self);

        /// <summary>
        /// Passed to constructor hooks as orig. Invoking it runs the constructor body on self
        /// rather than allocating a new object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ConvertEnumToString self);
    }
}
