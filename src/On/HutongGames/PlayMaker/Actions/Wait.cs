/*
 * Provides subscription points for intercepting the PlayMaker action Wait: its public
 * parameterless constructor, Reset, OnEnter and OnUpdate. A handler added to an event in the On
 * class goes through MonoMod's HookEndpointManager and then runs around the original method
 * whenever that method is called. A handler added to the matching event in the IL class is an
 * ILContext.Manipulator applied to the method's instructions. Both classes resolve their targets
 * by reflection at each add or remove, so the two kinds of change meet on the same methods. The
 * nested delegates give each hook its original call, orig, and the instance, self.
 */
using System;
using System.ComponentModel;

namespace On.HutongGames.PlayMaker.Actions {
    public static class Wait {
        /// <summary>
        /// The constructor hook fires for each new Wait built through the parameterless
        /// constructor. Skipping orig(self) skips the constructor body.
        /// </summary>
        public static event hook_ctor ctor {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Wait).GetConstructor(new Type[]{ }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Wait).GetConstructor(new Type[]{ }), value);
        }
        
        /// <summary>
        /// Reset is matched by name with no parameters among public methods; -= passes the same
        /// lookup and delegate to Remove.
        /// </summary>
        public static event hook_Reset Reset {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Wait).GetMethod("Reset", new Type[]{ }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Wait).GetMethod("Reset", new Type[]{ }), value);
        }
        
        /// <summary>
        /// A hook on OnEnter sees self before and after the original runs, so it can read or change
        /// the action's fields around the call.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Wait).GetMethod("OnEnter", new Type[]{ }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Wait).GetMethod("OnEnter", new Type[]{ }), value);
        }
        
        /// <summary>
        /// OnUpdate hooks run on every call of OnUpdate. Work placed in them repeats each time, not
        /// once per entry.
        /// </summary>
        public static event hook_OnUpdate OnUpdate {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Wait).GetMethod("OnUpdate", new Type[]{ }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Wait).GetMethod("OnUpdate", new Type[]{ }), value);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.Wait self);
        /// <summary>
        /// hook_ctor receives orig_ctor first, then the Wait instance, and returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.Wait self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.Wait self);
        /// <summary>
        /// A Reset handler must match this shape, with orig_Reset as its first parameter and the
        /// Wait instance as its second.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.Wait self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.Wait self);
        /// <summary>
        /// Calling orig inside an OnEnter hook continues to the original method or to the next hook
        /// in line.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.Wait self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.Wait self);
        /// <summary>
        /// This pair fixes the shape for OnUpdate handlers, and the action instance is the only
        /// value passed along.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.Wait self);
        
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// This class mirrors the On class's targets, but each event takes a manipulator that edits the
    /// method body.
    /// </summary>
    public static class Wait {
        /// <summary>
        /// Modify is keyed by hook_ctor, the same type the On ctor event uses for this constructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Wait.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Wait).GetConstructor(new Type[]{ }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Wait.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Wait).GetConstructor(new Type[]{ }), value);
        }
        
        public static event MonoMod.Cil.ILContext.Manipulator Reset {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Wait.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Wait).GetMethod("Reset", new Type[]{ }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Wait.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Wait).GetMethod("Reset", new Type[]{ }), value);
        }
        
        /// <summary>
        /// A manipulator added here changes the instructions of OnEnter. Unmodify with the same
        /// delegate removes that change.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Wait.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Wait).GetMethod("OnEnter", new Type[]{ }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Wait.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Wait).GetMethod("OnEnter", new Type[]{ }), value);
        }
        
        /// <summary>
        /// Lookups here match the On.OnUpdate event, so an IL edit and a wrapper can apply to the
        /// same method together.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnUpdate {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Wait.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Wait).GetMethod("OnUpdate", new Type[]{ }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Wait.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Wait).GetMethod("OnUpdate", new Type[]{ }), value);
        }
        
    }
}
