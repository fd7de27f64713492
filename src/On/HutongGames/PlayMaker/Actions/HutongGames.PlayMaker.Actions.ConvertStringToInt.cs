/*
 * Lets other code wrap or rewrite the PlayMaker ConvertStringToInt action's DoConvertStringToInt,
 * OnEnter, OnUpdate and Reset methods and its public parameterless constructor while the game
 * runs. For each target, the On class pairs an orig delegate that matches the target's signature
 * with a hook delegate that takes orig plus the instance. A subscribed handler therefore decides
 * whether and when the original body runs. The IL class offers the same targets as events that
 * take IL manipulators. Every accessor looks up its target by reflection on each add or remove and
 * hands the handler to MonoMod's HookEndpointManager, which owns the installed detours.
 */
namespace On.HutongGames.PlayMaker.Actions
{
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using global::UnityEngine;


    public static class ConvertStringToInt
    {
        /// <summary>
        /// The editor attribute only hides this from completion lists; the delegate stays public.
        /// Calling it with self runs the unhooked DoConvertStringToInt, or the next handler in the
        /// chain when several are subscribed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoConvertStringToInt(global::HutongGames.PlayMaker.Actions.ConvertStringToInt self);
        /// <summary>
        /// A handler receives orig and the action instance. Code before or after the orig call runs
        /// around the original conversion, and leaving the call out skips that conversion for this
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoConvertStringToInt(orig_DoConvertStringToInt orig, global::HutongGames.PlayMaker.Actions.ConvertStringToInt self);
        public static event hook_DoConvertStringToInt DoConvertStringToInt
        {
            // DoConvertStringToInt is non-public, so the lookup needs NonPublic | Instance. The
            // plain GetMethod(name, types) overload used for the other targets searches public
            // members only and would not find it. The empty Type array picks the parameterless
            // overload.
            add
            {
                HookEndpointManager.Add<hook_DoConvertStringToInt>(typeof(global::HutongGames.PlayMaker.Actions.ConvertStringToInt).GetMethod("DoConvertStringToInt", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            // Removal repeats the same lookup and passes the handler back. A handler therefore
            // detaches only when it is unsubscribed with the same delegate instance it was
            // subscribed with.
            remove
            {
                HookEndpointManager.Remove<hook_DoConvertStringToInt>(typeof(global::HutongGames.PlayMaker.Actions.ConvertStringToInt).GetMethod("DoConvertStringToInt", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ConvertStringToInt self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ConvertStringToInt self);
        /// <summary>
        /// OnEnter and the events after it use the public-only lookup, so each of these targets
        /// must stay public and parameterless for the reflection call to find it.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ConvertStringToInt).GetMethod("OnEnter", new Type[] { }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ConvertStringToInt).GetMethod("OnEnter", new Type[] { }), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.ConvertStringToInt self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.ConvertStringToInt self);
        public static event hook_OnUpdate OnUpdate
        {
            add
            {
                HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ConvertStringToInt).GetMethod("OnUpdate", new Type[] { }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ConvertStringToInt).GetMethod("OnUpdate", new Type[] { }), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ConvertStringToInt self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.ConvertStringToInt self);
        /// <summary>
        /// Reset is resolved by name with no parameters; the handler wraps that method on the
        /// instance passed as self.
        /// </summary>
        public static event hook_Reset Reset
        {
            add
            {
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ConvertStringToInt).GetMethod("Reset", new Type[] { }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ConvertStringToInt).GetMethod("Reset", new Type[] { }), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ConvertStringToInt self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.ConvertStringToInt self);
        /// <summary>
        /// Hooks the public parameterless constructor. The instance already exists when the handler
        /// runs, but field initialisers and the constructor body run only once the handler calls
        /// orig.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ConvertStringToInt).GetConstructor(new Type[] { }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ConvertStringToInt).GetConstructor(new Type[] { }), value);
            }
        }
    }
}

namespace IL.HutongGames.PlayMaker.Actions
{
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using global::UnityEngine;


    /// <summary>
    /// IL counterpart of the On class: each event takes an ILContext.Manipulator that edits the
    /// target's instruction stream instead of wrapping the call.
    /// </summary>
    public static class ConvertStringToInt
    {
        /// <summary>
        /// Modify is typed with the matching On hook delegate, which ties the manipulator to the
        /// same target signature. The lookup flags copy those of the On event, so both kinds of
        /// hook reach the same non-public method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoConvertStringToInt
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ConvertStringToInt.hook_DoConvertStringToInt>(typeof(global::HutongGames.PlayMaker.Actions.ConvertStringToInt).GetMethod("DoConvertStringToInt", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            // Unmodify withdraws the edit only when it receives the same manipulator instance that
            // was added.
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ConvertStringToInt.hook_DoConvertStringToInt>(typeof(global::HutongGames.PlayMaker.Actions.ConvertStringToInt).GetMethod("DoConvertStringToInt", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ConvertStringToInt.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ConvertStringToInt).GetMethod("OnEnter", new Type[] { }), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ConvertStringToInt.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ConvertStringToInt).GetMethod("OnEnter", new Type[] { }), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator OnUpdate
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ConvertStringToInt.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ConvertStringToInt).GetMethod("OnUpdate", new Type[] { }), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ConvertStringToInt.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ConvertStringToInt).GetMethod("OnUpdate", new Type[] { }), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ConvertStringToInt.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ConvertStringToInt).GetMethod("Reset", new Type[] { }), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ConvertStringToInt.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ConvertStringToInt).GetMethod("Reset", new Type[] { }), value);
            }
        }
        /// <summary>
        /// Applies the manipulator to the parameterless constructor found through GetConstructor,
        /// the same target that the On ctor event wraps.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ConvertStringToInt.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ConvertStringToInt).GetConstructor(new Type[] { }), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ConvertStringToInt.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ConvertStringToInt).GetConstructor(new Type[] { }), value);
            }
        }
    }
}
