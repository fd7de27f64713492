/*
 * Exposes IL-editing hooks for members of Walker, WalkerAction and StopWalker as static events,
 * grouped in static classes that share those names. Subscribing a MonoMod ILContext.Manipulator
 * finds the target method or constructor by reflection and hands it, with the manipulator, to
 * HookEndpointManager.Modify so the manipulator can rewrite that member's IL. Unsubscribing finds
 * the same target and calls HookEndpointManager.Unmodify. No state is kept in these classes: every
 * add or remove repeats the reflection lookup, and HookEndpointManager keeps track of which
 * manipulators are active.
 */
using System;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using System.Reflection.Emit;
using MonoMod.Cil;
using Mono.Cecil.Cil;
using Mono.Cecil;

namespace IL {
    /// <summary>
    /// Each event below targets one member of global::Walker. The global:: prefix is required
    /// because, inside the IL namespace, the name Walker would resolve to this static class.
    /// </summary>
    public static class Walker {
        /// <summary>
        /// Targets the public parameterless constructor. GetConstructor with an empty type array
        /// matches no constructor that takes parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // The cast to MethodBase lets the constructor go through the same Modify call as
            // ordinary methods.
            add { HookEndpointManager.Modify((MethodBase)typeof(global::Walker).GetConstructor(new Type[] { }), value); }
            // Removal passes the delegate to Unmodify, so a caller must keep the manipulator it
            // subscribed in order to detach it.
            remove { HookEndpointManager.Unmodify((MethodBase)typeof(global::Walker).GetConstructor(new Type[] { }), value); }
        }

        /// <summary>
        /// Awake is searched with NonPublic | Instance only, so this lookup finds a private or
        /// protected instance Awake but never a public or static one.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Awake {
            // The empty type array selects the parameterless overload. The trailing null means no
            // parameter modifiers are required.
            add { HookEndpointManager.Modify((MethodBase)typeof(global::Walker).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify((MethodBase)typeof(global::Walker).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value); }
        }

        /// <summary>
        /// Start uses the same non-public, parameterless instance lookup as Awake.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Start {
            add { HookEndpointManager.Modify((MethodBase)typeof(global::Walker).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify((MethodBase)typeof(global::Walker).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value); }
        }

        /// <summary>
        /// Update is resolved the same way, as a non-public instance method with no parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Update {
            add { HookEndpointManager.Modify((MethodBase)typeof(global::Walker).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify((MethodBase)typeof(global::Walker).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value); }
        }

        /// <summary>
        /// Public targets such as StartMoving use the two-argument GetMethod overload. That
        /// overload searches only public members, both instance and static, by name and exact
        /// parameter types.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator StartMoving {
            add { HookEndpointManager.Modify((MethodBase)typeof(global::Walker).GetMethod("StartMoving", new Type[] { }), value); }
            remove { HookEndpointManager.Unmodify((MethodBase)typeof(global::Walker).GetMethod("StartMoving", new Type[] { }), value); }
        }

        /// <summary>
        /// CancelTurn is matched as a public method with no parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CancelTurn {
            add { HookEndpointManager.Modify((MethodBase)typeof(global::Walker).GetMethod("CancelTurn", new Type[] { }), value); }
            remove { HookEndpointManager.Unmodify((MethodBase)typeof(global::Walker).GetMethod("CancelTurn", new Type[] { }), value); }
        }

        /// <summary>
        /// Go is matched by name plus exactly one int parameter. For example, an overload Go() or
        /// Go(float) would not be selected.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Go {
            add { HookEndpointManager.Modify((MethodBase)typeof(global::Walker).GetMethod("Go", new Type[] { typeof(int) }), value); }
            remove { HookEndpointManager.Unmodify((MethodBase)typeof(global::Walker).GetMethod("Go", new Type[] { typeof(int) }), value); }
        }

        /// <summary>
        /// Matched by the exact name RecieveGoMessage and one int parameter, through the public
        /// lookup.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RecieveGoMessage {
            add { HookEndpointManager.Modify((MethodBase)typeof(global::Walker).GetMethod("RecieveGoMessage", new Type[] { typeof(int) }), value); }
            remove { HookEndpointManager.Unmodify((MethodBase)typeof(global::Walker).GetMethod("RecieveGoMessage", new Type[] { typeof(int) }), value); }
        }

        /// <summary>
        /// Stop takes the nested type Walker.StopReasons, so the parameter array names that nested
        /// type. An overload taking an int would not match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Stop {
            add { HookEndpointManager.Modify((MethodBase)typeof(global::Walker).GetMethod("Stop", new Type[] { typeof(global::Walker.StopReasons) }), value); }
            remove { HookEndpointManager.Unmodify((MethodBase)typeof(global::Walker).GetMethod("Stop", new Type[] { typeof(global::Walker.StopReasons) }), value); }
        }

        /// <summary>
        /// ChangeFacing is public and is matched by its single int parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ChangeFacing {
            add { HookEndpointManager.Modify((MethodBase)typeof(global::Walker).GetMethod("ChangeFacing", new Type[] { typeof(int) }), value); }
            remove { HookEndpointManager.Unmodify((MethodBase)typeof(global::Walker).GetMethod("ChangeFacing", new Type[] { typeof(int) }), value); }
        }

        /// <summary>
        /// BeginWaitingForConditions is looked up as a non-public instance method with no
        /// parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator BeginWaitingForConditions {
            add { HookEndpointManager.Modify((MethodBase)typeof(global::Walker).GetMethod("BeginWaitingForConditions", BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify((MethodBase)typeof(global::Walker).GetMethod("BeginWaitingForConditions", BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value); }
        }

        /// <summary>
        /// UpdateWaitingForConditions uses the same non-public parameterless lookup.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UpdateWaitingForConditions {
            add { HookEndpointManager.Modify((MethodBase)typeof(global::Walker).GetMethod("UpdateWaitingForConditions", BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify((MethodBase)typeof(global::Walker).GetMethod("UpdateWaitingForConditions", BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value); }
        }

        /// <summary>
        /// BeginStopped combines the non-public instance flags with one StopReasons parameter, the
        /// same parameter type that Stop takes.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator BeginStopped {
            add { HookEndpointManager.Modify((MethodBase)typeof(global::Walker).GetMethod("BeginStopped", BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(global::Walker.StopReasons) }, null), value); }
            remove { HookEndpointManager.Unmodify((MethodBase)typeof(global::Walker).GetMethod("BeginStopped", BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(global::Walker.StopReasons) }, null), value); }
        }

        /// <summary>
        /// UpdateStopping and EndStopping are both resolved as non-public parameterless instance
        /// methods.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UpdateStopping {
            add { HookEndpointManager.Modify((MethodBase)typeof(global::Walker).GetMethod("UpdateStopping", BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify((MethodBase)typeof(global::Walker).GetMethod("UpdateStopping", BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value); }
        }

        public static event MonoMod.Cil.ILContext.Manipulator EndStopping {
            add { HookEndpointManager.Modify((MethodBase)typeof(global::Walker).GetMethod("EndStopping", BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify((MethodBase)typeof(global::Walker).GetMethod("EndStopping", BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value); }
        }

        /// <summary>
        /// BeginWalkingOrTurning, BeginWalking and BeginTurning are non-public and each take one
        /// int. The Update and End methods that follow take no parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator BeginWalkingOrTurning {
            add { HookEndpointManager.Modify((MethodBase)typeof(global::Walker).GetMethod("BeginWalkingOrTurning", BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(int) }, null), value); }
            remove { HookEndpointManager.Unmodify((MethodBase)typeof(global::Walker).GetMethod("BeginWalkingOrTurning", BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(int) }, null), value); }
        }

        public static event MonoMod.Cil.ILContext.Manipulator BeginWalking {
            add { HookEndpointManager.Modify((MethodBase)typeof(global::Walker).GetMethod("BeginWalking", BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(int) }, null), value); }
            remove { HookEndpointManager.Unmodify((MethodBase)typeof(global::Walker).GetMethod("BeginWalking", BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(int) }, null), value); }
        }

        /// <summary>
        /// UpdateWalking is matched with an empty parameter array, unlike BeginWalking above it,
        /// which needs an int.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UpdateWalking {
            add { HookEndpointManager.Modify((MethodBase)typeof(global::Walker).GetMethod("UpdateWalking", BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify((MethodBase)typeof(global::Walker).GetMethod("UpdateWalking", BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value); }
        }

        /// <summary>
        /// Requires one int parameter, in the same way as BeginWalking.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator BeginTurning {
            add { HookEndpointManager.Modify((MethodBase)typeof(global::Walker).GetMethod("BeginTurning", BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(int) }, null), value); }
            remove { HookEndpointManager.Unmodify((MethodBase)typeof(global::Walker).GetMethod("BeginTurning", BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(int) }, null), value); }
        }
        /// <summary>
        /// UpdateTurning and EndTurning use the non-public parameterless lookup.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UpdateTurning {
            add { HookEndpointManager.Modify((MethodBase)typeof(global::Walker).GetMethod("UpdateTurning", BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify((MethodBase)typeof(global::Walker).GetMethod("UpdateTurning", BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value); }
        }

        public static event MonoMod.Cil.ILContext.Manipulator EndTurning {
            add { HookEndpointManager.Modify((MethodBase)typeof(global::Walker).GetMethod("EndTurning", BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify((MethodBase)typeof(global::Walker).GetMethod("EndTurning", BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value); }
        }

        /// <summary>
        /// ClearTurnCooldown is matched as a public method with no parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ClearTurnCooldown {
            add { HookEndpointManager.Modify((MethodBase)typeof(global::Walker).GetMethod("ClearTurnCooldown", new Type[] { }), value); }
            remove { HookEndpointManager.Unmodify((MethodBase)typeof(global::Walker).GetMethod("ClearTurnCooldown", new Type[] { }), value); }
        }
    }

    /// <summary>
    /// Manipulator events for global::WalkerAction, covering its constructor, Reset, OnEnter and
    /// OnUpdate.
    /// </summary>
    public static class WalkerAction {
        /// <summary>
        /// Unlike Walker and StopWalker, the WalkerAction constructor is looked up with NonPublic |
        /// Instance. Only a non-public parameterless constructor matches here, and a public one
        /// would not.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add { HookEndpointManager.Modify((MethodBase)typeof(global::WalkerAction).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify((MethodBase)typeof(global::WalkerAction).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value); }
        }

        /// <summary>
        /// Reset, OnEnter and OnUpdate are all found through the public lookup with no parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset {
            add { HookEndpointManager.Modify((MethodBase)typeof(global::WalkerAction).GetMethod("Reset", new Type[] { }), value); }
            remove { HookEndpointManager.Unmodify((MethodBase)typeof(global::WalkerAction).GetMethod("Reset", new Type[] { }), value); }
        }

        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            add { HookEndpointManager.Modify((MethodBase)typeof(global::WalkerAction).GetMethod("OnEnter", new Type[] { }), value); }
            remove { HookEndpointManager.Unmodify((MethodBase)typeof(global::WalkerAction).GetMethod("OnEnter", new Type[] { }), value); }
        }

        public static event MonoMod.Cil.ILContext.Manipulator OnUpdate {
            add { HookEndpointManager.Modify((MethodBase)typeof(global::WalkerAction).GetMethod("OnUpdate", new Type[] { }), value); }
            remove { HookEndpointManager.Unmodify((MethodBase)typeof(global::WalkerAction).GetMethod("OnUpdate", new Type[] { }), value); }
        }
    }

    /// <summary>
    /// Manipulator events for global::StopWalker.
    /// </summary>
    public static class StopWalker {
        /// <summary>
        /// The constructor is found as public and parameterless, as it is for Walker.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add { HookEndpointManager.Modify((MethodBase)typeof(global::StopWalker).GetConstructor(new Type[] { }), value); }
            remove { HookEndpointManager.Unmodify((MethodBase)typeof(global::StopWalker).GetConstructor(new Type[] { }), value); }
        }

        /// <summary>
        /// Apply is a non-public instance method that takes one Walker. Both the binding flags and
        /// that parameter type must match for the lookup to find it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Apply {
            add { HookEndpointManager.Modify((MethodBase)typeof(global::StopWalker).GetMethod("Apply", BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(global::Walker) }, null), value); }
            remove { HookEndpointManager.Unmodify((MethodBase)typeof(global::StopWalker).GetMethod("Apply", BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(global::Walker) }, null), value); }
        }
    }
}
