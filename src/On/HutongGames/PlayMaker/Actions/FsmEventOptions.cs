/*
 * Lets other code attach detours and IL rewrites to three members of the FsmEventOptions action
 * type: its parameterless constructor, Reset and OnUpdate. Subscribing to an event in the On class
 * passes the handler to MonoMod's HookEndpointManager.Add for the member found by reflection, and
 * unsubscribing calls Remove. The IL class works the same way through Modify and Unmodify, but
 * takes an ILContext.Manipulator that edits the member's IL. Each On handler receives an orig
 * delegate plus the instance, so the handler decides whether and when the original body runs.
 */
using System;
using System.Collections.Generic;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// A handler added to one of these events runs in place of the target member and is given the
    /// replaced code as its orig delegate.
    /// </summary>
    public static class FsmEventOptions
    {
        /// <summary>
        /// new Type[0] is the empty signature, so only the public constructor taking no arguments
        /// is targeted.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Each add looks the constructor up again by reflection and registers the handler with
            // HookEndpointManager, which applies the detour to that member.
            add { HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FsmEventOptions).GetConstructor(new Type[0]), value); }
            // Removal hands the handler back to Remove for the same reflected constructor, so it
            // undoes the hook that was added with that handler.
            remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FsmEventOptions).GetConstructor(new Type[0]), value); }
        }
        /// <summary>
        /// GetMethod with an empty Type array matches only the public Reset overload that takes no
        /// arguments.
        /// </summary>
        public static event hook_Reset Reset
        {
            add { HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FsmEventOptions).GetMethod("Reset", new Type[] {  }), value); }
            remove { HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FsmEventOptions).GetMethod("Reset", new Type[] {  }), value); }
        }
        public static event hook_OnUpdate OnUpdate
        {
            add { HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FsmEventOptions).GetMethod("OnUpdate", new Type[] {  }), value); }
            remove { HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FsmEventOptions).GetMethod("OnUpdate", new Type[] {  }), value); }
        }
        /// <summary>
        /// The constructor as it is seen from inside a hook; invoking it with self runs the code
        /// the hook replaced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.FsmEventOptions self);
        /// <summary>
        /// If a hook never calls orig, the replaced constructor body is skipped for that instance.
        /// EditorBrowsable Never hides this type from IntelliSense.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.FsmEventOptions self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.FsmEventOptions self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.FsmEventOptions self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.FsmEventOptions self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.FsmEventOptions self);
    }
}
namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// A manipulator added to one of these events rewrites the target member's IL rather than
    /// wrapping the member in a handler.
    /// </summary>
    public static class FsmEventOptions
    {
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The matching On hook delegate type is the type argument to Modify, and the
            // manipulator is applied to the same parameterless constructor that the On event
            // targets.
            add { HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FsmEventOptions.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FsmEventOptions).GetConstructor(new Type[0]), value); }
            remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FsmEventOptions.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FsmEventOptions).GetConstructor(new Type[0]), value); }
        }
        public static event MonoMod.Cil.ILContext.Manipulator Reset
        {
            add { HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FsmEventOptions.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FsmEventOptions).GetMethod("Reset", new Type[] {  }), value); }
            remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FsmEventOptions.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FsmEventOptions).GetMethod("Reset", new Type[] {  }), value); }
        }
        public static event MonoMod.Cil.ILContext.Manipulator OnUpdate
        {
            // The reflection lookup is identical to the On OnUpdate event, so both kinds of hook
            // reach the same public no-argument OnUpdate.
            add { HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FsmEventOptions.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FsmEventOptions).GetMethod("OnUpdate", new Type[] {  }), value); }
            remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FsmEventOptions.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FsmEventOptions).GetMethod("OnUpdate", new Type[] {  }), value); }
        }
    }
}
