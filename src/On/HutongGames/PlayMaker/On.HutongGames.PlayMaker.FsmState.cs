/*
 * Lets other code intercept the methods and both constructors of HutongGames.PlayMaker.FsmState at
 * runtime through MonoMod's HookEndpointManager. Each target member has a matching pair of
 * delegates: the orig delegate mirrors the target's signature, and the hook delegate receives that
 * orig delegate plus the same arguments. Each pair is matched by a static event. Adding a handler
 * to the event looks up the target member by reflection and registers the handler as a detour on
 * it, and removing a handler looks up the same member and unregisters it. The events share no
 * stored state; every add and remove repeats the reflection lookup.
 */
namespace On.HutongGames.PlayMaker {
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.ComponentModel;
    using System.Reflection;

    /// <summary>
    /// Has the same simple name as the hooked type but lives in the On namespace, so callers refer
    /// to it as On.HutongGames.PlayMaker.FsmState and keep the global:: prefix for the real type.
    /// </summary>
    public static class FsmState {
        /// <summary>
        /// EditorBrowsable(Never) only hides these delegate types from IntelliSense. In every orig
        /// delegate for an instance method, the object being called on becomes an explicit first
        /// parameter named self. Invoking orig from a hook runs the next registered hook, or the
        /// real method body if there is none.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ActivateActions(global::HutongGames.PlayMaker.FsmState self, int startIndex);
        /// <summary>
        /// The bool a hook returns is what the caller of ActivateActions receives, whether or not
        /// the hook invoked orig. A hook may pass a startIndex to orig that differs from the one it
        /// was given.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ActivateActions(orig_ActivateActions orig, global::HutongGames.PlayMaker.FsmState self, int startIndex);

        /// <summary>
        /// For void targets such as this one, a hook that never invokes orig prevents the real
        /// method body from running at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CheckAllActionsFinished(global::HutongGames.PlayMaker.FsmState self);
        /// <summary>
        /// This takes no arguments besides self, so the only decisions a hook makes here are
        /// whether to call orig and what to do before and after it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckAllActionsFinished(orig_CheckAllActionsFinished orig, global::HutongGames.PlayMaker.FsmState self);

        /// <summary>
        /// Both parameters are FsmState instances. self is the object the method runs on, and state
        /// is its argument, so keep them in this order when invoking orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CopyActionData(global::HutongGames.PlayMaker.FsmState self, global::HutongGames.PlayMaker.FsmState state);
        /// <summary>
        /// A hook sees the argument state before orig runs and can inspect self afterwards to see
        /// what the call changed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CopyActionData(orig_CopyActionData orig, global::HutongGames.PlayMaker.FsmState self, global::HutongGames.PlayMaker.FsmState state);

        /// <summary>
        /// action is forwarded untouched unless the hook substitutes another FsmStateAction before
        /// invoking orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FinishAction(global::HutongGames.PlayMaker.FsmState self, global::HutongGames.PlayMaker.FsmStateAction action);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FinishAction(orig_FinishAction orig, global::HutongGames.PlayMaker.FsmState self, global::HutongGames.PlayMaker.FsmStateAction action);

        /// <summary>
        /// The target is static, so there is no self parameter. The single FsmState argument is
        /// named state, and the event below looks the method up with BindingFlags.Static.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetFullStateLabel(global::HutongGames.PlayMaker.FsmState state);
        /// <summary>
        /// Whatever string the hook returns replaces the label for the caller. Returning
        /// orig(state) unchanged keeps the original behaviour.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetFullStateLabel(orig_GetFullStateLabel orig, global::HutongGames.PlayMaker.FsmState state);

        /// <summary>
        /// This is also static, like GetFullStateLabel, so the state passed in is an ordinary
        /// argument and not the receiver.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetStateIndex(global::HutongGames.PlayMaker.FsmState state);
        /// <summary>
        /// The int the hook returns reaches the caller directly, so a hook that changes it alters
        /// every index lookup routed through this method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetStateIndex(orig_GetStateIndex orig, global::HutongGames.PlayMaker.FsmState state);

        /// <summary>
        /// The transitionIndex is an int argument, and the result is an FsmTransition reference
        /// produced by orig or by the hook itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmTransition orig_GetTransition(global::HutongGames.PlayMaker.FsmState self, int transitionIndex);
        /// <summary>
        /// A hook can wrap orig to observe which index was requested and which transition came
        /// back.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmTransition hook_GetTransition(orig_GetTransition orig, global::HutongGames.PlayMaker.FsmState self, int transitionIndex);

        /// <summary>
        /// This is the reverse direction of GetTransition: it takes an FsmTransition and returns an
        /// int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetTransitionIndex(global::HutongGames.PlayMaker.FsmState self, global::HutongGames.PlayMaker.FsmTransition transition);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetTransitionIndex(orig_GetTransitionIndex orig, global::HutongGames.PlayMaker.FsmState self, global::HutongGames.PlayMaker.FsmTransition transition);

        /// <summary>
        /// This pairs with SaveActions below. Both are parameterless instance methods, which is why
        /// their lookups pass empty Type arrays.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LoadActions(global::HutongGames.PlayMaker.FsmState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LoadActions(orig_LoadActions orig, global::HutongGames.PlayMaker.FsmState self);

        /// <summary>
        /// This has a bool result and an int layerIndex, the same shape as ActivateActions but a
        /// different target method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_OnAnimatorIK(global::HutongGames.PlayMaker.FsmState self, int layerIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnAnimatorIK(orig_OnAnimatorIK orig, global::HutongGames.PlayMaker.FsmState self, int layerIndex);

        /// <summary>
        /// This has a bool result with no arguments beyond self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_OnAnimatorMove(global::HutongGames.PlayMaker.FsmState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnAnimatorMove(orig_OnAnimatorMove orig, global::HutongGames.PlayMaker.FsmState self);

        /// <summary>
        /// OnEnter, OnExit, OnUpdate, OnFixedUpdate, OnLateUpdate and OnGUI all share this
        /// void(self) shape. Their delegates differ only in type name, so a handler built for one
        /// cannot be added to another's event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.FsmState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.FsmState self);

        /// <summary>
        /// The bool returned by the hook, not necessarily by orig, is what the caller of OnEvent
        /// sees for this fsmEvent.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_OnEvent(global::HutongGames.PlayMaker.FsmState self, global::HutongGames.PlayMaker.FsmEvent fsmEvent);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnEvent(orig_OnEvent orig, global::HutongGames.PlayMaker.FsmState self, global::HutongGames.PlayMaker.FsmEvent fsmEvent);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::HutongGames.PlayMaker.FsmState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::HutongGames.PlayMaker.FsmState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnFixedUpdate(global::HutongGames.PlayMaker.FsmState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnFixedUpdate(orig_OnFixedUpdate orig, global::HutongGames.PlayMaker.FsmState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnGUI(global::HutongGames.PlayMaker.FsmState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnGUI(orig_OnGUI orig, global::HutongGames.PlayMaker.FsmState self);

        /// <summary>
        /// force is a float and is passed to orig as given unless the hook replaces it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_OnJointBreak(global::HutongGames.PlayMaker.FsmState self, float force);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnJointBreak(orig_OnJointBreak orig, global::HutongGames.PlayMaker.FsmState self, float force);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnLateUpdate(global::HutongGames.PlayMaker.FsmState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnLateUpdate(orig_OnLateUpdate orig, global::HutongGames.PlayMaker.FsmState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.FsmState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.FsmState self);

        /// <summary>
        /// This is a void, parameterless instance method, like CheckAllActionsFinished and
        /// ResetLoopCount.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveFinishedActions(global::HutongGames.PlayMaker.FsmState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveFinishedActions(orig_RemoveFinishedActions orig, global::HutongGames.PlayMaker.FsmState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetLoopCount(global::HutongGames.PlayMaker.FsmState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetLoopCount(orig_ResetLoopCount orig, global::HutongGames.PlayMaker.FsmState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SaveActions(global::HutongGames.PlayMaker.FsmState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SaveActions(orig_SaveActions orig, global::HutongGames.PlayMaker.FsmState self);

        /// <summary>
        /// For constructors the orig delegate returns void and self is the object under
        /// construction. Code a hook places before orig sees that object before the real
        /// constructor body has run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Fsm(global::HutongGames.PlayMaker.FsmState self, global::HutongGames.PlayMaker.Fsm fsm);
        /// <summary>
        /// A constructor hook that never invokes orig leaves self without the work done by the real
        /// constructor body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_Fsm(orig_ctor_Fsm orig, global::HutongGames.PlayMaker.FsmState self, global::HutongGames.PlayMaker.Fsm fsm);

        /// <summary>
        /// This covers the constructor that takes another FsmState named source, which is distinct
        /// from the one taking an Fsm above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_FsmState(global::HutongGames.PlayMaker.FsmState self, global::HutongGames.PlayMaker.FsmState source);
        /// <summary>
        /// The hook can read source and then inspect self after orig returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_FsmState(orig_ctor_FsmState orig, global::HutongGames.PlayMaker.FsmState self, global::HutongGames.PlayMaker.FsmState source);

        #region Hooks
        /// <summary>
        /// Each event has no backing field. The add and remove accessors forward the handler
        /// straight to HookEndpointManager, and the target is found again by name, binding flags
        /// and exact parameter types. To undo a hook, keep the delegate instance you added and pass
        /// that same instance to remove.
        /// </summary>
        public static event hook_GetFullStateLabel GetFullStateLabel {
            add {
                // Static | Public | NonPublic matches the static target whatever its visibility.
                // The Type array holds only FsmState because a static method has no hidden
                // receiver.
                HookEndpointManager.Add<hook_GetFullStateLabel>(typeof(global::HutongGames.PlayMaker.FsmState).GetMethod("GetFullStateLabel", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::HutongGames.PlayMaker.FsmState) }, null), value);
            }
            remove {
                // This lookup repeats the one in add exactly, so both accessors resolve the same
                // method.
                HookEndpointManager.Remove<hook_GetFullStateLabel>(typeof(global::HutongGames.PlayMaker.FsmState).GetMethod("GetFullStateLabel", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::HutongGames.PlayMaker.FsmState) }, null), value);
            }
        }
        /// <summary>
        /// GetConstructor takes no name, so the single-element Type array holding Fsm is the only
        /// thing that picks this constructor over the one taking an FsmState.
        /// </summary>
        public static event hook_ctor_Fsm ctor_Fsm {
            add {
                // Instance flags are required here because constructors are instance members.
                // Together with Public | NonPublic, they let the lookup find the constructor
                // regardless of its access modifier.
                HookEndpointManager.Add<hook_ctor_Fsm>(typeof(global::HutongGames.PlayMaker.FsmState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::HutongGames.PlayMaker.Fsm) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor_Fsm>(typeof(global::HutongGames.PlayMaker.FsmState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::HutongGames.PlayMaker.Fsm) }, null), value);
            }
        }
        /// <summary>
        /// The lookup differs from ctor_Fsm only in typeof(FsmState) inside the Type array.
        /// </summary>
        public static event hook_ctor_FsmState ctor_FsmState {
            add {
                // The handler type hook_ctor_FsmState ties this registration to the delegate shape
                // declared for this constructor.
                HookEndpointManager.Add<hook_ctor_FsmState>(typeof(global::HutongGames.PlayMaker.FsmState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::HutongGames.PlayMaker.FsmState) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor_FsmState>(typeof(global::HutongGames.PlayMaker.FsmState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::HutongGames.PlayMaker.FsmState) }, null), value);
            }
        }
        /// <summary>
        /// The Type array lists just one FsmState even though the delegates take two. Reflection
        /// signatures exclude the instance receiver, which the delegates expose as self.
        /// </summary>
        public static event hook_CopyActionData CopyActionData {
            add {
                // Instance | Public | NonPublic is the flag set used by every event below except
                // GetStateIndex.
                HookEndpointManager.Add<hook_CopyActionData>(typeof(global::HutongGames.PlayMaker.FsmState).GetMethod("CopyActionData", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::HutongGames.PlayMaker.FsmState) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CopyActionData>(typeof(global::HutongGames.PlayMaker.FsmState).GetMethod("CopyActionData", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::HutongGames.PlayMaker.FsmState) }, null), value);
            }
        }
        /// <summary>
        /// The empty Type array restricts the lookup to an overload of LoadActions with no
        /// parameters.
        /// </summary>
        public static event hook_LoadActions LoadActions {
            add {
                HookEndpointManager.Add<hook_LoadActions>(typeof(global::HutongGames.PlayMaker.FsmState).GetMethod("LoadActions", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_LoadActions>(typeof(global::HutongGames.PlayMaker.FsmState).GetMethod("LoadActions", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
            }
        }
        /// <summary>
        /// The lookup has the same shape as LoadActions: a parameterless instance method.
        /// </summary>
        public static event hook_SaveActions SaveActions {
            add {
                HookEndpointManager.Add<hook_SaveActions>(typeof(global::HutongGames.PlayMaker.FsmState).GetMethod("SaveActions", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SaveActions>(typeof(global::HutongGames.PlayMaker.FsmState).GetMethod("SaveActions", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
            }
        }
        /// <summary>
        /// The lookup asks for a parameterless OnEnter, so an OnEnter overload with parameters
        /// would not be the one hooked.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.FsmState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.FsmState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
            }
        }
        /// <summary>
        /// typeof(int) selects the ActivateActions overload taking one int, matching startIndex in
        /// the delegates.
        /// </summary>
        public static event hook_ActivateActions ActivateActions {
            add {
                HookEndpointManager.Add<hook_ActivateActions>(typeof(global::HutongGames.PlayMaker.FsmState).GetMethod("ActivateActions", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ActivateActions>(typeof(global::HutongGames.PlayMaker.FsmState).GetMethod("ActivateActions", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// typeof(FsmEvent) selects the single-argument OnEvent that the bool-returning delegates
        /// describe.
        /// </summary>
        public static event hook_OnEvent OnEvent {
            add {
                HookEndpointManager.Add<hook_OnEvent>(typeof(global::HutongGames.PlayMaker.FsmState).GetMethod("OnEvent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::HutongGames.PlayMaker.FsmEvent) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEvent>(typeof(global::HutongGames.PlayMaker.FsmState).GetMethod("OnEvent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::HutongGames.PlayMaker.FsmEvent) }, null), value);
            }
        }
        /// <summary>
        /// The lookup asks for a parameterless OnFixedUpdate, the same as OnUpdate and OnLateUpdate
        /// below.
        /// </summary>
        public static event hook_OnFixedUpdate OnFixedUpdate {
            add {
                HookEndpointManager.Add<hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.FsmState).GetMethod("OnFixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.FsmState).GetMethod("OnFixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
            }
        }
        /// <summary>
        /// A handler added here detours OnUpdate for every FsmState instance and not just one. A
        /// hook that should affect a particular state has to check self itself.
        /// </summary>
        public static event hook_OnUpdate OnUpdate {
            add {
                HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.FsmState).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.FsmState).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
            }
        }
        /// <summary>
        /// This follows the same rule as OnUpdate: one registration covers every instance, and
        /// filtering by self is the hook's job.
        /// </summary>
        public static event hook_OnLateUpdate OnLateUpdate {
            add {
                HookEndpointManager.Add<hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.FsmState).GetMethod("OnLateUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.FsmState).GetMethod("OnLateUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
            }
        }
        /// <summary>
        /// This is a parameterless lookup whose target returns bool, as described by
        /// orig_OnAnimatorMove.
        /// </summary>
        public static event hook_OnAnimatorMove OnAnimatorMove {
            add {
                HookEndpointManager.Add<hook_OnAnimatorMove>(typeof(global::HutongGames.PlayMaker.FsmState).GetMethod("OnAnimatorMove", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnAnimatorMove>(typeof(global::HutongGames.PlayMaker.FsmState).GetMethod("OnAnimatorMove", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
            }
        }
        /// <summary>
        /// typeof(int) selects the overload taking layerIndex.
        /// </summary>
        public static event hook_OnAnimatorIK OnAnimatorIK {
            add {
                HookEndpointManager.Add<hook_OnAnimatorIK>(typeof(global::HutongGames.PlayMaker.FsmState).GetMethod("OnAnimatorIK", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnAnimatorIK>(typeof(global::HutongGames.PlayMaker.FsmState).GetMethod("OnAnimatorIK", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// typeof(float) selects the overload taking force. An int argument type here would not
        /// match a float parameter.
        /// </summary>
        public static event hook_OnJointBreak OnJointBreak {
            add {
                HookEndpointManager.Add<hook_OnJointBreak>(typeof(global::HutongGames.PlayMaker.FsmState).GetMethod("OnJointBreak", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnJointBreak>(typeof(global::HutongGames.PlayMaker.FsmState).GetMethod("OnJointBreak", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// The lookup asks for a parameterless OnGUI.
        /// </summary>
        public static event hook_OnGUI OnGUI {
            add {
                HookEndpointManager.Add<hook_OnGUI>(typeof(global::HutongGames.PlayMaker.FsmState).GetMethod("OnGUI", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnGUI>(typeof(global::HutongGames.PlayMaker.FsmState).GetMethod("OnGUI", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
            }
        }
        /// <summary>
        /// typeof(FsmStateAction) selects the overload taking the action being finished.
        /// </summary>
        public static event hook_FinishAction FinishAction {
            add {
                HookEndpointManager.Add<hook_FinishAction>(typeof(global::HutongGames.PlayMaker.FsmState).GetMethod("FinishAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::HutongGames.PlayMaker.FsmStateAction) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FinishAction>(typeof(global::HutongGames.PlayMaker.FsmState).GetMethod("FinishAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::HutongGames.PlayMaker.FsmStateAction) }, null), value);
            }
        }
        /// <summary>
        /// The lookup asks for a parameterless RemoveFinishedActions.
        /// </summary>
        public static event hook_RemoveFinishedActions RemoveFinishedActions {
            add {
                HookEndpointManager.Add<hook_RemoveFinishedActions>(typeof(global::HutongGames.PlayMaker.FsmState).GetMethod("RemoveFinishedActions", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_RemoveFinishedActions>(typeof(global::HutongGames.PlayMaker.FsmState).GetMethod("RemoveFinishedActions", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
            }
        }
        /// <summary>
        /// The lookup asks for a parameterless CheckAllActionsFinished.
        /// </summary>
        public static event hook_CheckAllActionsFinished CheckAllActionsFinished {
            add {
                HookEndpointManager.Add<hook_CheckAllActionsFinished>(typeof(global::HutongGames.PlayMaker.FsmState).GetMethod("CheckAllActionsFinished", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CheckAllActionsFinished>(typeof(global::HutongGames.PlayMaker.FsmState).GetMethod("CheckAllActionsFinished", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
            }
        }
        /// <summary>
        /// The lookup asks for a parameterless OnExit, the counterpart of the OnEnter event above.
        /// </summary>
        public static event hook_OnExit OnExit {
            add {
                HookEndpointManager.Add<hook_OnExit>(typeof(global::HutongGames.PlayMaker.FsmState).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnExit>(typeof(global::HutongGames.PlayMaker.FsmState).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
            }
        }
        /// <summary>
        /// The lookup asks for a parameterless ResetLoopCount.
        /// </summary>
        public static event hook_ResetLoopCount ResetLoopCount {
            add {
                HookEndpointManager.Add<hook_ResetLoopCount>(typeof(global::HutongGames.PlayMaker.FsmState).GetMethod("ResetLoopCount", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ResetLoopCount>(typeof(global::HutongGames.PlayMaker.FsmState).GetMethod("ResetLoopCount", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
            }
        }
        /// <summary>
        /// typeof(int) selects the GetTransition overload taking transitionIndex.
        /// </summary>
        public static event hook_GetTransition GetTransition {
            add {
                HookEndpointManager.Add<hook_GetTransition>(typeof(global::HutongGames.PlayMaker.FsmState).GetMethod("GetTransition", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetTransition>(typeof(global::HutongGames.PlayMaker.FsmState).GetMethod("GetTransition", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// typeof(FsmTransition) selects the overload that maps a transition back to its int index.
        /// </summary>
        public static event hook_GetTransitionIndex GetTransitionIndex {
            add {
                HookEndpointManager.Add<hook_GetTransitionIndex>(typeof(global::HutongGames.PlayMaker.FsmState).GetMethod("GetTransitionIndex", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::HutongGames.PlayMaker.FsmTransition) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetTransitionIndex>(typeof(global::HutongGames.PlayMaker.FsmState).GetMethod("GetTransitionIndex", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::HutongGames.PlayMaker.FsmTransition) }, null), value);
            }
        }
        /// <summary>
        /// This is the second static target besides GetFullStateLabel, so it also uses
        /// BindingFlags.Static. Switching it to Instance would make the lookup miss the method.
        /// </summary>
        public static event hook_GetStateIndex GetStateIndex {
            add {
                // The single FsmState in the Type array is the state argument, not a receiver.
                HookEndpointManager.Add<hook_GetStateIndex>(typeof(global::HutongGames.PlayMaker.FsmState).GetMethod("GetStateIndex", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::HutongGames.PlayMaker.FsmState) }, null), value);
            }
            remove {
                // remove must mirror add's flags and types, or it would resolve a different member
                // than the one the hook was registered on.
                HookEndpointManager.Remove<hook_GetStateIndex>(typeof(global::HutongGames.PlayMaker.FsmState).GetMethod("GetStateIndex", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::HutongGames.PlayMaker.FsmState) }, null), value);
            }
        }
        #endregion
    }
}
