/*
 * Lets callers wrap seven members of the PlayMaker action ChaseObject with hooks that run in place
 * of the member: the parameterless constructor, Reset, Awake, OnPreprocess, OnEnter, OnFixedUpdate
 * and DoBuzz. Each event resolves its target with reflection, then hands the hook to
 * HookEndpointManager.Add on subscribe or to Remove on unsubscribe. Every hook_ delegate receives
 * an orig_ delegate and the ChaseObject instance as self. The hook decides whether and when to
 * call orig, which runs the member's behavior: code placed before the call runs first, and leaving
 * the call out skips the member's body. All of these members return void, so a hook has no result
 * to pass back.
 */
using MonoMod.RuntimeDetour;
using System;
using System.ComponentModel;
using System.Reflection;

#pragma warning disable CS0108
#pragma warning disable CS0114
#pragma warning disable CS0618

namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// On hook for HutongGames.PlayMaker.Actions.ChaseObject.
    /// </summary>
    public static class ChaseObject {
        /// <summary>
        /// On hook for HutongGames.PlayMaker.Actions.ChaseObject.ctor().
        /// </summary>
        public static event hook_ctor ctor {
            // The constructor hook receives the instance being built as self, and if the hook does
            // not call orig, the constructor body does not run for that instance.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ChaseObject).GetConstructor(new Type[] {}), value);
            // Removal resolves the same parameterless constructor and drops the hook that was
            // added, so the same delegate instance must be passed here.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ChaseObject).GetConstructor(new Type[] {}), value);
        }
        
        /// <summary>
        /// On hook for HutongGames.PlayMaker.Actions.ChaseObject.Reset().
        /// </summary>
        public static event hook_Reset Reset {
            // Reset and the other public members are found with the public-only GetMethod
            // overload, where an empty type array selects the overload with no parameters.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ChaseObject).GetMethod("Reset", new Type[] {}), value);
            // Remove needs the delegate that was added, and a separately written lambda is a
            // different delegate that would not match it.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ChaseObject).GetMethod("Reset", new Type[] {}), value);
        }
        
        /// <summary>
        /// On hook for HutongGames.PlayMaker.Actions.ChaseObject.Awake().
        /// </summary>
        public static event hook_Awake Awake {
            // A hook_Awake subscriber gets an orig parameter that continues into Awake for the
            // same self.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::HutongGames.PlayMaker.Actions.ChaseObject).GetMethod("Awake", new Type[] {}), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::HutongGames.PlayMaker.Actions.ChaseObject).GetMethod("Awake", new Type[] {}), value);
        }
        
        /// <summary>
        /// On hook for HutongGames.PlayMaker.Actions.ChaseObject.OnPreprocess().
        /// </summary>
        public static event hook_OnPreprocess OnPreprocess {
            // OnPreprocess is resolved by its exact name. A hook added here wraps calls to that
            // method on every ChaseObject instance, and self tells the instances apart.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.ChaseObject).GetMethod("OnPreprocess", new Type[] {}), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.ChaseObject).GetMethod("OnPreprocess", new Type[] {}), value);
        }
        
        /// <summary>
        /// On hook for HutongGames.PlayMaker.Actions.ChaseObject.OnEnter().
        /// </summary>
        public static event hook_OnEnter OnEnter {
            // A hook on OnEnter can run code before or after calling orig(self), so it can change
            // state ahead of the method's own work or after it.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ChaseObject).GetMethod("OnEnter", new Type[] {}), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ChaseObject).GetMethod("OnEnter", new Type[] {}), value);
        }
        
        /// <summary>
        /// On hook for HutongGames.PlayMaker.Actions.ChaseObject.OnFixedUpdate().
        /// </summary>
        public static event hook_OnFixedUpdate OnFixedUpdate {
            // OnFixedUpdate hooks run on every call to that method, so any work placed in the hook
            // adds to the cost of each call.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ChaseObject).GetMethod("OnFixedUpdate", new Type[] {}), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ChaseObject).GetMethod("OnFixedUpdate", new Type[] {}), value);
        }
        
        /// <summary>
        /// On hook for HutongGames.PlayMaker.Actions.ChaseObject.DoBuzz().
        /// </summary>
        public static event hook_DoBuzz DoBuzz {
            // DoBuzz is not public, so it is found with NonPublic | Instance binding flags, a null
            // binder, no parameter types and null modifiers. The public-only lookup used above
            // would not see it.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoBuzz>(typeof(global::HutongGames.PlayMaker.Actions.ChaseObject).GetMethod("DoBuzz", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            // Remove repeats that non-public lookup so that it targets the same DoBuzz method the
            // hook was added to.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoBuzz>(typeof(global::HutongGames.PlayMaker.Actions.ChaseObject).GetMethod("DoBuzz", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }
        
        /// <summary>
        /// Original HutongGames.PlayMaker.Actions.ChaseObject.Awake().
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::HutongGames.PlayMaker.Actions.ChaseObject self);

        /// <summary>
        /// Original HutongGames.PlayMaker.Actions.ChaseObject.DoBuzz().
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoBuzz(global::HutongGames.PlayMaker.Actions.ChaseObject self);

        /// <summary>
        /// Original HutongGames.PlayMaker.Actions.ChaseObject.OnEnter().
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ChaseObject self);

        /// <summary>
        /// Original HutongGames.PlayMaker.Actions.ChaseObject.OnFixedUpdate().
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnFixedUpdate(global::HutongGames.PlayMaker.Actions.ChaseObject self);

        /// <summary>
        /// Original HutongGames.PlayMaker.Actions.ChaseObject.OnPreprocess().
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnPreprocess(global::HutongGames.PlayMaker.Actions.ChaseObject self);

        /// <summary>
        /// Original HutongGames.PlayMaker.Actions.ChaseObject.Reset().
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ChaseObject self);

        /// <summary>
        /// Original HutongGames.PlayMaker.Actions.ChaseObject.ctor().
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ChaseObject self);
        
        /// <summary>
        /// Replaces HutongGames.PlayMaker.Actions.ChaseObject.Awake().
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::HutongGames.PlayMaker.Actions.ChaseObject self);

        /// <summary>
        /// Replaces HutongGames.PlayMaker.Actions.ChaseObject.DoBuzz().
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoBuzz(orig_DoBuzz orig, global::HutongGames.PlayMaker.Actions.ChaseObject self);

        /// <summary>
        /// Replaces HutongGames.PlayMaker.Actions.ChaseObject.OnEnter().
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ChaseObject self);

        /// <summary>
        /// Replaces HutongGames.PlayMaker.Actions.ChaseObject.OnFixedUpdate().
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnFixedUpdate(orig_OnFixedUpdate orig, global::HutongGames.PlayMaker.Actions.ChaseObject self);

        /// <summary>
        /// Replaces HutongGames.PlayMaker.Actions.ChaseObject.OnPreprocess().
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPreprocess(orig_OnPreprocess orig, global::HutongGames.PlayMaker.Actions.ChaseObject self);

        /// <summary>
        /// Replaces HutongGames.PlayMaker.Actions.ChaseObject.Reset().
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.ChaseObject self);

        /// <summary>
        /// Replaces HutongGames.PlayMaker.Actions.ChaseObject.ctor().
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.ChaseObject self);
    }
}
