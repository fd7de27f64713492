/*
 * Lets other code intercept the parameterless constructor and the public Reset and OnUpdate
 * methods of the PlayMaker action Vector3RotateTowards while the game runs. Each event in the On
 * class attaches or detaches a wrapper delegate through MonoMod's HookEndpointManager, and it
 * finds the target by reflection again on every add and remove. Each event in the IL class instead
 * attaches an IL manipulator that rewrites the target's body, keyed by the matching On hook type.
 * The orig/hook delegate pairs fix the signatures: a hook receives the original call as orig and
 * the action instance as self.
 */
using System;
using System.ComponentModel;

namespace On.HutongGames.PlayMaker.Actions {
    public static class Vector3RotateTowards {
        /// <summary>
        /// Subscribing with += detours the constructor, so the hook runs in place of the body; the
        /// body runs only if the hook calls orig(self).
        /// </summary>
        public static event hook_ctor ctor {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Vector3RotateTowards).GetConstructor(new Type[]{ }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Vector3RotateTowards).GetConstructor(new Type[]{ }), value);
        }
        
        /// <summary>
        /// Reset is looked up as a public method with no parameters. As with any event, detaching
        /// needs the same delegate instance that was attached.
        /// </summary>
        public static event hook_Reset Reset {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Vector3RotateTowards).GetMethod("Reset", new Type[]{ }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Vector3RotateTowards).GetMethod("Reset", new Type[]{ }), value);
        }
        
        /// <summary>
        /// A hook here wraps every call of the action's OnUpdate. Because the method returns void,
        /// a hook can only act on self before or after it calls orig.
        /// </summary>
        public static event hook_OnUpdate OnUpdate {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Vector3RotateTowards).GetMethod("OnUpdate", new Type[]{ }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Vector3RotateTowards).GetMethod("OnUpdate", new Type[]{ }), value);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.Vector3RotateTowards self);
        /// <summary>
        /// The hook signature puts orig first and then the action instance, and a handler added
        /// through the ctor event must have this shape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.Vector3RotateTowards self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.Vector3RotateTowards self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.Vector3RotateTowards self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.Vector3RotateTowards self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.Vector3RotateTowards self);
        
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// This class covers the same three targets as the On class above, but its events take an
    /// ILContext.Manipulator that edits instructions rather than wrapping the call.
    /// </summary>
    public static class Vector3RotateTowards {
        /// <summary>
        /// Passing hook_ctor as the type argument ties this manipulator to the same constructor
        /// that On.ctor detours.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Vector3RotateTowards.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Vector3RotateTowards).GetConstructor(new Type[]{ }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Vector3RotateTowards.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Vector3RotateTowards).GetConstructor(new Type[]{ }), value);
        }
        
        public static event MonoMod.Cil.ILContext.Manipulator Reset {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Vector3RotateTowards.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Vector3RotateTowards).GetMethod("Reset", new Type[]{ }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Vector3RotateTowards.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Vector3RotateTowards).GetMethod("Reset", new Type[]{ }), value);
        }
        
        public static event MonoMod.Cil.ILContext.Manipulator OnUpdate {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Vector3RotateTowards.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Vector3RotateTowards).GetMethod("OnUpdate", new Type[]{ }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Vector3RotateTowards.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Vector3RotateTowards).GetMethod("OnUpdate", new Type[]{ }), value);
        }
        
    }
}
