/*
 * Exposes static events that attach IL manipulators to individual methods and constructors of
 * PlayMaker's FsmState. Subscribing passes the manipulator to MonoMod's HookEndpointManager.Modify
 * against a target found by reflection, and unsubscribing passes it to Unmodify against the same
 * target. Each accessor resolves its target only when it runs, using Public and NonPublic with
 * Static or Instance, plus an exact parameter-type list that picks one overload. The class holds
 * no fields, so a caller must keep the delegate it added in order to remove it later. The generic
 * argument on each call names the On hook delegate type that matches the same target.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
#pragma warning disable CS0108 // hides inherited member
namespace IL.HutongGames.PlayMaker {
    /// <summary>
    /// Inside the namespace IL.HutongGames.PlayMaker, the bare name FsmState resolves to this
    /// static class, which is why every reflection target below is written as
    /// global::HutongGames.PlayMaker.FsmState to reach the game type instead.
    /// </summary>
    public static class FsmState {
        /// <summary>
        /// GetFullStateLabel is found with the Static flag and a single FsmState parameter, so the
        /// manipulator edits that static method's body; with only Instance in the flags the lookup
        /// would return null.
        /// </summary>
        public static event ILContext.Manipulator GetFullStateLabel {
            // Each add runs the reflection lookup again and then hands the MethodInfo and the
            // subscriber delegate to Modify, so the lookup cost is paid per subscription rather
            // than once.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmState.hook_GetFullStateLabel>(
                typeof(global::HutongGames.PlayMaker.FsmState)
                    .GetMethod("GetFullStateLabel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] {typeof(global::HutongGames.PlayMaker.FsmState)}, null),
                value
            );
            // The remove accessor must repeat the add lookup exactly; if name, flags or parameter
            // types drifted apart, Unmodify would be pointed at a different method, or at null,
            // than the one that was modified.
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmState.hook_GetFullStateLabel>(
                typeof(global::HutongGames.PlayMaker.FsmState)
                    .GetMethod("GetFullStateLabel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] {typeof(global::HutongGames.PlayMaker.FsmState)}, null),
                value
            );
        }
        
        /// <summary>
        /// ctor_Fsm targets the instance constructor whose only parameter is an Fsm; the exact
        /// signature given to GetConstructor leaves every other constructor overload untouched.
        /// </summary>
        public static event ILContext.Manipulator ctor_Fsm {
            // Constructors have no name to look up, so GetConstructor takes only flags and a
            // parameter list; because NonPublic is included, a non-public constructor with this
            // signature is still found.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmState.hook_ctor_Fsm>(
                typeof(global::HutongGames.PlayMaker.FsmState)
                    .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {typeof(global::HutongGames.PlayMaker.Fsm)}, null),
                value
            );
            // Unsubscribing works only if the same delegate instance that was added is passed back
            // here; a fresh lambda with identical code is a different delegate.
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmState.hook_ctor_Fsm>(
                typeof(global::HutongGames.PlayMaker.FsmState)
                    .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {typeof(global::HutongGames.PlayMaker.Fsm)}, null),
                value
            );
        }
        
        /// <summary>
        /// ctor_FsmState and ctor_Fsm differ only in the constructor's parameter type, FsmState
        /// here versus Fsm there, and that type list is what keeps the two overloads apart.
        /// </summary>
        public static event ILContext.Manipulator ctor_FsmState {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmState.hook_ctor_FsmState>(
                typeof(global::HutongGames.PlayMaker.FsmState)
                    .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {typeof(global::HutongGames.PlayMaker.FsmState)}, null),
                value
            );
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmState.hook_ctor_FsmState>(
                typeof(global::HutongGames.PlayMaker.FsmState)
                    .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {typeof(global::HutongGames.PlayMaker.FsmState)}, null),
                value
            );
        }
        
        /// <summary>
        /// CopyActionData is matched as an instance method with one FsmState parameter, so a static
        /// or differently typed overload of that name would not be selected.
        /// </summary>
        public static event ILContext.Manipulator CopyActionData {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmState.hook_CopyActionData>(
                typeof(global::HutongGames.PlayMaker.FsmState)
                    .GetMethod("CopyActionData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {typeof(global::HutongGames.PlayMaker.FsmState)}, null),
                value
            );
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmState.hook_CopyActionData>(
                typeof(global::HutongGames.PlayMaker.FsmState)
                    .GetMethod("CopyActionData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {typeof(global::HutongGames.PlayMaker.FsmState)}, null),
                value
            );
        }
        
        /// <summary>
        /// An empty Type array asks reflection for the overload with no parameters, so only the
        /// parameterless instance LoadActions is modified; an overload that takes arguments would
        /// not be chosen.
        /// </summary>
        public static event ILContext.Manipulator LoadActions {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmState.hook_LoadActions>(
                typeof(global::HutongGames.PlayMaker.FsmState)
                    .GetMethod("LoadActions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {}, null),
                value
            );
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmState.hook_LoadActions>(
                typeof(global::HutongGames.PlayMaker.FsmState)
                    .GetMethod("LoadActions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {}, null),
                value
            );
        }
        
        /// <summary>
        /// SaveActions uses the same parameterless, instance-only lookup as LoadActions, but each
        /// event resolves and modifies its own method independently of the other.
        /// </summary>
        public static event ILContext.Manipulator SaveActions {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmState.hook_SaveActions>(
                typeof(global::HutongGames.PlayMaker.FsmState)
                    .GetMethod("SaveActions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {}, null),
                value
            );
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmState.hook_SaveActions>(
                typeof(global::HutongGames.PlayMaker.FsmState)
                    .GetMethod("SaveActions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {}, null),
                value
            );
        }
        
        /// <summary>
        /// OnEnter is resolved as a parameterless instance method; its add and remove accessors
        /// share that signature so that removal targets the same MethodInfo that was modified.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmState.hook_OnEnter>(
                typeof(global::HutongGames.PlayMaker.FsmState)
                    .GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {}, null),
                value
            );
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmState.hook_OnEnter>(
                typeof(global::HutongGames.PlayMaker.FsmState)
                    .GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {}, null),
                value
            );
        }
        
        /// <summary>
        /// ActivateActions is selected by a parameter list holding one Int32, which distinguishes
        /// it from a parameterless or differently typed overload with the same name.
        /// </summary>
        public static event ILContext.Manipulator ActivateActions {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmState.hook_ActivateActions>(
                typeof(global::HutongGames.PlayMaker.FsmState)
                    .GetMethod("ActivateActions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {typeof(System.Int32)}, null),
                value
            );
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmState.hook_ActivateActions>(
                typeof(global::HutongGames.PlayMaker.FsmState)
                    .GetMethod("ActivateActions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {typeof(System.Int32)}, null),
                value
            );
        }
        
        /// <summary>
        /// OnEvent is matched by its single FsmEvent parameter; changing that type in both
        /// accessors would retarget the manipulator to another overload.
        /// </summary>
        public static event ILContext.Manipulator OnEvent {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmState.hook_OnEvent>(
                typeof(global::HutongGames.PlayMaker.FsmState)
                    .GetMethod("OnEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {typeof(global::HutongGames.PlayMaker.FsmEvent)}, null),
                value
            );
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmState.hook_OnEvent>(
                typeof(global::HutongGames.PlayMaker.FsmState)
                    .GetMethod("OnEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {typeof(global::HutongGames.PlayMaker.FsmEvent)}, null),
                value
            );
        }
        
        /// <summary>
        /// OnFixedUpdate, OnUpdate and OnLateUpdate follow the same parameterless instance lookup,
        /// and subscribing to one of these events does not affect the other two.
        /// </summary>
        public static event ILContext.Manipulator OnFixedUpdate {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmState.hook_OnFixedUpdate>(
                typeof(global::HutongGames.PlayMaker.FsmState)
                    .GetMethod("OnFixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {}, null),
                value
            );
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmState.hook_OnFixedUpdate>(
                typeof(global::HutongGames.PlayMaker.FsmState)
                    .GetMethod("OnFixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {}, null),
                value
            );
        }
        
        /// <summary>
        /// OnUpdate has its own lookup, so a manipulator added here changes only this method's IL
        /// and not the fixed or late variants.
        /// </summary>
        public static event ILContext.Manipulator OnUpdate {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmState.hook_OnUpdate>(
                typeof(global::HutongGames.PlayMaker.FsmState)
                    .GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {}, null),
                value
            );
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmState.hook_OnUpdate>(
                typeof(global::HutongGames.PlayMaker.FsmState)
                    .GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {}, null),
                value
            );
        }
        
        /// <summary>
        /// OnLateUpdate is looked up with no parameters and Instance binding, like the other update
        /// events.
        /// </summary>
        public static event ILContext.Manipulator OnLateUpdate {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmState.hook_OnLateUpdate>(
                typeof(global::HutongGames.PlayMaker.FsmState)
                    .GetMethod("OnLateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {}, null),
                value
            );
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmState.hook_OnLateUpdate>(
                typeof(global::HutongGames.PlayMaker.FsmState)
                    .GetMethod("OnLateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {}, null),
                value
            );
        }
        
        /// <summary>
        /// OnAnimatorMove is resolved as a parameterless instance method, in contrast with
        /// OnAnimatorIK below, which needs an Int32 argument.
        /// </summary>
        public static event ILContext.Manipulator OnAnimatorMove {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmState.hook_OnAnimatorMove>(
                typeof(global::HutongGames.PlayMaker.FsmState)
                    .GetMethod("OnAnimatorMove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {}, null),
                value
            );
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmState.hook_OnAnimatorMove>(
                typeof(global::HutongGames.PlayMaker.FsmState)
                    .GetMethod("OnAnimatorMove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {}, null),
                value
            );
        }
        
        /// <summary>
        /// OnAnimatorIK differs from OnAnimatorMove in the lookup by its name and by its single
        /// Int32 parameter; the binding flags are the same.
        /// </summary>
        public static event ILContext.Manipulator OnAnimatorIK {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmState.hook_OnAnimatorIK>(
                typeof(global::HutongGames.PlayMaker.FsmState)
                    .GetMethod("OnAnimatorIK", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {typeof(System.Int32)}, null),
                value
            );
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmState.hook_OnAnimatorIK>(
                typeof(global::HutongGames.PlayMaker.FsmState)
                    .GetMethod("OnAnimatorIK", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {typeof(System.Int32)}, null),
                value
            );
        }
        
        /// <summary>
        /// OnJointBreak is matched by one Single parameter, the CLR name for C# float, so the Type
        /// array must say Single rather than Double.
        /// </summary>
        public static event ILContext.Manipulator OnJointBreak {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmState.hook_OnJointBreak>(
                typeof(global::HutongGames.PlayMaker.FsmState)
                    .GetMethod("OnJointBreak", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {typeof(System.Single)}, null),
                value
            );
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmState.hook_OnJointBreak>(
                typeof(global::HutongGames.PlayMaker.FsmState)
                    .GetMethod("OnJointBreak", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {typeof(System.Single)}, null),
                value
            );
        }
        
        /// <summary>
        /// OnGUI is taken as a parameterless instance method, and both accessors resolve it the
        /// same way.
        /// </summary>
        public static event ILContext.Manipulator OnGUI {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmState.hook_OnGUI>(
                typeof(global::HutongGames.PlayMaker.FsmState)
                    .GetMethod("OnGUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {}, null),
                value
            );
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmState.hook_OnGUI>(
                typeof(global::HutongGames.PlayMaker.FsmState)
                    .GetMethod("OnGUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {}, null),
                value
            );
        }
        
        /// <summary>
        /// FinishAction is selected by one FsmStateAction parameter; this event edits that method
        /// alone and leaves RemoveFinishedActions and CheckAllActionsFinished unmodified.
        /// </summary>
        public static event ILContext.Manipulator FinishAction {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmState.hook_FinishAction>(
                typeof(global::HutongGames.PlayMaker.FsmState)
                    .GetMethod("FinishAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {typeof(global::HutongGames.PlayMaker.FsmStateAction)}, null),
                value
            );
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmState.hook_FinishAction>(
                typeof(global::HutongGames.PlayMaker.FsmState)
                    .GetMethod("FinishAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {typeof(global::HutongGames.PlayMaker.FsmStateAction)}, null),
                value
            );
        }
        
        /// <summary>
        /// RemoveFinishedActions takes no parameters; its empty Type array restricts the match to
        /// that overload.
        /// </summary>
        public static event ILContext.Manipulator RemoveFinishedActions {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmState.hook_RemoveFinishedActions>(
                typeof(global::HutongGames.PlayMaker.FsmState)
                    .GetMethod("RemoveFinishedActions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {}, null),
                value
            );
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmState.hook_RemoveFinishedActions>(
                typeof(global::HutongGames.PlayMaker.FsmState)
                    .GetMethod("RemoveFinishedActions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {}, null),
                value
            );
        }
        
        /// <summary>
        /// CheckAllActionsFinished is resolved as a parameterless instance method, and each add
        /// performs a fresh reflection call before Modify.
        /// </summary>
        public static event ILContext.Manipulator CheckAllActionsFinished {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmState.hook_CheckAllActionsFinished>(
                typeof(global::HutongGames.PlayMaker.FsmState)
                    .GetMethod("CheckAllActionsFinished", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {}, null),
                value
            );
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmState.hook_CheckAllActionsFinished>(
                typeof(global::HutongGames.PlayMaker.FsmState)
                    .GetMethod("CheckAllActionsFinished", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {}, null),
                value
            );
        }
        
        /// <summary>
        /// OnExit follows the same parameterless instance pattern as OnEnter, but each is a
        /// separate target with its own registrations.
        /// </summary>
        public static event ILContext.Manipulator OnExit {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmState.hook_OnExit>(
                typeof(global::HutongGames.PlayMaker.FsmState)
                    .GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {}, null),
                value
            );
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmState.hook_OnExit>(
                typeof(global::HutongGames.PlayMaker.FsmState)
                    .GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {}, null),
                value
            );
        }
        
        /// <summary>
        /// ResetLoopCount is looked up with no parameters and Instance binding; removal must pass
        /// the delegate that was originally added.
        /// </summary>
        public static event ILContext.Manipulator ResetLoopCount {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmState.hook_ResetLoopCount>(
                typeof(global::HutongGames.PlayMaker.FsmState)
                    .GetMethod("ResetLoopCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {}, null),
                value
            );
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmState.hook_ResetLoopCount>(
                typeof(global::HutongGames.PlayMaker.FsmState)
                    .GetMethod("ResetLoopCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {}, null),
                value
            );
        }
        
        /// <summary>
        /// GetTransition is selected by a single Int32 parameter, while GetTransitionIndex below is
        /// matched by an FsmTransition parameter, so the parameter types keep the two lookups
        /// distinct.
        /// </summary>
        public static event ILContext.Manipulator GetTransition {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmState.hook_GetTransition>(
                typeof(global::HutongGames.PlayMaker.FsmState)
                    .GetMethod("GetTransition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {typeof(System.Int32)}, null),
                value
            );
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmState.hook_GetTransition>(
                typeof(global::HutongGames.PlayMaker.FsmState)
                    .GetMethod("GetTransition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {typeof(System.Int32)}, null),
                value
            );
        }
        
        /// <summary>
        /// GetTransitionIndex is matched by its one FsmTransition parameter under Instance binding.
        /// </summary>
        public static event ILContext.Manipulator GetTransitionIndex {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmState.hook_GetTransitionIndex>(
                typeof(global::HutongGames.PlayMaker.FsmState)
                    .GetMethod("GetTransitionIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {typeof(global::HutongGames.PlayMaker.FsmTransition)}, null),
                value
            );
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmState.hook_GetTransitionIndex>(
                typeof(global::HutongGames.PlayMaker.FsmState)
                    .GetMethod("GetTransitionIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {typeof(global::HutongGames.PlayMaker.FsmTransition)}, null),
                value
            );
        }
        
        /// <summary>
        /// GetStateIndex and GetFullStateLabel are the only targets here looked up with Static;
        /// each takes the FsmState as an explicit argument instead of an instance receiver.
        /// </summary>
        public static event ILContext.Manipulator GetStateIndex {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmState.hook_GetStateIndex>(
                typeof(global::HutongGames.PlayMaker.FsmState)
                    .GetMethod("GetStateIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] {typeof(global::HutongGames.PlayMaker.FsmState)}, null),
                value
            );
            // The remove accessor also needs the Static flag; if it used Instance, the lookup
            // would miss this static method and Unmodify would not receive the method that add
            // modified.
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmState.hook_GetStateIndex>(
                typeof(global::HutongGames.PlayMaker.FsmState)
                    .GetMethod("GetStateIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] {typeof(global::HutongGames.PlayMaker.FsmState)}, null),
                value
            );
        }
    }
}
