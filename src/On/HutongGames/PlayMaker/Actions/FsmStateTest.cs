/*
 * Provides events for hooking five members of the FsmStateTest action type: the parameterless
 * constructor, Reset, OnEnter, OnUpdate and the non-public instance method DoFsmStateTest. An On
 * handler is registered with HookEndpointManager.Add against the member found by reflection, and
 * it is released with Remove. The IL events send an ILContext.Manipulator through Modify and
 * Unmodify to the same members, and each call is typed by the matching On hook delegate. A handler
 * gets orig and the instance, and controls whether the original body runs.
 */
using System;
using System.Collections.Generic;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Each event replaces its target member with the subscribed handler, and the handler receives
    /// the replaced member as orig.
    /// </summary>
    public static class FsmStateTest
    {
        /// <summary>
        /// The public constructor with no parameters is the only constructor this event can reach.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Reflection runs again on every subscribe, and the handler is then registered with
            // HookEndpointManager for the constructor it found.
            add { HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FsmStateTest).GetConstructor(new Type[0]), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FsmStateTest).GetConstructor(new Type[0]), value); }
        }
        /// <summary>
        /// An empty Type array selects the public Reset that takes no arguments; overloads that
        /// take parameters are not matched.
        /// </summary>
        public static event hook_Reset Reset
        {
            add { HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FsmStateTest).GetMethod("Reset", new Type[] {  }), value); }
            remove { HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FsmStateTest).GetMethod("Reset", new Type[] {  }), value); }
        }
        /// <summary>
        /// If a handler returns without calling orig, the OnEnter code it replaced does not run for
        /// that instance.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add { HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FsmStateTest).GetMethod("OnEnter", new Type[] {  }), value); }
            remove { HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FsmStateTest).GetMethod("OnEnter", new Type[] {  }), value); }
        }
        /// <summary>
        /// Resolved the same way as Reset and OnEnter: public, by name, with zero parameters.
        /// </summary>
        public static event hook_OnUpdate OnUpdate
        {
            add { HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FsmStateTest).GetMethod("OnUpdate", new Type[] {  }), value); }
            remove { HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FsmStateTest).GetMethod("OnUpdate", new Type[] {  }), value); }
        }
        /// <summary>
        /// DoFsmStateTest is not public, so this lookup passes binding flags and cannot use the
        /// simpler GetMethod overload.
        /// </summary>
        public static event hook_DoFsmStateTest DoFsmStateTest
        {
            // NonPublic | Instance covers non-public instance methods, and the null binder and
            // null modifiers leave overload matching at its default.
            add { HookEndpointManager.Add<hook_DoFsmStateTest>(typeof(global::HutongGames.PlayMaker.Actions.FsmStateTest).GetMethod("DoFsmStateTest", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value); }
            // Removal must resolve DoFsmStateTest with the same flags and the same empty signature
            // as add, so that it unhooks the same method.
            remove { HookEndpointManager.Remove<hook_DoFsmStateTest>(typeof(global::HutongGames.PlayMaker.Actions.FsmStateTest).GetMethod("DoFsmStateTest", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value); }
        }
        /// <summary>
        /// The replaced constructor as a hook sees it; invoke it with self to run the code the hook
        /// replaced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.FsmStateTest self);
        /// <summary>
        /// Constructor hook signature, orig followed by the instance. EditorBrowsable Never keeps
        /// these delegate types out of IntelliSense.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.FsmStateTest self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.FsmStateTest self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.FsmStateTest self);
        /// <summary>
        /// orig_OnEnter lets a hook run the replaced OnEnter code before, after or instead of its
        /// own code.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.FsmStateTest self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.FsmStateTest self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.FsmStateTest self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.FsmStateTest self);
        /// <summary>
        /// Gives hooks a callable handle to the non-public DoFsmStateTest body, which they could
        /// not call directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoFsmStateTest(global::HutongGames.PlayMaker.Actions.FsmStateTest self);
        /// <summary>
        /// Because DoFsmStateTest takes no arguments, this hook receives only orig and self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoFsmStateTest(orig_DoFsmStateTest orig, global::HutongGames.PlayMaker.Actions.FsmStateTest self);
    }
}
namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Manipulators added here change the target's IL in place, rather than wrapping the call to
    /// the target.
    /// </summary>
    public static class FsmStateTest
    {
        /// <summary>
        /// The manipulator is applied to the same parameterless constructor as the On ctor event,
        /// and it is typed by that event's hook delegate.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add { HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FsmStateTest.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FsmStateTest).GetConstructor(new Type[0]), value); }
            remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FsmStateTest.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FsmStateTest).GetConstructor(new Type[0]), value); }
        }
        public static event MonoMod.Cil.ILContext.Manipulator Reset
        {
            add { HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FsmStateTest.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FsmStateTest).GetMethod("Reset", new Type[] {  }), value); }
            remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FsmStateTest.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FsmStateTest).GetMethod("Reset", new Type[] {  }), value); }
        }
        /// <summary>
        /// Modify is given the OnEnter hook delegate type that matches the reflected public
        /// no-argument OnEnter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add { HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FsmStateTest.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FsmStateTest).GetMethod("OnEnter", new Type[] {  }), value); }
            remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FsmStateTest.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FsmStateTest).GetMethod("OnEnter", new Type[] {  }), value); }
        }
        public static event MonoMod.Cil.ILContext.Manipulator OnUpdate
        {
            add { HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FsmStateTest.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FsmStateTest).GetMethod("OnUpdate", new Type[] {  }), value); }
            remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FsmStateTest.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FsmStateTest).GetMethod("OnUpdate", new Type[] {  }), value); }
        }
        /// <summary>
        /// This event uses the same non-public instance lookup as the On DoFsmStateTest event, so
        /// both hook kinds act on one method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoFsmStateTest
        {
            // Modify attaches the manipulator to DoFsmStateTest, which is resolved with NonPublic
            // | Instance and zero parameters.
            add { HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FsmStateTest.hook_DoFsmStateTest>(typeof(global::HutongGames.PlayMaker.Actions.FsmStateTest).GetMethod("DoFsmStateTest", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value); }
            // Unmodify repeats that exact lookup, so the manipulator is detached from the method
            // it was attached to.
            remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FsmStateTest.hook_DoFsmStateTest>(typeof(global::HutongGames.PlayMaker.Actions.FsmStateTest).GetMethod("DoFsmStateTest", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value); }
        }
    }
}
