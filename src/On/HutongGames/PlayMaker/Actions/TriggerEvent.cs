/*
 * Provides two interception points for the game's TriggerEvent action's constructor, Reset,
 * OnPreprocess and ErrorCheck. On events wrap a method with a hook that receives the original as
 * orig. IL events register an ILContext.Manipulator that edits the method's IL. Every add finds a
 * public, parameterless target by reflection and registers through HookEndpointManager, and every
 * remove repeats the lookup and unregisters. The IL events pass the matching On hook delegate type
 * as a type argument, and no state is shared.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Collections.Generic;
using On;
using UnityEngine;
using System.ComponentModel;
using HutongGames.PlayMaker.Actions;


namespace On.HutongGames.PlayMaker.Actions{
    /// <summary>
    /// Written with global:: because, inside this namespace, HutongGames would resolve to
    /// On.HutongGames instead of the game's namespace.
    /// </summary>
    public static class TriggerEvent{

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.TriggerEvent self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.TriggerEvent self);
        public static event hook_ctor ctor{
            // The empty Type array picks the public parameterless constructor; the hook then wraps
            // each construction that goes through it.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.TriggerEvent).GetConstructor(new Type[] {  }), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.TriggerEvent).GetConstructor(new Type[] {  }), value);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.TriggerEvent self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.TriggerEvent self);
        public static event hook_Reset Reset{
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.TriggerEvent).GetMethod("Reset", new Type[] {  }), value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.TriggerEvent).GetMethod("Reset", new Type[] {  }), value);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnPreprocess(global::HutongGames.PlayMaker.Actions.TriggerEvent self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPreprocess(orig_OnPreprocess orig, global::HutongGames.PlayMaker.Actions.TriggerEvent self);
        public static event hook_OnPreprocess OnPreprocess{
            add => HookEndpointManager.Add<hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.TriggerEvent).GetMethod("OnPreprocess", new Type[] {  }), value);
            remove => HookEndpointManager.Remove<hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.TriggerEvent).GetMethod("OnPreprocess", new Type[] {  }), value);
        }
        
        /// <summary>
        /// ErrorCheck returns a string, so its orig and hook delegates do too.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ErrorCheck(global::HutongGames.PlayMaker.Actions.TriggerEvent self);
        /// <summary>
        /// A hook that wants the original result must call orig(self) and return that string or a
        /// changed one; skipping orig replaces the check entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ErrorCheck(orig_ErrorCheck orig, global::HutongGames.PlayMaker.Actions.TriggerEvent self);
        public static event hook_ErrorCheck ErrorCheck{
            // Looked up by name with an empty Type array, so only a public, parameterless
            // ErrorCheck matches.
            add => HookEndpointManager.Add<hook_ErrorCheck>(typeof(global::HutongGames.PlayMaker.Actions.TriggerEvent).GetMethod("ErrorCheck", new Type[] {  }), value);
            remove => HookEndpointManager.Remove<hook_ErrorCheck>(typeof(global::HutongGames.PlayMaker.Actions.TriggerEvent).GetMethod("ErrorCheck", new Type[] {  }), value);
        }
    }
}
namespace IL.HutongGames.PlayMaker.Actions{
    using MonoMod.Cil;
    using global::System;
    using global::System.Reflection;
    using RuntimeDetour = global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager;
    /// <summary>
    /// This namespace block imports none of the game's namespaces, so every type, including the On
    /// delegate types, is written out in full.
    /// </summary>
    public static class TriggerEvent{

        public static event ILContext.Manipulator ctor {
        // Modify is called with the On hook_ctor type as its type argument, while the manipulator
        // passed is still value.
        add => RuntimeDetour.Modify<On.HutongGames.PlayMaker.Actions.TriggerEvent.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.TriggerEvent).GetConstructor(new Type[] {  }), value);
        remove => RuntimeDetour.Unmodify<On.HutongGames.PlayMaker.Actions.TriggerEvent.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.TriggerEvent).GetConstructor(new Type[] {  }), value);
        }
        public static event ILContext.Manipulator Reset {
        add => RuntimeDetour.Modify<On.HutongGames.PlayMaker.Actions.TriggerEvent.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.TriggerEvent).GetMethod("Reset", new Type[] {  }), value);
        remove => RuntimeDetour.Unmodify<On.HutongGames.PlayMaker.Actions.TriggerEvent.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.TriggerEvent).GetMethod("Reset", new Type[] {  }), value);
        }
        public static event ILContext.Manipulator OnPreprocess {
        // The type argument must be the hook type for the same method, here hook_OnPreprocess, to
        // stay paired with that method's lookup.
        add => RuntimeDetour.Modify<On.HutongGames.PlayMaker.Actions.TriggerEvent.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.TriggerEvent).GetMethod("OnPreprocess", new Type[] {  }), value);
        remove => RuntimeDetour.Unmodify<On.HutongGames.PlayMaker.Actions.TriggerEvent.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.TriggerEvent).GetMethod("OnPreprocess", new Type[] {  }), value);
        }
        public static event ILContext.Manipulator ErrorCheck {
        // The manipulator edits a string-returning method, so any rewrite must still leave a
        // string on the stack at every return.
        add => RuntimeDetour.Modify<On.HutongGames.PlayMaker.Actions.TriggerEvent.hook_ErrorCheck>(typeof(global::HutongGames.PlayMaker.Actions.TriggerEvent).GetMethod("ErrorCheck", new Type[] {  }), value);
        remove => RuntimeDetour.Unmodify<On.HutongGames.PlayMaker.Actions.TriggerEvent.hook_ErrorCheck>(typeof(global::HutongGames.PlayMaker.Actions.TriggerEvent).GetMethod("ErrorCheck", new Type[] {  }), value);
        }
    }
}
