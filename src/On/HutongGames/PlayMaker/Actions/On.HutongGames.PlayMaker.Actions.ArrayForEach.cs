/*
 * Lets callers wrap methods of PlayMaker's ArrayForEach action with detours. For each target, an
 * orig_ delegate describes the existing method as a call that takes only the instance. A hook_
 * delegate takes that orig plus the instance, so a hook can run code before or after orig(self),
 * or skip it. Subscribing to a static event finds the target through reflection and hands the hook
 * to HookEndpointManager.Add; unsubscribing finds it again and calls Remove. The hook_ types also
 * serve as the generic argument in the IL namespace class of the same name, so both files must
 * agree on delegate names and target lookups.
 */
using global::System;
using global::System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using ILContext = global::MonoMod.Cil.ILContext;
namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Holds no fields; the events only forward to HookEndpointManager, which keeps the hooks
    /// against the reflected member.
    /// </summary>
    public static class ArrayForEach {
        /// <summary>
        /// EditorBrowsable Never hides these delegate types from IDE completion lists. They stay
        /// public so hook lambdas can be typed against them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ArrayForEach self);
        /// <summary>
        /// hook_ctor receives orig_ctor first. A hook that never calls orig(self) skips the
        /// original constructor body for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.ArrayForEach self);
        ///<summary>Action called when an instance of <see cref="HutongGames.PlayMaker.Actions.ArrayForEach"/> is created.</summary>
        public static event hook_ctor ctor {
            // The empty Type array matches only the public parameterless constructor, the same
            // member that the IL class's ctor event targets.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayForEach).GetConstructor(new Type[] {}), value);
            // Unsubscribe with the same delegate reference that was subscribed. Two separately
            // written lambdas with identical code are different delegates.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayForEach).GetConstructor(new Type[] {}), value);
        }

        /// <summary>
        /// orig_Reset gives Reset the shape of an open call that takes the instance, so a hook
        /// continues into Reset by calling orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ArrayForEach self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.ArrayForEach self);
        /// <summary>
        /// The lookup is public and parameterless, so an overload of Reset that has parameters
        /// would not be wrapped.
        /// </summary>
        public static event hook_Reset Reset {
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayForEach)
                .GetMethod("Reset", new Type[] {}), value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayForEach)
                .GetMethod("Reset", new Type[] {}), value);
        }

        /// <summary>
        /// Awake follows the same orig/hook pair and the same public lookup as Reset.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::HutongGames.PlayMaker.Actions.ArrayForEach self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::HutongGames.PlayMaker.Actions.ArrayForEach self);
        ///<summary>Occurs when Awake is called.</summary>
        public static event hook_Awake Awake {
            add => HookEndpointManager.Add<hook_Awake>(typeof(global::HutongGames.PlayMaker.Actions.ArrayForEach)
                .GetMethod("Awake", new Type[] {}), value);
            remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::HutongGames.PlayMaker.Actions.ArrayForEach)
                .GetMethod("Awake", new Type[] {}), value);
        }

        /// <summary>
        /// OnPreprocess has the same shape: no arguments beyond the instance, and no return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPreprocess(global::HutongGames.PlayMaker.Actions.ArrayForEach self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPreprocess(orig_OnPreprocess orig, global::HutongGames.PlayMaker.Actions.ArrayForEach self);
        public static event hook_OnPreprocess OnPreprocess {
            add => HookEndpointManager.Add<hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.ArrayForEach)
                .GetMethod("OnPreprocess", new Type[] {}), value);
            remove => HookEndpointManager.Remove<hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.ArrayForEach)
                .GetMethod("OnPreprocess", new Type[] {}), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ArrayForEach self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ArrayForEach self);
        ///<summary>Occurs when OnEnter is called.</summary>
        public static event hook_OnEnter OnEnter {
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayForEach)
                .GetMethod("OnEnter", new Type[] {}), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayForEach)
                .GetMethod("OnEnter", new Type[] {}), value);
        }

        /// <summary>
        /// A hook here wraps every call of OnUpdate, so any work it adds runs on each call rather
        /// than once.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.ArrayForEach self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.ArrayForEach self);
        /// <summary>Occurs when OnUpdate is called.</summary>
        public static event hook_OnUpdate OnUpdate {
            add => HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ArrayForEach)
                .GetMethod("OnUpdate", new Type[] {}), value);
            remove => HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ArrayForEach)
                .GetMethod("OnUpdate", new Type[] {}), value);
        }

        /// <summary>
        /// Same pattern for OnFixedUpdate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnFixedUpdate(global::HutongGames.PlayMaker.Actions.ArrayForEach self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnFixedUpdate(orig_OnFixedUpdate orig, global::HutongGames.PlayMaker.Actions.ArrayForEach self);
        ///<summary>Occurs when OnFixedUpdate is called.</summary>
        public static event hook_OnFixedUpdate OnFixedUpdate {
            add => HookEndpointManager.Add<hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ArrayForEach)
                .GetMethod("OnFixedUpdate", new Type[] {}), value);
            remove => HookEndpointManager.Remove<hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ArrayForEach)
                .GetMethod("OnFixedUpdate", new Type[] {}), value);
        }

        /// <summary>
        /// Same pattern for OnLateUpdate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnLateUpdate(global::HutongGames.PlayMaker.Actions.ArrayForEach self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnLateUpdate(orig_OnLateUpdate orig, global::HutongGames.PlayMaker.Actions.ArrayForEach self);
        ///<summary>Occurs when OnLateUpdate is called.</summary>
        public static event hook_OnLateUpdate OnLateUpdate {
            add => HookEndpointManager.Add<hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ArrayForEach)
                .GetMethod("OnLateUpdate", new Type[] {}), value);
            remove => HookEndpointManager.Remove<hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ArrayForEach)
                .GetMethod("OnLateUpdate", new Type[] {}), value);
        }

        /// <summary>
        /// From here on, the targets are non-public instance methods, so the lookup adds
        /// BindingFlags.Instance | NonPublic. Without those flags, GetMethod(name, Type[]) searches
        /// public members only and would return null for these.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StartNextFsm(global::HutongGames.PlayMaker.Actions.ArrayForEach self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartNextFsm(orig_StartNextFsm orig, global::HutongGames.PlayMaker.Actions.ArrayForEach self);
        public static event hook_StartNextFsm StartNextFsm {
            // The null binder and null modifiers keep default binding; the empty Type array limits
            // the match to the overload with no parameters.
            add => HookEndpointManager.Add<hook_StartNextFsm>(typeof(global::HutongGames.PlayMaker.Actions.ArrayForEach)
                .GetMethod("StartNextFsm", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_StartNextFsm>(typeof(global::HutongGames.PlayMaker.Actions.ArrayForEach)
                .GetMethod("StartNextFsm", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {}, null), value);
        }

        /// <summary>
        /// StartFsm uses the same non-public instance lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StartFsm(global::HutongGames.PlayMaker.Actions.ArrayForEach self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartFsm(orig_StartFsm orig, global::HutongGames.PlayMaker.Actions.ArrayForEach self);
        public static event hook_StartFsm StartFsm {
            add => HookEndpointManager.Add<hook_StartFsm>(typeof(global::HutongGames.PlayMaker.Actions.ArrayForEach)
                .GetMethod("StartFsm", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_StartFsm>(typeof(global::HutongGames.PlayMaker.Actions.ArrayForEach)
                .GetMethod("StartFsm", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {}, null), value);
        }

        /// <summary>
        /// DoStartFsm uses the same non-public instance lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoStartFsm(global::HutongGames.PlayMaker.Actions.ArrayForEach self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoStartFsm(orig_DoStartFsm orig, global::HutongGames.PlayMaker.Actions.ArrayForEach self);
        public static event hook_DoStartFsm DoStartFsm {
            add => HookEndpointManager.Add<hook_DoStartFsm>(typeof(global::HutongGames.PlayMaker.Actions.ArrayForEach)
                .GetMethod("DoStartFsm", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_DoStartFsm>(typeof(global::HutongGames.PlayMaker.Actions.ArrayForEach)
                .GetMethod("DoStartFsm", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {}, null), value);
        }

        /// <summary>
        /// Like every hook here, hook_CheckIfFinished returns void, so a hook cannot change a
        /// result. It can only act on self before or after calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckIfFinished(global::HutongGames.PlayMaker.Actions.ArrayForEach self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckIfFinished(orig_CheckIfFinished orig, global::HutongGames.PlayMaker.Actions.ArrayForEach self);
        public static event hook_CheckIfFinished CheckIfFinished {
            add => HookEndpointManager.Add<hook_CheckIfFinished>(typeof(global::HutongGames.PlayMaker.Actions.ArrayForEach)
                .GetMethod("CheckIfFinished", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            // Remove repeats the add lookup. The name string and flags must stay identical in both
            // accessors, or Remove would target a different member.
            remove => HookEndpointManager.Remove<hook_CheckIfFinished>(typeof(global::HutongGames.PlayMaker.Actions.ArrayForEach)
                .GetMethod("CheckIfFinished", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {}, null), value);
        }
    }
}
