/*
 * Gives a mod hooks into the game's QuaternionBaseAction, covering only its constructor and
 * OnPreprocess. The On class detours them through HookEndpointManager.Add and Remove, with hook
 * delegates that receive the original as orig plus the instance. The IL class passes
 * ILContext.Manipulator delegates to Modify and Unmodify so their IL is rewritten. Neither class
 * holds state, and every add and remove resolves the target again by reflection.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
namespace On.HutongGames.PlayMaker.Actions {
    using MonoMod.RuntimeDetour.HookGen;
    public static class QuaternionBaseAction {
        /// <summary>
        /// This constructor is not public, so it is found with Instance | NonPublic and an empty
        /// parameter list. The public-only GetConstructor(Type[]) overload used for the action
        /// classes would not see it.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionBaseAction).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{ }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionBaseAction).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{ }, null), value);
        }
        /// <summary>
        /// OnPreprocess is resolved on QuaternionBaseAction itself. Self is typed as
        /// QuaternionBaseAction, so a handler sees whichever instance calls this method.
        /// </summary>
        public static event hook_OnPreprocess OnPreprocess {
            add => HookEndpointManager.Add<hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionBaseAction).GetMethod("OnPreprocess", new Type[]{ }), value);
            remove => HookEndpointManager.Remove<hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionBaseAction).GetMethod("OnPreprocess", new Type[]{ }), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnPreprocess(global::HutongGames.PlayMaker.Actions.QuaternionBaseAction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPreprocess(orig_OnPreprocess orig, global::HutongGames.PlayMaker.Actions.QuaternionBaseAction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.QuaternionBaseAction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.QuaternionBaseAction self);
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    using On.HutongGames.PlayMaker.Actions;
    using MonoMod;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    public static class QuaternionBaseAction {
        /// <summary>
        /// Uses the same non-public constructor lookup as the On event, and Modify names the On
        /// class's hook_ctor type as its generic argument.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.QuaternionBaseAction.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionBaseAction).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{ }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.QuaternionBaseAction.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionBaseAction).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{ }, null), value);
        }
        public static event ILContext.Manipulator OnPreprocess {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.QuaternionBaseAction.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionBaseAction).GetMethod("OnPreprocess", new Type[]{ }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.QuaternionBaseAction.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionBaseAction).GetMethod("OnPreprocess", new Type[]{ }), value);
        }
    }
}
