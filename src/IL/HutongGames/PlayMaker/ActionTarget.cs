/*
 * Exposes hooks on three members of PlayMaker's ActionTarget: the constructor taking a Type, a
 * string and a bool, the instance method IsSameAs, and ToString. The IL class passes
 * ILContext.Manipulator callbacks to HookEndpointManager.Modify and Unmodify, which rewrite those
 * bodies. The On class passes hook delegates to Add and Remove; each hook runs in place of the
 * original and receives it as orig. Both classes look each target up by reflection on every add
 * and remove. They line up only while their binding flags and parameter-type arrays agree.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker {
    public static class ActionTarget {
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // The Type array must list System.Type, string and bool in the constructor's order.
            // GetConstructor returns null when no constructor matches exactly.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.ActionTarget.hook_ctor>(
                typeof(global::HutongGames.PlayMaker.ActionTarget)
                    .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::System.Type), typeof(string), typeof(bool)}, null),
                value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.ActionTarget.hook_ctor>(
                typeof(global::HutongGames.PlayMaker.ActionTarget)
                    .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::System.Type), typeof(string), typeof(bool)}, null),
                value);
        }

        /// <summary>
        /// IsSameAs is an instance method with one ActionTarget parameter, hence Instance rather
        /// than Static in the flags.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IsSameAs {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.ActionTarget.hook_IsSameAs>(
                typeof(global::HutongGames.PlayMaker.ActionTarget)
                    .GetMethod("IsSameAs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::HutongGames.PlayMaker.ActionTarget)}, null),
                value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.ActionTarget.hook_IsSameAs>(
                typeof(global::HutongGames.PlayMaker.ActionTarget)
                    .GetMethod("IsSameAs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::HutongGames.PlayMaker.ActionTarget)}, null),
                value);
        }

        /// <summary>
        /// The empty Type array selects a parameterless ToString. Without DeclaredOnly in the
        /// flags, the lookup can also return a ToString that ActionTarget inherits rather than
        /// declares.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ToString {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.ActionTarget.hook_ToString>(
                typeof(global::HutongGames.PlayMaker.ActionTarget)
                    .GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),
                value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.ActionTarget.hook_ToString>(
                typeof(global::HutongGames.PlayMaker.ActionTarget)
                    .GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),
                value);
        }

    }
}

namespace On.HutongGames.PlayMaker {
    public static class ActionTarget {
        public static event hook_ctor ctor {
            // Add wraps the constructor. The hook runs instead of it and calls orig to let the
            // original initialisation happen.
            add => HookEndpointManager.Add<hook_ctor>(
                typeof(global::HutongGames.PlayMaker.ActionTarget)
                    .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::System.Type), typeof(string), typeof(bool)}, null),
                value);
            // Remove repeats the lookup. Pass the same hook instance that was added so it can be
            // taken off.
            remove => HookEndpointManager.Remove<hook_ctor>(
                typeof(global::HutongGames.PlayMaker.ActionTarget)
                    .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::System.Type), typeof(string), typeof(bool)}, null),
                value);
        }

        public static event hook_IsSameAs IsSameAs {
            // A hook here can return its own bool without calling orig, or it can call orig and
            // change or keep that result.
            add => HookEndpointManager.Add<hook_IsSameAs>(
                typeof(global::HutongGames.PlayMaker.ActionTarget)
                    .GetMethod("IsSameAs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::HutongGames.PlayMaker.ActionTarget)}, null),
                value);
            remove => HookEndpointManager.Remove<hook_IsSameAs>(
                typeof(global::HutongGames.PlayMaker.ActionTarget)
                    .GetMethod("IsSameAs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::HutongGames.PlayMaker.ActionTarget)}, null),
                value);
        }

        public static event hook_ToString ToString {
            add => HookEndpointManager.Add<hook_ToString>(
                typeof(global::HutongGames.PlayMaker.ActionTarget)
                    .GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),
                value);
            remove => HookEndpointManager.Remove<hook_ToString>(
                typeof(global::HutongGames.PlayMaker.ActionTarget)
                    .GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),
                value);
        }

        /// <summary>
        /// orig_ctor mirrors the constructor: the new instance comes first as self, followed by
        /// objectType, fieldName and allowPrefabs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.ActionTarget self, global::System.Type objectType, global::System.String fieldName, global::System.Boolean allowPrefabs);
        /// <summary>
        /// hook_ctor puts orig first and keeps the remaining parameters in orig_ctor's order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.ActionTarget self, global::System.Type objectType, global::System.String fieldName, global::System.Boolean allowPrefabs);

        /// <summary>
        /// System.Boolean here and bool in hook_IsSameAs are the same type. The hook's return value
        /// is what callers of IsSameAs receive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Boolean orig_IsSameAs(global::HutongGames.PlayMaker.ActionTarget self, global::HutongGames.PlayMaker.ActionTarget actionTarget);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsSameAs(orig_IsSameAs orig, global::HutongGames.PlayMaker.ActionTarget self, global::HutongGames.PlayMaker.ActionTarget actionTarget);

        /// <summary>
        /// The ToString pair takes only self. The string the hook returns reaches callers in place
        /// of the original result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(global::HutongGames.PlayMaker.ActionTarget self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, global::HutongGames.PlayMaker.ActionTarget self);
    }
}
