/*
 * Exposes hook points on the PlayMakerUnity2d component: its parameterless constructor,
 * GetLastRaycastHitInfo, the non-public Awake and OnLevelWasLoaded, and isAvailable. The On class
 * holds detour events whose handlers receive an orig delegate and, for instance members, the self
 * object, and may change arguments or results before or after calling orig. The IL class holds
 * events with the same names that pass an ILContext.Manipulator to Modify or Unmodify, with the On
 * delegate type as the type argument. Each accessor re-resolves its target by reflection on name,
 * binding flags and exact parameter types, so a hook attaches only when all three match.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
namespace On {
    public static partial class PlayMakerUnity2d {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// Takes no self parameter, fitting a static target; a hook_isAvailable handler calls it to
        /// get the original bool and may return that value or a different one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_isAvailable();

        /// <summary>
        /// GetConstructor with an empty Type array finds only the public parameterless constructor;
        /// the constructor body runs only if the handler calls orig with self.
        /// </summary>
        public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::PlayMakerUnity2d).GetConstructor(new Type[] { }), (Delegate)value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::PlayMakerUnity2d).GetConstructor(new Type[] { }), (Delegate)value); }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// GetMethod without binding flags searches public members only, and the single Fsm entry
        /// in the Type array selects the overload taking exactly one Fsm; the handler may pass a
        /// different Fsm on to orig or not call it at all.
        /// </summary>
        public static event hook_GetLastRaycastHitInfo GetLastRaycastHitInfo { add => HookEndpointManager.Add<hook_GetLastRaycastHitInfo>(typeof(global::PlayMakerUnity2d).GetMethod("GetLastRaycastHitInfo", new Type[] { typeof(global::HutongGames.PlayMaker.Fsm) }), (Delegate)value); remove => HookEndpointManager.Remove<hook_GetLastRaycastHitInfo>(typeof(global::PlayMakerUnity2d).GetMethod("GetLastRaycastHitInfo", new Type[] { typeof(global::HutongGames.PlayMaker.Fsm) }), (Delegate)value); }

        /// <summary>
        /// The lookup searches only non-public instance methods named Awake with no parameters; the
        /// five-argument GetMethod overload, with a null binder and null modifiers, is the one that
        /// accepts both binding flags and a parameter-type array.
        /// </summary>
        public static event hook_Awake Awake { add => HookEndpointManager.Add<hook_Awake>(typeof(global::PlayMakerUnity2d).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value); remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::PlayMakerUnity2d).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value); }

        /// <summary>
        /// Matches a non-public instance OnLevelWasLoaded taking one int; the handler receives that
        /// int as num and forwards it to orig, so it can hand the original a different value or
        /// skip the call.
        /// </summary>
        public static event hook_OnLevelWasLoaded OnLevelWasLoaded { add => HookEndpointManager.Add<hook_OnLevelWasLoaded>(typeof(global::PlayMakerUnity2d).GetMethod("OnLevelWasLoaded", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int) }, null), (Delegate)value); remove => HookEndpointManager.Remove<hook_OnLevelWasLoaded>(typeof(global::PlayMakerUnity2d).GetMethod("OnLevelWasLoaded", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int) }, null), (Delegate)value); }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_isAvailable(orig_isAvailable orig);

        /// <summary>
        /// The empty Type array with default binding picks a public isAvailable taking no
        /// arguments; since these delegates carry no instance, one handler covers every call rather
        /// than a particular object.
        /// </summary>
        public static event hook_isAvailable isAvailable { add => HookEndpointManager.Add<hook_isAvailable>(typeof(global::PlayMakerUnity2d).GetMethod("isAvailable", new Type[] { }), (Delegate)value); remove => HookEndpointManager.Remove<hook_isAvailable>(typeof(global::PlayMakerUnity2d).GetMethod("isAvailable", new Type[] { }), (Delegate)value); }
        /// <summary>
        /// Calling this from a hook_Awake handler runs the component's own Awake on self; a handler
        /// that omits it skips that initialization.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::PlayMakerUnity2d self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::PlayMakerUnity2d self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::PlayMakerUnity2d self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::PlayMakerUnity2d self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetLastRaycastHitInfo(global::PlayMakerUnity2d self, global::HutongGames.PlayMaker.Fsm fsm);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetLastRaycastHitInfo(orig_GetLastRaycastHitInfo orig, global::PlayMakerUnity2d self, global::HutongGames.PlayMaker.Fsm fsm);
        /// <summary>
        /// Receives the same int the hooked call was given, or whatever value the handler chose to
        /// pass instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnLevelWasLoaded(global::PlayMakerUnity2d self, int num);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnLevelWasLoaded(orig_OnLevelWasLoaded orig, global::PlayMakerUnity2d self, int num);
    }
}
namespace IL {
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Text;
    using global::MonoMod.RuntimeDetour.HookGen;
    public static class PlayMakerUnity2d {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => HookEndpointManager.Modify<global::On.PlayMakerUnity2d.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::PlayMakerUnity2d).GetConstructor(new global::System.Type[] { }), value); remove => HookEndpointManager.Unmodify<global::On.PlayMakerUnity2d.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::PlayMakerUnity2d).GetConstructor(new global::System.Type[] { }), value); }

        /// <summary>
        /// Uses the same name and single Fsm parameter as the On event, so detours and IL edits
        /// resolve to the identical method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetLastRaycastHitInfo { add => HookEndpointManager.Modify<global::On.PlayMakerUnity2d.hook_GetLastRaycastHitInfo>(typeof(global::PlayMakerUnity2d).GetMethod("GetLastRaycastHitInfo", new global::System.Type[] {
			typeof(global::HutongGames.PlayMaker.Fsm)
		}), value); remove => HookEndpointManager.Unmodify<global::On.PlayMakerUnity2d.hook_GetLastRaycastHitInfo>(typeof(global::PlayMakerUnity2d).GetMethod("GetLastRaycastHitInfo", new global::System.Type[] {
			typeof(global::HutongGames.PlayMaker.Fsm)
		}), value); }

        /// <summary>
        /// Binding flags and the empty parameter array must stay identical to the On Awake event,
        /// or the two kinds of hook would look up different members.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Awake { add => HookEndpointManager.Modify<global::On.PlayMakerUnity2d.hook_Awake>(typeof(global::PlayMakerUnity2d).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => HookEndpointManager.Unmodify<global::On.PlayMakerUnity2d.hook_Awake>(typeof(global::PlayMakerUnity2d).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }

        /// <summary>
        /// The int entry in the Type array keeps this lookup on the one-parameter OnLevelWasLoaded,
        /// matching the On event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnLevelWasLoaded { add => HookEndpointManager.Modify<global::On.PlayMakerUnity2d.hook_OnLevelWasLoaded>(typeof(global::PlayMakerUnity2d).GetMethod("OnLevelWasLoaded", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
			typeof(int)
		}, null), value); remove => HookEndpointManager.Unmodify<global::On.PlayMakerUnity2d.hook_OnLevelWasLoaded>(typeof(global::PlayMakerUnity2d).GetMethod("OnLevelWasLoaded", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
			typeof(int)
		}, null), value); }

        /// <summary>
        /// GetMethod returns a MethodInfo, and the cast to MethodBase only widens it to the type
        /// Modify and Unmodify accept.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator isAvailable { add => HookEndpointManager.Modify<global::On.PlayMakerUnity2d.hook_isAvailable>((global::System.Reflection.MethodBase)typeof(global::PlayMakerUnity2d).GetMethod("isAvailable", new global::System.Type[] { }), value); remove => HookEndpointManager.Unmodify<global::On.PlayMakerUnity2d.hook_isAvailable>((global::System.Reflection.MethodBase)typeof(global::PlayMakerUnity2d).GetMethod("isAvailable", new global::System.Type[] { }), value); }
    }
}
