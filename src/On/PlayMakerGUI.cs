/*
 * Lets other code wrap methods and constructors of the PlayMakerGUI class at runtime through
 * MonoMod's HookEndpointManager. For a hookable target there is a pair of delegates. The orig_
 * delegate matches the target's own call shape. The hook_ delegate takes that orig_ delegate first
 * and then the same arguments. A static event's add and remove accessors find the target by
 * reflection and register or unregister the handler with HookEndpointManager. Nothing is stored
 * here; subscribing with += installs the detour, and -= with the same delegate takes it off again.
 */
namespace On {
    /// <summary>
    /// The class has no fields, so the list of installed hooks lives entirely in
    /// HookEndpointManager; adding two handlers to one event registers both against the same target
    /// method.
    /// </summary>
    public static class PlayMakerGUI {
        /// <summary>
        /// The EditorBrowsable(Never) attribute only hides the delegate from IDE completion lists;
        /// it stays public and usable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CompareFsm(global::On.PlayMakerGUI.orig_CompareFsm orig, global::PlayMakerFSM x, global::PlayMakerFSM y);
        /// <summary>
        /// The target is found by the literal name "&lt;DrawStateLabels&gt;b__1" with Static
        /// binding and exactly two PlayMakerFSM parameters. The event's own name plays no part in
        /// the lookup, so renaming the event changes nothing about which method is hooked. The
        /// string must match the method name in the PlayMakerGUI assembly exactly.
        /// </summary>
        public static event global::On.PlayMakerGUI.hook_CompareFsm CompareFsm {
            // Runs on +=: the target MethodBase is looked up again on every subscribe, then handed
            // with the handler to HookEndpointManager.Add, so later calls to the target pass
            // through the handler.
            add {
                // Binder and modifiers are null. The Type array picks the overload taking exactly
                // (PlayMakerFSM, PlayMakerFSM), and GetMethod returns null when no method matches
                // name, flags and types together.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.PlayMakerGUI.hook_CompareFsm>((global::System.Reflection.MethodBase)typeof(global::PlayMakerGUI).GetMethod("<DrawStateLabels>b__1", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::PlayMakerFSM),
                    typeof(global::PlayMakerFSM)
                }, null), value);
            }
            // Runs on -=. Pass the same delegate instance that was added, because a new lambda
            // with the same body is a different delegate and will not match the registered one.
            remove {
                // This lookup repeats the one in add word for word. A change to the name, flags or
                // types must be made in both places, or remove will look for a different method
                // than add hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.PlayMakerGUI.hook_CompareFsm>((global::System.Reflection.MethodBase)typeof(global::PlayMakerGUI).GetMethod("<DrawStateLabels>b__1", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::PlayMakerFSM),
                    typeof(global::PlayMakerFSM)
                }, null), value);
            }
        }
        /// <summary>
        /// Calling this from inside a hook runs the original Awake, or the next hook in the chain,
        /// on the given instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::PlayMakerGUI self);
        /// <summary>
        /// If a handler returns without calling orig, the original Awake body does not run for that
        /// call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(global::On.PlayMakerGUI.orig_Awake orig, global::PlayMakerGUI self);
        /// <summary>
        /// Instance binding plus an empty Type array means only an instance Awake declared with
        /// zero parameters can match.
        /// </summary>
        public static event global::On.PlayMakerGUI.hook_Awake Awake {
            add {
                // The empty array is a real filter that demands no parameters, not an absence of
                // filtering.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.PlayMakerGUI.hook_Awake>((global::System.Reflection.MethodBase)typeof(global::PlayMakerGUI).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                }, null), value);
            }
            // Must mirror the add lookup exactly so the same MethodBase is passed to Remove.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.PlayMakerGUI.hook_Awake>((global::System.Reflection.MethodBase)typeof(global::PlayMakerGUI).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                }, null), value);
            }
        }
        /// <summary>
        /// Declared after the hook delegate that takes it as its first parameter; the order of
        /// nested declarations does not matter in C#.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CompareFsm(global::PlayMakerFSM x, global::PlayMakerFSM y);
        /// <summary>
        /// self comes first because CallOnGUI is an instance method; calling orig(self, fsm) runs
        /// the original with self as its instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CallOnGUI(global::PlayMakerGUI self, global::HutongGames.PlayMaker.Fsm fsm);
        /// <summary>
        /// Handler order is (orig, self, fsm). Forwarding a different Fsm to orig changes what the
        /// original method receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CallOnGUI(global::On.PlayMakerGUI.orig_CallOnGUI orig, global::PlayMakerGUI self, global::HutongGames.PlayMaker.Fsm fsm);
        /// <summary>
        /// Worked example: the handler has three parameters (orig, self, fsm), but GetMethod is
        /// given only typeof(Fsm). self is the instance, not a declared parameter, and orig belongs
        /// to the hook alone.
        /// </summary>
        public static event global::On.PlayMakerGUI.hook_CallOnGUI CallOnGUI {
            add {
                // The parameter type is HutongGames.PlayMaker.Fsm, not PlayMakerFSM, so an
                // overload taking PlayMakerFSM would not be selected here.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.PlayMakerGUI.hook_CallOnGUI>((global::System.Reflection.MethodBase)typeof(global::PlayMakerGUI).GetMethod("CallOnGUI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::HutongGames.PlayMaker.Fsm)
                }, null), value);
            }
            remove {
                // Same lookup as add; both must change together.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.PlayMakerGUI.hook_CallOnGUI>((global::System.Reflection.MethodBase)typeof(global::PlayMakerGUI).GetMethod("CallOnGUI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::HutongGames.PlayMaker.Fsm)
                }, null), value);
            }
        }
        /// <summary>
        /// Calling orig_ctor runs the original constructor body on an object that already exists
        /// and is passed in as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::PlayMakerGUI self);
        /// <summary>
        /// A handler that skips orig leaves the constructor body unexecuted for that object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.PlayMakerGUI.orig_ctor orig, global::PlayMakerGUI self);
        /// <summary>
        /// The lookup uses GetConstructor rather than GetMethod, so no name is needed. Instance
        /// binding with an empty Type array selects the parameterless instance constructor.
        /// </summary>
        public static event global::On.PlayMakerGUI.hook_ctor ctor {
            add {
                // As with methods, GetConstructor yields null if no parameterless instance
                // constructor matches these flags.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.PlayMakerGUI.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::PlayMakerGUI).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                }, null), value);
            }
            // Removal relies on the same delegate instance and the same constructor lookup as add.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.PlayMakerGUI.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::PlayMakerGUI).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                }, null), value);
            }
        }
        /// <summary>
        /// No self and no arguments, because a static constructor has neither an instance nor
        /// parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// The handler receives only orig; calling it runs the original static initialization.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(global::On.PlayMakerGUI.orig_cctor orig);
        /// <summary>
        /// Static target, so the delegate has no self parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoEditGUI();
        /// <summary>
        /// The handler receives only orig and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoEditGUI(global::On.PlayMakerGUI.orig_DoEditGUI orig);
        /// <summary>
        /// The lookup uses Static binding, so an instance method named DoEditGUI would not match,
        /// and neither would an overload with parameters.
        /// </summary>
        public static event global::On.PlayMakerGUI.hook_DoEditGUI DoEditGUI {
            add {
                // The empty Type array restricts the match to the zero-parameter static DoEditGUI.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.PlayMakerGUI.hook_DoEditGUI>((global::System.Reflection.MethodBase)typeof(global::PlayMakerGUI).GetMethod("DoEditGUI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                }, null), value);
            }
            remove {
                // Must stay identical to the add lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.PlayMakerGUI.hook_DoEditGUI>((global::System.Reflection.MethodBase)typeof(global::PlayMakerGUI).GetMethod("DoEditGUI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                }, null), value);
            }
        }
        /// <summary>
        /// Instance target taking one PlayMakerFSM; self is the component instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawStateLabel(global::PlayMakerGUI self, global::PlayMakerFSM fsm);
        /// <summary>
        /// A handler can inspect or replace fsm before forwarding it to orig, or skip orig
        /// entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawStateLabel(global::On.PlayMakerGUI.orig_DrawStateLabel orig, global::PlayMakerGUI self, global::PlayMakerFSM fsm);
        /// <summary>
        /// GetMethod is given only typeof(PlayMakerFSM); self is implicit because of Instance
        /// binding.
        /// </summary>
        public static event global::On.PlayMakerGUI.hook_DrawStateLabel DrawStateLabel {
            add {
                // The name "DrawStateLabel" is singular and distinct from "DrawStateLabels" below;
                // the parameter list also separates the two.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.PlayMakerGUI.hook_DrawStateLabel>((global::System.Reflection.MethodBase)typeof(global::PlayMakerGUI).GetMethod("DrawStateLabel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::PlayMakerFSM)
                }, null), value);
            }
            remove {
                // Same name, flags and types as add, so the same method is unhooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.PlayMakerGUI.hook_DrawStateLabel>((global::System.Reflection.MethodBase)typeof(global::PlayMakerGUI).GetMethod("DrawStateLabel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::PlayMakerFSM)
                }, null), value);
            }
        }
        /// <summary>
        /// Parameterless instance target, so self is the only argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawStateLabels(global::PlayMakerGUI self);
        /// <summary>
        /// The handler gets orig and self; calling orig(self) runs the original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawStateLabels(global::On.PlayMakerGUI.orig_DrawStateLabels orig, global::PlayMakerGUI self);
        /// <summary>
        /// Hooks the named instance method DrawStateLabels, not the "&lt;DrawStateLabels&gt;b__1"
        /// method used by CompareFsm; they are separate targets with separate hook chains.
        /// </summary>
        public static event global::On.PlayMakerGUI.hook_DrawStateLabels DrawStateLabels {
            add {
                // The empty Type array means only a zero-parameter instance DrawStateLabels
                // matches.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.PlayMakerGUI.hook_DrawStateLabels>((global::System.Reflection.MethodBase)typeof(global::PlayMakerGUI).GetMethod("DrawStateLabels", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                }, null), value);
            }
            remove {
                // Must match the add lookup exactly.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.PlayMakerGUI.hook_DrawStateLabels>((global::System.Reflection.MethodBase)typeof(global::PlayMakerGUI).GetMethod("DrawStateLabels", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                }, null), value);
            }
        }
        /// <summary>
        /// Static target that returns a string, so the orig_ delegate returns one too.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GenerateStateLabel(global::PlayMakerFSM fsm);
        /// <summary>
        /// The handler must return a string. Returning orig(fsm) keeps the original text, and
        /// returning any other string replaces it for the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GenerateStateLabel(global::On.PlayMakerGUI.orig_GenerateStateLabel orig, global::PlayMakerFSM fsm);
        /// <summary>
        /// Static binding plus a single PlayMakerFSM parameter selects the target.
        /// </summary>
        public static event global::On.PlayMakerGUI.hook_GenerateStateLabel GenerateStateLabel {
            add {
                // An instance method named GenerateStateLabel with the same parameter would not
                // match because of the Static flag.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.PlayMakerGUI.hook_GenerateStateLabel>((global::System.Reflection.MethodBase)typeof(global::PlayMakerGUI).GetMethod("GenerateStateLabel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::PlayMakerFSM)
                }, null), value);
            }
            remove {
                // Kept the same as add so Remove receives the identical MethodBase.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.PlayMakerGUI.hook_GenerateStateLabel>((global::System.Reflection.MethodBase)typeof(global::PlayMakerGUI).GetMethod("GenerateStateLabel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::PlayMakerFSM)
                }, null), value);
            }
        }
        /// <summary>
        /// Parameterless instance target; self is the only argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitLabelStyle(global::PlayMakerGUI self);
        /// <summary>
        /// Skipping orig means the original InitLabelStyle body does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitLabelStyle(global::On.PlayMakerGUI.orig_InitLabelStyle orig, global::PlayMakerGUI self);
        /// <summary>
        /// Instance binding with an empty Type array matches only a zero-parameter instance
        /// InitLabelStyle.
        /// </summary>
        public static event global::On.PlayMakerGUI.hook_InitLabelStyle InitLabelStyle {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.PlayMakerGUI.hook_InitLabelStyle>((global::System.Reflection.MethodBase)typeof(global::PlayMakerGUI).GetMethod("InitLabelStyle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                }, null), value);
            }
            remove {
                // Same lookup as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.PlayMakerGUI.hook_InitLabelStyle>((global::System.Reflection.MethodBase)typeof(global::PlayMakerGUI).GetMethod("InitLabelStyle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                }, null), value);
            }
        }
        /// <summary>
        /// Parameterless instance target; calling orig(self) runs the original OnApplicationQuit.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnApplicationQuit(global::PlayMakerGUI self);
        /// <summary>
        /// The handler sees the instance before and after the original body if it wraps the orig
        /// call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnApplicationQuit(global::On.PlayMakerGUI.orig_OnApplicationQuit orig, global::PlayMakerGUI self);
        /// <summary>
        /// Found by name with Instance binding and no parameters.
        /// </summary>
        public static event global::On.PlayMakerGUI.hook_OnApplicationQuit OnApplicationQuit {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.PlayMakerGUI.hook_OnApplicationQuit>((global::System.Reflection.MethodBase)typeof(global::PlayMakerGUI).GetMethod("OnApplicationQuit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                }, null), value);
            }
            remove {
                // Must mirror add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.PlayMakerGUI.hook_OnApplicationQuit>((global::System.Reflection.MethodBase)typeof(global::PlayMakerGUI).GetMethod("OnApplicationQuit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                }, null), value);
            }
        }
        /// <summary>
        /// Parameterless instance target.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::PlayMakerGUI self);
        /// <summary>
        /// Work placed after orig(self) runs once the original OnDisable body has finished.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(global::On.PlayMakerGUI.orig_OnDisable orig, global::PlayMakerGUI self);
        /// <summary>
        /// Instance binding with an empty Type array selects the zero-parameter OnDisable.
        /// </summary>
        public static event global::On.PlayMakerGUI.hook_OnDisable OnDisable {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.PlayMakerGUI.hook_OnDisable>((global::System.Reflection.MethodBase)typeof(global::PlayMakerGUI).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                }, null), value);
            }
            remove {
                // Same lookup as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.PlayMakerGUI.hook_OnDisable>((global::System.Reflection.MethodBase)typeof(global::PlayMakerGUI).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                }, null), value);
            }
        }
        /// <summary>
        /// Parameterless instance target.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::PlayMakerGUI self);
        /// <summary>
        /// Work placed before orig(self) runs ahead of the original OnEnable body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(global::On.PlayMakerGUI.orig_OnEnable orig, global::PlayMakerGUI self);
        /// <summary>
        /// Found by name with Instance binding and no parameters.
        /// </summary>
        public static event global::On.PlayMakerGUI.hook_OnEnable OnEnable {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.PlayMakerGUI.hook_OnEnable>((global::System.Reflection.MethodBase)typeof(global::PlayMakerGUI).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                }, null), value);
            }
            remove {
                // Must mirror add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.PlayMakerGUI.hook_OnEnable>((global::System.Reflection.MethodBase)typeof(global::PlayMakerGUI).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                }, null), value);
            }
        }
        /// <summary>
        /// Parameterless instance target; self is the only argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnGUI(global::PlayMakerGUI self);
        /// <summary>
        /// A handler that never calls orig keeps the original OnGUI body from running at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnGUI(global::On.PlayMakerGUI.orig_OnGUI orig, global::PlayMakerGUI self);
        /// <summary>
        /// Instance binding with an empty Type array matches only a zero-parameter instance OnGUI.
        /// </summary>
        public static event global::On.PlayMakerGUI.hook_OnGUI OnGUI {
            add {
                // The lookup runs again on every subscription, as in the other add accessors.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.PlayMakerGUI.hook_OnGUI>((global::System.Reflection.MethodBase)typeof(global::PlayMakerGUI).GetMethod("OnGUI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                }, null), value);
            }
            remove {
                // Must stay identical to the add lookup, and the same delegate instance must be
                // passed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.PlayMakerGUI.hook_OnGUI>((global::System.Reflection.MethodBase)typeof(global::PlayMakerGUI).GetMethod("OnGUI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                }, null), value);
            }
        }
    }
}
