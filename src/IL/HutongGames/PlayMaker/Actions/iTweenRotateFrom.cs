/*
 * Lets code subscribe IL manipulators to members of the PlayMaker iTweenRotateFrom action. Adding
 * a manipulator finds the target member by reflection and passes it, with the manipulator, to
 * HookEndpointManager.Modify, which rewrites that member's IL. Removing one finds the same member
 * and calls Unmodify. The class keeps no state, and each accessor repeats its lookup on every add
 * and remove.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.HutongGames.PlayMaker.Actions {
    public static class iTweenRotateFrom {
        /// <summary>
        /// GetConstructor with an empty Type array matches only the public constructor that takes
        /// no parameters.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.iTweenRotateFrom.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.iTweenRotateFrom).GetConstructor(new Type[] { }), value);
            // Remove repeats the add accessor's lookup exactly, so a manipulator is taken off the
            // same constructor it was attached to.
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.iTweenRotateFrom.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.iTweenRotateFrom).GetConstructor(new Type[] { }), value);
        }
        /// <summary>
        /// Reset, OnEnter and OnExit are found with the public-only GetMethod overload and an empty
        /// Type array, so only public parameterless overloads match; if none matches, GetMethod
        /// returns null.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.iTweenRotateFrom.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.iTweenRotateFrom).GetMethod("Reset", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.iTweenRotateFrom.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.iTweenRotateFrom).GetMethod("Reset", new Type[] { }), value);
        }
        public static event ILContext.Manipulator OnEnter {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.iTweenRotateFrom.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.iTweenRotateFrom).GetMethod("OnEnter", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.iTweenRotateFrom.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.iTweenRotateFrom).GetMethod("OnEnter", new Type[] { }), value);
        }
        public static event ILContext.Manipulator OnExit {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.iTweenRotateFrom.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.iTweenRotateFrom).GetMethod("OnExit", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.iTweenRotateFrom.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.iTweenRotateFrom).GetMethod("OnExit", new Type[] { }), value);
        }
        /// <summary>
        /// DoiTween needs BindingFlags.Instance | NonPublic because it is not public, and the
        /// overload used for the other methods would not find it.
        /// </summary>
        public static event ILContext.Manipulator DoiTween {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.iTweenRotateFrom.hook_DoiTween>(typeof(global::HutongGames.PlayMaker.Actions.iTweenRotateFrom).GetMethod("DoiTween", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.iTweenRotateFrom.hook_DoiTween>(typeof(global::HutongGames.PlayMaker.Actions.iTweenRotateFrom).GetMethod("DoiTween", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
    }
}
