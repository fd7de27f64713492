/*
 * Exposes hook points on five members of the FsmStateSwitch action type: the parameterless
 * constructor, Reset, OnEnter, OnUpdate and the non-public instance method DoFsmStateSwitch. In
 * the On class, adding a handler registers a detour through HookEndpointManager.Add on the member
 * found by reflection, and removing it calls Remove. In the IL class, an ILContext.Manipulator
 * goes through Modify and Unmodify instead, and each call is typed by the matching On hook
 * delegate. Every On handler receives orig and the action instance, and it can run code before or
 * after calling orig, or not call orig at all.
 */
using System;
using System.Collections.Generic;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Each event here wraps one target member; the handler receives that member as orig and runs
    /// in its place.
    /// </summary>
    public static class FsmStateSwitch
    {
        /// <summary>
        /// Targets only the public constructor that takes no arguments, because new Type[0] is the
        /// empty parameter list.
        /// </summary>
        public static event hook_ctor ctor
        {
            // The constructor is looked up by reflection again on every add; HookEndpointManager
            // then owns the detour for it.
            add { HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FsmStateSwitch).GetConstructor(new Type[0]), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FsmStateSwitch).GetConstructor(new Type[0]), value); }
        }
        /// <summary>
        /// Public no-argument Reset, found with GetMethod(name, Type[]), which searches public
        /// members only.
        /// </summary>
        public static event hook_Reset Reset
        {
            add { HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FsmStateSwitch).GetMethod("Reset", new Type[] {  }), value); }
            remove { HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FsmStateSwitch).GetMethod("Reset", new Type[] {  }), value); }
        }
        /// <summary>
        /// Detours the public no-argument OnEnter. A handler that skips orig stops the original
        /// OnEnter body from running for that instance.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add { HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FsmStateSwitch).GetMethod("OnEnter", new Type[] {  }), value); }
            remove { HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FsmStateSwitch).GetMethod("OnEnter", new Type[] {  }), value); }
        }
        /// <summary>
        /// Same lookup pattern as the other public members: the name plus an empty parameter list
        /// selects the overload that takes no arguments.
        /// </summary>
        public static event hook_OnUpdate OnUpdate
        {
            add { HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FsmStateSwitch).GetMethod("OnUpdate", new Type[] {  }), value); }
            remove { HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FsmStateSwitch).GetMethod("OnUpdate", new Type[] {  }), value); }
        }
        /// <summary>
        /// DoFsmStateSwitch is not public, so this event needs the five-argument GetMethod overload
        /// with explicit binding flags.
        /// </summary>
        public static event hook_DoFsmStateSwitch DoFsmStateSwitch
        {
            // NonPublic | Instance finds a private or otherwise non-public instance method; a null
            // binder and null modifiers use the default matching, and the empty Type array again
            // requires zero parameters.
            add { HookEndpointManager.Add<hook_DoFsmStateSwitch>(typeof(global::HutongGames.PlayMaker.Actions.FsmStateSwitch).GetMethod("DoFsmStateSwitch", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value); }
            // Remove must resolve the member with exactly the same flags and signature as add, or
            // it would target a different method.
            remove { HookEndpointManager.Remove<hook_DoFsmStateSwitch>(typeof(global::HutongGames.PlayMaker.Actions.FsmStateSwitch).GetMethod("DoFsmStateSwitch", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value); }
        }
        /// <summary>
        /// The shape of the replaced constructor as passed to a hook; calling it with self runs the
        /// code that the hook took over.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.FsmStateSwitch self);
        /// <summary>
        /// Hook signature for the constructor, orig first and then the instance. EditorBrowsable
        /// Never hides these delegate types from IntelliSense.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.FsmStateSwitch self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.FsmStateSwitch self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.FsmStateSwitch self);
        /// <summary>
        /// Calling this orig from an OnEnter hook runs the OnEnter code that the hook replaced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.FsmStateSwitch self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.FsmStateSwitch self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.FsmStateSwitch self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.FsmStateSwitch self);
        /// <summary>
        /// The orig form of the non-public DoFsmStateSwitch, so a hook can still reach that
        /// method's body even though the method is not public.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoFsmStateSwitch(global::HutongGames.PlayMaker.Actions.FsmStateSwitch self);
        /// <summary>
        /// A DoFsmStateSwitch hook takes the same two arguments as every other hook in this class,
        /// because the target method has no parameters of its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoFsmStateSwitch(orig_DoFsmStateSwitch orig, global::HutongGames.PlayMaker.Actions.FsmStateSwitch self);
    }
}
namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// These events take a Manipulator that edits the target's IL directly, rather than a handler
    /// that wraps the target.
    /// </summary>
    public static class FsmStateSwitch
    {
        /// <summary>
        /// The manipulator is attached through Modify to the same parameterless constructor that
        /// the On ctor event targets.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add { HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FsmStateSwitch.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FsmStateSwitch).GetConstructor(new Type[0]), value); }
            remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FsmStateSwitch.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FsmStateSwitch).GetConstructor(new Type[0]), value); }
        }
        /// <summary>
        /// The On delegate type given to Modify must be the one that matches the reflected Reset
        /// method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset
        {
            add { HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FsmStateSwitch.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FsmStateSwitch).GetMethod("Reset", new Type[] {  }), value); }
            remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FsmStateSwitch.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FsmStateSwitch).GetMethod("Reset", new Type[] {  }), value); }
        }
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add { HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FsmStateSwitch.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FsmStateSwitch).GetMethod("OnEnter", new Type[] {  }), value); }
            remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FsmStateSwitch.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FsmStateSwitch).GetMethod("OnEnter", new Type[] {  }), value); }
        }
        public static event MonoMod.Cil.ILContext.Manipulator OnUpdate
        {
            add { HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FsmStateSwitch.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FsmStateSwitch).GetMethod("OnUpdate", new Type[] {  }), value); }
            remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FsmStateSwitch.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FsmStateSwitch).GetMethod("OnUpdate", new Type[] {  }), value); }
        }
        /// <summary>
        /// This event resolves the non-public DoFsmStateSwitch with the same flags as its On
        /// counterpart, so both hook kinds apply to one method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoFsmStateSwitch
        {
            // The type argument is the On DoFsmStateSwitch hook delegate, and the MethodBase is
            // found with NonPublic | Instance and an empty parameter list.
            add { HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FsmStateSwitch.hook_DoFsmStateSwitch>(typeof(global::HutongGames.PlayMaker.Actions.FsmStateSwitch).GetMethod("DoFsmStateSwitch", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value); }
            // Unmodify repeats the identical lookup, so it removes the manipulator from the same
            // method that Modify changed.
            remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FsmStateSwitch.hook_DoFsmStateSwitch>(typeof(global::HutongGames.PlayMaker.Actions.FsmStateSwitch).GetMethod("DoFsmStateSwitch", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value); }
        }
    }
}
