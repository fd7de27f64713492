/*
 * Lets other code patch the methods and constructors of the PlayMaker Fsm class at runtime by
 * subscribing to the static events declared here. Each target gets a pair of delegate types:
 * orig_X has the target's own shape, with the receiving Fsm as its first parameter when the target
 * is an instance member, and hook_X takes that orig delegate first, so a handler can run code
 * before or after it, change its arguments or its result, or skip it. Adding a handler looks the
 * target up by reflection, using its name, binding flags and exact parameter types, and passes the
 * handler to HookEndpointManager.Add. Removing it repeats the same lookup and calls Remove. The
 * class has no fields; all registration state is kept by HookEndpointManager.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using MonoMod;
using MonoMod.RuntimeDetour.HookGen;
namespace On.HutongGames.PlayMaker{
    /// <summary>
    /// A static class with the same simple name as the PlayMaker Fsm type, in a separate namespace,
    /// so the fully qualified global:: names inside always mean the real Fsm and never this class.
    /// It holds only nested delegate types and events whose accessors forward to
    /// HookEndpointManager.
    /// </summary>
    public static class Fsm {
        /// <summary>
        /// orig_Lock has the shape of Fsm.Lock(string) with the instance moved into the first
        /// parameter, so a handler writes orig(self, pass) to run the real method with whatever
        /// arguments it picks. EditorBrowsable(Never) keeps these plumbing delegate types out of
        /// code completion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Lock(global::HutongGames.PlayMaker.Fsm self, string pass);
        /// <summary>
        /// The handler type for Lock. The continuation comes first, then the instance and the pass
        /// string. A handler that returns without invoking orig means the body of Lock does not run
        /// for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Lock(orig_Lock orig, global::HutongGames.PlayMaker.Fsm self, string pass);
        /// <summary>
        /// Subscribing with += runs the add accessor and attaches the handler to the instance
        /// method Lock that takes one string. Unsubscribing with -= runs remove.
        /// </summary>
        public static event hook_Lock Lock {
            add {
                // The one-element Type[] holding string picks the overload with a single string
                // parameter. The implicit instance is not listed, because the Instance binding
                // flag already covers it. Public and NonPublic are both set, so the lookup finds
                // Lock whatever its access level.
                HookEndpointManager.Add<hook_Lock>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("Lock", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1]{
                    typeof(string)
                }, null), value);
            }
            remove {
                // Remove repeats the reflection lookup instead of reusing a stored MethodInfo. The
                // name, flags and type array here must therefore stay identical to the add side,
                // or the two accessors would point at different methods.
                HookEndpointManager.Remove<hook_Lock>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("Lock", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1]{
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// Has the shape of Fsm.Unlock(string), with the instance first. It takes the same kind of
        /// pass argument as the Lock hooks above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Unlock(global::HutongGames.PlayMaker.Fsm self, string pass);
        /// <summary>
        /// A handler gets orig, the Fsm and the pass string. For example, it could record which
        /// pass was used and then call orig(self, pass) so the unlock itself still happens.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Unlock(orig_Unlock orig, global::HutongGames.PlayMaker.Fsm self, string pass);
        /// <summary>
        /// Attaches handlers to the instance method Unlock(string), found the same way as Lock: by
        /// name plus a single string parameter.
        /// </summary>
        public static event hook_Unlock Unlock {
            add {
                HookEndpointManager.Add<hook_Unlock>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("Unlock", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1]{
                    typeof(string)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Unlock>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("Unlock", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1]{
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// KillDelayedEvents takes no arguments, so the only thing orig carries is the receiving
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_KillDelayedEvents(global::HutongGames.PlayMaker.Fsm self);
        /// <summary>
        /// The target returns void, so a handler can affect callers only through side effects and
        /// through whether, and how often, it invokes orig. Calling orig(self) twice runs the
        /// original body twice.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_KillDelayedEvents(orig_KillDelayedEvents orig, global::HutongGames.PlayMaker.Fsm self);
        /// <summary>
        /// Hooks the parameterless instance method KillDelayedEvents.
        /// </summary>
        public static event hook_KillDelayedEvents KillDelayedEvents {
            add {
                // new Type[0] asks for the overload with no parameters. An empty array selects
                // only a zero-argument method, so a same-named overload that takes arguments would
                // not be picked up here.
                HookEndpointManager.Add<hook_KillDelayedEvents>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("KillDelayedEvents", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_KillDelayedEvents>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("KillDelayedEvents", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Instance method with no parameters and no result, so the delegate shape is just the Fsm.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetEventHandlerFlags(global::HutongGames.PlayMaker.Fsm self);
        /// <summary>
        /// Handler type for ResetEventHandlerFlags. It runs in place of the method, and the
        /// original body runs only when the handler calls orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetEventHandlerFlags(orig_ResetEventHandlerFlags orig, global::HutongGames.PlayMaker.Fsm self);
        /// <summary>
        /// Event for ResetEventHandlerFlags(). The add and remove accessors both search public and
        /// non-public instance members.
        /// </summary>
        public static event hook_ResetEventHandlerFlags ResetEventHandlerFlags {
            add {
                HookEndpointManager.Add<hook_ResetEventHandlerFlags>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("ResetEventHandlerFlags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ResetEventHandlerFlags>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("ResetEventHandlerFlags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// NewTempFsm is static, so orig takes no instance. It returns the Fsm that the method
        /// produces.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.Fsm orig_NewTempFsm();
        /// <summary>
        /// A handler must return an Fsm, and whatever it returns is what the caller of NewTempFsm
        /// receives. It can call orig(), adjust the new object, and return it, or return a
        /// different Fsm without calling orig at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.Fsm hook_NewTempFsm(orig_NewTempFsm orig);
        /// <summary>
        /// Static target, so a handler attached here affects every call to NewTempFsm rather than
        /// calls on one particular instance.
        /// </summary>
        public static event hook_NewTempFsm NewTempFsm {
            add {
                // BindingFlags.Static replaces Instance here because NewTempFsm is static. A
                // lookup with Instance would not find a static method.
                HookEndpointManager.Add<hook_NewTempFsm>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("NewTempFsm", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_NewTempFsm>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("NewTempFsm", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Has the shape of the type's static constructor: no instance and no arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// Handler shape for the static constructor. It receives only the continuation, which runs
        /// the static initialisation when invoked.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// orig_ctor stands for the parameterless instance constructor. self is the object under
        /// construction, so any state the constructor sets is in place only after orig(self)
        /// returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Fsm self);
        /// <summary>
        /// A handler can set fields on self before calling orig(self), or inspect the finished
        /// object afterwards. Anything written before orig may be overwritten by the constructor
        /// body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Fsm self);
        /// <summary>
        /// The member is named ctor rather than after a method, because constructors have no
        /// callable name. It covers only the overload with no parameters.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // GetConstructor is used instead of GetMethod, since constructors are not looked
                // up by name. The empty type array picks the parameterless one.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Fsm).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                // The remove side repeats the same GetConstructor lookup, with Instance plus both
                // visibility flags, so it resolves to the constructor that add hooked.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Fsm).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Constructor that takes a source Fsm and an FsmVariables override. self is the new object
        /// being built from them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Fsm_FsmVariables(global::HutongGames.PlayMaker.Fsm self, global::HutongGames.PlayMaker.Fsm source, global::HutongGames.PlayMaker.FsmVariables overrideVariables);
        /// <summary>
        /// The handler sees source and overrideVariables before the constructor body runs, so it
        /// can substitute either one. For example, it can call orig(self, source, otherVariables)
        /// to build from a different variable set.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_Fsm_FsmVariables(orig_ctor_Fsm_FsmVariables orig, global::HutongGames.PlayMaker.Fsm self, global::HutongGames.PlayMaker.Fsm source, global::HutongGames.PlayMaker.FsmVariables overrideVariables);
        /// <summary>
        /// The suffix names the parameter types, which tells this constructor apart from the
        /// parameterless one hooked through ctor.
        /// </summary>
        public static event hook_ctor_Fsm_FsmVariables ctor_Fsm_FsmVariables {
            add {
                // The two-element array, Fsm first and then FsmVariables, must match the
                // constructor's parameter order. Reversing it would match no constructor.
                HookEndpointManager.Add<hook_ctor_Fsm_FsmVariables>(typeof(global::HutongGames.PlayMaker.Fsm).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[2]{
                    typeof(global::HutongGames.PlayMaker.Fsm),
                    typeof(global::HutongGames.PlayMaker.FsmVariables)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor_Fsm_FsmVariables>(typeof(global::HutongGames.PlayMaker.Fsm).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[2]{
                    typeof(global::HutongGames.PlayMaker.Fsm),
                    typeof(global::HutongGames.PlayMaker.FsmVariables)
                }, null), value);
            }
        }

        /// <summary>
        /// Instance method that takes an FsmTemplateControl and returns an Fsm.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.Fsm orig_CreateSubFsm(global::HutongGames.PlayMaker.Fsm self, global::HutongGames.PlayMaker.FsmTemplateControl templateControl);
        /// <summary>
        /// The handler's return value replaces the one the caller of CreateSubFsm gets. A handler
        /// that forwards must return orig(self, templateControl), not just call it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.Fsm hook_CreateSubFsm(orig_CreateSubFsm orig, global::HutongGames.PlayMaker.Fsm self, global::HutongGames.PlayMaker.FsmTemplateControl templateControl);
        /// <summary>
        /// Hooks CreateSubFsm, selected by its single FsmTemplateControl parameter.
        /// </summary>
        public static event hook_CreateSubFsm CreateSubFsm {
            add {
                HookEndpointManager.Add<hook_CreateSubFsm>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("CreateSubFsm", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1]{
                    typeof(global::HutongGames.PlayMaker.FsmTemplateControl)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CreateSubFsm>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("CreateSubFsm", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1]{
                    typeof(global::HutongGames.PlayMaker.FsmTemplateControl)
                }, null), value);
            }
        }

        /// <summary>
        /// Takes only the instance and returns an Fsm.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.Fsm orig_GetRootFsm(global::HutongGames.PlayMaker.Fsm self);
        /// <summary>
        /// A handler decides the Fsm that callers see. For example, returning self without calling
        /// orig makes GetRootFsm on that instance report the instance itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.Fsm hook_GetRootFsm(orig_GetRootFsm orig, global::HutongGames.PlayMaker.Fsm self);
        /// <summary>
        /// Event for the parameterless instance method GetRootFsm.
        /// </summary>
        public static event hook_GetRootFsm GetRootFsm {
            add {
                HookEndpointManager.Add<hook_GetRootFsm>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("GetRootFsm", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetRootFsm>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("GetRootFsm", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Shape of CheckIfDirty: instance only, no result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CheckIfDirty(global::HutongGames.PlayMaker.Fsm self);
        /// <summary>
        /// A handler can run logic around the original check or skip it by not calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckIfDirty(orig_CheckIfDirty orig, global::HutongGames.PlayMaker.Fsm self);
        /// <summary>
        /// Attaches to CheckIfDirty(), found among both public and non-public instance methods.
        /// </summary>
        public static event hook_CheckIfDirty CheckIfDirty {
            add {
                HookEndpointManager.Add<hook_CheckIfDirty>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("CheckIfDirty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CheckIfDirty>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("CheckIfDirty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Shape of UpdateDataVersion: instance only, no result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateDataVersion(global::HutongGames.PlayMaker.Fsm self);
        /// <summary>
        /// Receives orig and the instance. Code placed after orig(self) sees the instance as the
        /// original method left it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateDataVersion(orig_UpdateDataVersion orig, global::HutongGames.PlayMaker.Fsm self);
        /// <summary>
        /// Event for UpdateDataVersion(), selected by name with an empty parameter list.
        /// </summary>
        public static event hook_UpdateDataVersion UpdateDataVersion {
            add {
                HookEndpointManager.Add<hook_UpdateDataVersion>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("UpdateDataVersion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_UpdateDataVersion>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("UpdateDataVersion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Shape of SaveActions: instance only, no result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SaveActions(global::HutongGames.PlayMaker.Fsm self);
        /// <summary>
        /// Handler type for SaveActions. Since the method returns void, not calling orig leaves
        /// callers with no return value to notice that the body did not run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SaveActions(orig_SaveActions orig, global::HutongGames.PlayMaker.Fsm self);
        /// <summary>
        /// Hooks SaveActions().
        /// </summary>
        public static event hook_SaveActions SaveActions {
            add {
                HookEndpointManager.Add<hook_SaveActions>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("SaveActions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SaveActions>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("SaveActions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Shape of FixDataVersion: instance only, no result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixDataVersion(global::HutongGames.PlayMaker.Fsm self);
        /// <summary>
        /// Handler type for FixDataVersion. Work done before orig(self) runs while the instance is
        /// still in its prior condition.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixDataVersion(orig_FixDataVersion orig, global::HutongGames.PlayMaker.Fsm self);
        /// <summary>
        /// Event for the zero-argument instance method FixDataVersion.
        /// </summary>
        public static event hook_FixDataVersion FixDataVersion {
            add {
                HookEndpointManager.Add<hook_FixDataVersion>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("FixDataVersion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FixDataVersion>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("FixDataVersion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// DeduceDataVersion returns an int, so orig yields that number for the given instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_DeduceDataVersion(global::HutongGames.PlayMaker.Fsm self);
        /// <summary>
        /// The int a handler returns is what the caller receives. If orig(self) returns 2 and the
        /// handler returns orig(self) + 1, the caller sees 3. If the handler just forwards the
        /// value, the caller sees 2.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_DeduceDataVersion(orig_DeduceDataVersion orig, global::HutongGames.PlayMaker.Fsm self);
        /// <summary>
        /// Hooks the instance method DeduceDataVersion with no parameters.
        /// </summary>
        public static event hook_DeduceDataVersion DeduceDataVersion {
            add {
                HookEndpointManager.Add<hook_DeduceDataVersion>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("DeduceDataVersion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_DeduceDataVersion>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("DeduceDataVersion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Shape of Preprocess: instance only, no result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Preprocess(global::HutongGames.PlayMaker.Fsm self);
        /// <summary>
        /// Handler type for Preprocess, with orig first and then the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Preprocess(orig_Preprocess orig, global::HutongGames.PlayMaker.Fsm self);
        /// <summary>
        /// Event for Preprocess(). Add and remove each perform their own reflection lookup.
        /// </summary>
        public static event hook_Preprocess Preprocess {
            add {
                HookEndpointManager.Add<hook_Preprocess>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("Preprocess", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Preprocess>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("Preprocess", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Shape of the instance method Awake on Fsm: instance only, no result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::HutongGames.PlayMaker.Fsm self);
        /// <summary>
        /// Handler type for Fsm.Awake. It wraps this method on the Fsm class itself, not any
        /// component's method of the same name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::HutongGames.PlayMaker.Fsm self);
        /// <summary>
        /// Event for Fsm.Awake().
        /// </summary>
        public static event hook_Awake Awake {
            add {
                // The lookup is on typeof(Fsm) with no parameters, so it binds to the Awake
                // declared for this class.
                HookEndpointManager.Add<hook_Awake>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Awake>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Shape of Reinitialize: instance only, no result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reinitialize(global::HutongGames.PlayMaker.Fsm self);
        /// <summary>
        /// Handler type for Reinitialize. Invoking orig more than once re-runs the method body each
        /// time.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reinitialize(orig_Reinitialize orig, global::HutongGames.PlayMaker.Fsm self);
        /// <summary>
        /// Event for Reinitialize().
        /// </summary>
        public static event hook_Reinitialize Reinitialize {
            add {
                HookEndpointManager.Add<hook_Reinitialize>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("Reinitialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Reinitialize>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("Reinitialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Shape of InitData: instance only, no result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitData(global::HutongGames.PlayMaker.Fsm self);
        /// <summary>
        /// Handler type for InitData, receiving the continuation and the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitData(orig_InitData orig, global::HutongGames.PlayMaker.Fsm self);
        /// <summary>
        /// Hooks InitData(), the zero-parameter overload only.
        /// </summary>
        public static event hook_InitData InitData {
            add {
                HookEndpointManager.Add<hook_InitData>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("InitData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_InitData>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("InitData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Shape of CheckFsmEventsForEventHandlers: instance only, no result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CheckFsmEventsForEventHandlers(global::HutongGames.PlayMaker.Fsm self);
        /// <summary>
        /// Handler type for CheckFsmEventsForEventHandlers. The handler decides whether the
        /// original runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckFsmEventsForEventHandlers(orig_CheckFsmEventsForEventHandlers orig, global::HutongGames.PlayMaker.Fsm self);
        /// <summary>
        /// Event for CheckFsmEventsForEventHandlers().
        /// </summary>
        public static event hook_CheckFsmEventsForEventHandlers CheckFsmEventsForEventHandlers {
            add {
                HookEndpointManager.Add<hook_CheckFsmEventsForEventHandlers>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("CheckFsmEventsForEventHandlers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CheckFsmEventsForEventHandlers>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("CheckFsmEventsForEventHandlers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Shape of Fsm.OnEnable: instance only, no result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::HutongGames.PlayMaker.Fsm self);
        /// <summary>
        /// Handler type for Fsm.OnEnable. Code before orig(self) runs ahead of the original body,
        /// and code after it runs once the body has finished.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::HutongGames.PlayMaker.Fsm self);
        /// <summary>
        /// Event for OnEnable().
        /// </summary>
        public static event hook_OnEnable OnEnable {
            add {
                HookEndpointManager.Add<hook_OnEnable>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnable>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Shape of Fsm.Start: instance only, no result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::HutongGames.PlayMaker.Fsm self);
        /// <summary>
        /// Handler type for Fsm.Start.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::HutongGames.PlayMaker.Fsm self);
        /// <summary>
        /// Event for Start(), looked up with both visibility flags.
        /// </summary>
        public static event hook_Start Start {
            add {
                HookEndpointManager.Add<hook_Start>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Start>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Shape of Fsm.Update: instance only, no result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::HutongGames.PlayMaker.Fsm self);
        /// <summary>
        /// A handler here wraps every call of Fsm.Update on every instance, so any work it does is
        /// added to each of those calls. Checking self lets it act on selected instances only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::HutongGames.PlayMaker.Fsm self);
        /// <summary>
        /// Event for the zero-argument Update.
        /// </summary>
        public static event hook_Update Update {
            add {
                HookEndpointManager.Add<hook_Update>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Update>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Shape of UpdateDelayedEvents: instance only, no result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateDelayedEvents(global::HutongGames.PlayMaker.Fsm self);
        /// <summary>
        /// Handler type for UpdateDelayedEvents. It pairs with the delayed-event hooks below that
        /// create and clear those events.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateDelayedEvents(orig_UpdateDelayedEvents orig, global::HutongGames.PlayMaker.Fsm self);
        /// <summary>
        /// Event for UpdateDelayedEvents().
        /// </summary>
        public static event hook_UpdateDelayedEvents UpdateDelayedEvents {
            add {
                HookEndpointManager.Add<hook_UpdateDelayedEvents>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("UpdateDelayedEvents", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_UpdateDelayedEvents>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("UpdateDelayedEvents", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Shape of ClearDelayedEvents: instance only, no result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearDelayedEvents(global::HutongGames.PlayMaker.Fsm self);
        /// <summary>
        /// Handler type for ClearDelayedEvents, with orig first and then self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearDelayedEvents(orig_ClearDelayedEvents orig, global::HutongGames.PlayMaker.Fsm self);
        /// <summary>
        /// Event for ClearDelayedEvents().
        /// </summary>
        public static event hook_ClearDelayedEvents ClearDelayedEvents {
            add {
                HookEndpointManager.Add<hook_ClearDelayedEvents>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("ClearDelayedEvents", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ClearDelayedEvents>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("ClearDelayedEvents", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Shape of Fsm.FixedUpdate: instance only, no result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::HutongGames.PlayMaker.Fsm self);
        /// <summary>
        /// Handler type for Fsm.FixedUpdate. It wraps each call on each Fsm, the same way the
        /// Update hook does.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::HutongGames.PlayMaker.Fsm self);
        /// <summary>
        /// Event for FixedUpdate().
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate {
            add {
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Shape of Fsm.LateUpdate: instance only, no result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LateUpdate(global::HutongGames.PlayMaker.Fsm self);
        /// <summary>
        /// Handler type for Fsm.LateUpdate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LateUpdate(orig_LateUpdate orig, global::HutongGames.PlayMaker.Fsm self);
        /// <summary>
        /// Event for LateUpdate().
        /// </summary>
        public static event hook_LateUpdate LateUpdate {
            add {
                HookEndpointManager.Add<hook_LateUpdate>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("LateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_LateUpdate>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("LateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Shape of Fsm.OnDisable: instance only, no result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::HutongGames.PlayMaker.Fsm self);
        /// <summary>
        /// Handler type for Fsm.OnDisable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::HutongGames.PlayMaker.Fsm self);
        /// <summary>
        /// Event for OnDisable().
        /// </summary>
        public static event hook_OnDisable OnDisable {
            add {
                HookEndpointManager.Add<hook_OnDisable>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnDisable>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Shape of Stop: instance only, no result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Stop(global::HutongGames.PlayMaker.Fsm self);
        /// <summary>
        /// Handler type for Stop. Skipping orig means the original Stop body does not run for that
        /// call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Stop(orig_Stop orig, global::HutongGames.PlayMaker.Fsm self);
        /// <summary>
        /// Event for Stop() with no parameters.
        /// </summary>
        public static event hook_Stop Stop {
            add {
                HookEndpointManager.Add<hook_Stop>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("Stop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Stop>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("Stop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Shape of StopAndReset: instance only, no result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StopAndReset(global::HutongGames.PlayMaker.Fsm self);
        /// <summary>
        /// Handler type for StopAndReset.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StopAndReset(orig_StopAndReset orig, global::HutongGames.PlayMaker.Fsm self);
        /// <summary>
        /// Event for StopAndReset(), which is separate from the Stop hook above. Hooking one does
        /// not wrap the other.
        /// </summary>
        public static event hook_StopAndReset StopAndReset {
            add {
                HookEndpointManager.Add<hook_StopAndReset>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("StopAndReset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_StopAndReset>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("StopAndReset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// HasEvent takes an event name and returns a bool for the given instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_HasEvent(global::HutongGames.PlayMaker.Fsm self, string eventName);
        /// <summary>
        /// The bool the handler returns is the answer callers get. For example, returning
        /// orig(self, eventName) || eventName == "X" would report true for "X" even when the
        /// original says false.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasEvent(orig_HasEvent orig, global::HutongGames.PlayMaker.Fsm self, string eventName);
        /// <summary>
        /// Event for HasEvent(string).
        /// </summary>
        public static event hook_HasEvent HasEvent {
            add {
                // Picks the overload with a single string parameter.
                HookEndpointManager.Add<hook_HasEvent>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("HasEvent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1]{
                    typeof(string)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_HasEvent>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("HasEvent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1]{
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// ProcessEvent takes an FsmEvent and an FsmEventData on the given instance, and returns
        /// nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ProcessEvent(global::HutongGames.PlayMaker.Fsm self, global::HutongGames.PlayMaker.FsmEvent fsmEvent, global::HutongGames.PlayMaker.FsmEventData eventData);
        /// <summary>
        /// A handler can inspect or replace fsmEvent and eventData before passing them on. For
        /// example, it can call orig(self, fsmEvent, otherData) to forward different data.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ProcessEvent(orig_ProcessEvent orig, global::HutongGames.PlayMaker.Fsm self, global::HutongGames.PlayMaker.FsmEvent fsmEvent, global::HutongGames.PlayMaker.FsmEventData eventData);
        /// <summary>
        /// Event for ProcessEvent(FsmEvent, FsmEventData).
        /// </summary>
        public static event hook_ProcessEvent ProcessEvent {
            add {
                // The array order, FsmEvent then FsmEventData, must match the method's parameter
                // order exactly.
                HookEndpointManager.Add<hook_ProcessEvent>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("ProcessEvent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[2]{
                    typeof(global::HutongGames.PlayMaker.FsmEvent),
                    typeof(global::HutongGames.PlayMaker.FsmEventData)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ProcessEvent>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("ProcessEvent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[2]{
                    typeof(global::HutongGames.PlayMaker.FsmEvent),
                    typeof(global::HutongGames.PlayMaker.FsmEventData)
                }, null), value);
            }
        }

        /// <summary>
        /// The parameterless static SetEventDataSentByInfo, so there is no instance and no
        /// arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetEventDataSentByInfo();
        /// <summary>
        /// Handler type for the parameterless overload. It wraps every call, because the method is
        /// static.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetEventDataSentByInfo(orig_SetEventDataSentByInfo orig);
        /// <summary>
        /// Event for the zero-argument static SetEventDataSentByInfo. The overload that takes
        /// FsmEventData is hooked separately below.
        /// </summary>
        public static event hook_SetEventDataSentByInfo SetEventDataSentByInfo {
            add {
                // Static binding plus an empty type array separates this overload from its
                // one-parameter sibling.
                HookEndpointManager.Add<hook_SetEventDataSentByInfo>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("SetEventDataSentByInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetEventDataSentByInfo>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("SetEventDataSentByInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// The static SetEventDataSentByInfo overload that takes an FsmEventData. The first
        /// parameter is that data, not an instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetEventDataSentByInfo_FsmEventData(global::HutongGames.PlayMaker.FsmEventData eventData);
        /// <summary>
        /// The handler can replace eventData before calling orig(eventData), or skip the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetEventDataSentByInfo_FsmEventData(orig_SetEventDataSentByInfo_FsmEventData orig, global::HutongGames.PlayMaker.FsmEventData eventData);
        /// <summary>
        /// The suffix names the parameter type, so this event and the parameterless one above can
        /// share the method name SetEventDataSentByInfo.
        /// </summary>
        public static event hook_SetEventDataSentByInfo_FsmEventData SetEventDataSentByInfo_FsmEventData {
            add {
                // Static lookup with a single FsmEventData parameter.
                HookEndpointManager.Add<hook_SetEventDataSentByInfo_FsmEventData>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("SetEventDataSentByInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1]{
                    typeof(global::HutongGames.PlayMaker.FsmEventData)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetEventDataSentByInfo_FsmEventData>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("SetEventDataSentByInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1]{
                    typeof(global::HutongGames.PlayMaker.FsmEventData)
                }, null), value);
            }
        }

        /// <summary>
        /// Static GetEventDataSentByInfo takes nothing and returns an FsmEventData.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmEventData orig_GetEventDataSentByInfo();
        /// <summary>
        /// The handler's returned FsmEventData is what every caller of this static method receives
        /// while it is attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmEventData hook_GetEventDataSentByInfo(orig_GetEventDataSentByInfo orig);
        /// <summary>
        /// Event for GetEventDataSentByInfo().
        /// </summary>
        public static event hook_GetEventDataSentByInfo GetEventDataSentByInfo {
            add {
                // Static binding with no parameters.
                HookEndpointManager.Add<hook_GetEventDataSentByInfo>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("GetEventDataSentByInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetEventDataSentByInfo>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("GetEventDataSentByInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Event overload taking an FsmEventTarget and an event name string, on the given instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Event_FsmEventTarget_string(global::HutongGames.PlayMaker.Fsm self, global::HutongGames.PlayMaker.FsmEventTarget eventTarget, string fsmEventName);
        /// <summary>
        /// The handler receives the target and the name. For example, it can call orig(self,
        /// eventTarget, "Other") to send a differently named event, or return without sending.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Event_FsmEventTarget_string(orig_Event_FsmEventTarget_string orig, global::HutongGames.PlayMaker.Fsm self, global::HutongGames.PlayMaker.FsmEventTarget eventTarget, string fsmEventName);
        /// <summary>
        /// Four Event overloads exist on Fsm. The suffix _FsmEventTarget_string marks this one by
        /// its parameter types.
        /// </summary>
        public static event hook_Event_FsmEventTarget_string Event_FsmEventTarget_string {
            add {
                // The type array FsmEventTarget then string narrows the name Event to this one
                // overload.
                HookEndpointManager.Add<hook_Event_FsmEventTarget_string>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("Event", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[2]{
                    typeof(global::HutongGames.PlayMaker.FsmEventTarget),
                    typeof(string)
                }, null), value);
            }
            remove {
                // The removal lookup must repeat the same two types, or it would resolve to a
                // different Event overload than the one add hooked.
                HookEndpointManager.Remove<hook_Event_FsmEventTarget_string>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("Event", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[2]{
                    typeof(global::HutongGames.PlayMaker.FsmEventTarget),
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// Event overload taking an FsmEventTarget and an FsmEvent object instead of a name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Event_FsmEventTarget_FsmEvent(global::HutongGames.PlayMaker.Fsm self, global::HutongGames.PlayMaker.FsmEventTarget eventTarget, global::HutongGames.PlayMaker.FsmEvent fsmEvent);
        /// <summary>
        /// Handler type for the target-plus-FsmEvent overload. A handler attached to the string
        /// overload does not see these calls unless one overload calls the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Event_FsmEventTarget_FsmEvent(orig_Event_FsmEventTarget_FsmEvent orig, global::HutongGames.PlayMaker.Fsm self, global::HutongGames.PlayMaker.FsmEventTarget eventTarget, global::HutongGames.PlayMaker.FsmEvent fsmEvent);
        /// <summary>
        /// Event for Event(FsmEventTarget, FsmEvent).
        /// </summary>
        public static event hook_Event_FsmEventTarget_FsmEvent Event_FsmEventTarget_FsmEvent {
            add {
                // FsmEvent replaces string as the second type, which is what separates this
                // overload from the one above.
                HookEndpointManager.Add<hook_Event_FsmEventTarget_FsmEvent>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("Event", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[2]{
                    typeof(global::HutongGames.PlayMaker.FsmEventTarget),
                    typeof(global::HutongGames.PlayMaker.FsmEvent)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Event_FsmEventTarget_FsmEvent>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("Event", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[2]{
                    typeof(global::HutongGames.PlayMaker.FsmEventTarget),
                    typeof(global::HutongGames.PlayMaker.FsmEvent)
                }, null), value);
            }
        }

        /// <summary>
        /// Event overload taking only an event name, with no target.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Event_string(global::HutongGames.PlayMaker.Fsm self, string fsmEventName);
        /// <summary>
        /// The handler gets the name string. It can forward it, replace it, or suppress the event
        /// by not calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Event_string(orig_Event_string orig, global::HutongGames.PlayMaker.Fsm self, string fsmEventName);
        /// <summary>
        /// Event for Event(string).
        /// </summary>
        public static event hook_Event_string Event_string {
            add {
                // A single string parameter selects this overload among the Event methods.
                HookEndpointManager.Add<hook_Event_string>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("Event", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1]{
                    typeof(string)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Event_string>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("Event", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1]{
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// Event overload taking only an FsmEvent, with no target.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Event_FsmEvent(global::HutongGames.PlayMaker.Fsm self, global::HutongGames.PlayMaker.FsmEvent fsmEvent);
        /// <summary>
        /// Handler type for Event(FsmEvent).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Event_FsmEvent(orig_Event_FsmEvent orig, global::HutongGames.PlayMaker.Fsm self, global::HutongGames.PlayMaker.FsmEvent fsmEvent);
        /// <summary>
        /// Event for Event(FsmEvent).
        /// </summary>
        public static event hook_Event_FsmEvent Event_FsmEvent {
            add {
                // A single FsmEvent parameter picks this overload.
                HookEndpointManager.Add<hook_Event_FsmEvent>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("Event", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1]{
                    typeof(global::HutongGames.PlayMaker.FsmEvent)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Event_FsmEvent>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("Event", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1]{
                    typeof(global::HutongGames.PlayMaker.FsmEvent)
                }, null), value);
            }
        }

        /// <summary>
        /// DelayedEvent taking an FsmEvent and a float delay. It returns a DelayedEvent.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.DelayedEvent orig_DelayedEvent_FsmEvent_float(global::HutongGames.PlayMaker.Fsm self, global::HutongGames.PlayMaker.FsmEvent fsmEvent, float delay);
        /// <summary>
        /// The handler can change the delay before forwarding. For example, orig(self, fsmEvent,
        /// delay * 2) turns a delay of 2.5 into 5.0. The returned DelayedEvent is what the caller
        /// gets.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.DelayedEvent hook_DelayedEvent_FsmEvent_float(orig_DelayedEvent_FsmEvent_float orig, global::HutongGames.PlayMaker.Fsm self, global::HutongGames.PlayMaker.FsmEvent fsmEvent, float delay);
        /// <summary>
        /// Event for DelayedEvent(FsmEvent, float).
        /// </summary>
        public static event hook_DelayedEvent_FsmEvent_float DelayedEvent_FsmEvent_float {
            add {
                // Types FsmEvent then float select the two-parameter DelayedEvent.
                HookEndpointManager.Add<hook_DelayedEvent_FsmEvent_float>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("DelayedEvent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[2]{
                    typeof(global::HutongGames.PlayMaker.FsmEvent),
                    typeof(float)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_DelayedEvent_FsmEvent_float>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("DelayedEvent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[2]{
                    typeof(global::HutongGames.PlayMaker.FsmEvent),
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// DelayedEvent overload with an FsmEventTarget in front of the FsmEvent and the float
        /// delay.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.DelayedEvent orig_DelayedEvent_FsmEventTarget_FsmEvent_float(global::HutongGames.PlayMaker.Fsm self, global::HutongGames.PlayMaker.FsmEventTarget eventTarget, global::HutongGames.PlayMaker.FsmEvent fsmEvent, float delay);
        /// <summary>
        /// Handler type for the three-parameter DelayedEvent. It must return a DelayedEvent,
        /// usually the one orig produced.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.DelayedEvent hook_DelayedEvent_FsmEventTarget_FsmEvent_float(orig_DelayedEvent_FsmEventTarget_FsmEvent_float orig, global::HutongGames.PlayMaker.Fsm self, global::HutongGames.PlayMaker.FsmEventTarget eventTarget, global::HutongGames.PlayMaker.FsmEvent fsmEvent, float delay);
        /// <summary>
        /// Event for DelayedEvent(FsmEventTarget, FsmEvent, float).
        /// </summary>
        public static event hook_DelayedEvent_FsmEventTarget_FsmEvent_float DelayedEvent_FsmEventTarget_FsmEvent_float {
            add {
                // The three-element array, FsmEventTarget, FsmEvent and float in that order,
                // distinguishes this overload from the two-parameter one.
                HookEndpointManager.Add<hook_DelayedEvent_FsmEventTarget_FsmEvent_float>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("DelayedEvent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[3]{
                    typeof(global::HutongGames.PlayMaker.FsmEventTarget),
                    typeof(global::HutongGames.PlayMaker.FsmEvent),
                    typeof(float)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_DelayedEvent_FsmEventTarget_FsmEvent_float>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("DelayedEvent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[3]{
                    typeof(global::HutongGames.PlayMaker.FsmEventTarget),
                    typeof(global::HutongGames.PlayMaker.FsmEvent),
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// BroadcastEvent taking an event name and an excludeSelf flag.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BroadcastEvent_string_bool(global::HutongGames.PlayMaker.Fsm self, string fsmEventName, bool excludeSelf);
        /// <summary>
        /// The handler can flip excludeSelf before forwarding. For example, orig(self, name, false)
        /// passes false even when the caller asked for true.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BroadcastEvent_string_bool(orig_BroadcastEvent_string_bool orig, global::HutongGames.PlayMaker.Fsm self, string fsmEventName, bool excludeSelf);
        /// <summary>
        /// Event for BroadcastEvent(string, bool).
        /// </summary>
        public static event hook_BroadcastEvent_string_bool BroadcastEvent_string_bool {
            add {
                // Types string then bool select this BroadcastEvent overload.
                HookEndpointManager.Add<hook_BroadcastEvent_string_bool>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("BroadcastEvent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[2]{
                    typeof(string),
                    typeof(bool)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_BroadcastEvent_string_bool>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("BroadcastEvent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[2]{
                    typeof(string),
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// BroadcastEvent taking an FsmEvent object and an excludeSelf flag.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BroadcastEvent_FsmEvent_bool(global::HutongGames.PlayMaker.Fsm self, global::HutongGames.PlayMaker.FsmEvent fsmEvent, bool excludeSelf);
        /// <summary>
        /// Handler type for the FsmEvent overload of BroadcastEvent.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BroadcastEvent_FsmEvent_bool(orig_BroadcastEvent_FsmEvent_bool orig, global::HutongGames.PlayMaker.Fsm self, global::HutongGames.PlayMaker.FsmEvent fsmEvent, bool excludeSelf);
        /// <summary>
        /// Event for BroadcastEvent(FsmEvent, bool).
        /// </summary>
        public static event hook_BroadcastEvent_FsmEvent_bool BroadcastEvent_FsmEvent_bool {
            add {
                // FsmEvent in place of string picks this overload.
                HookEndpointManager.Add<hook_BroadcastEvent_FsmEvent_bool>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("BroadcastEvent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[2]{
                    typeof(global::HutongGames.PlayMaker.FsmEvent),
                    typeof(bool)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_BroadcastEvent_FsmEvent_bool>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("BroadcastEvent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[2]{
                    typeof(global::HutongGames.PlayMaker.FsmEvent),
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// SetState takes a state name on the given instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetState(global::HutongGames.PlayMaker.Fsm self, string stateName);
        /// <summary>
        /// The handler can redirect by name. For example, orig(self, "Idle") would be called in
        /// place of whatever name the caller passed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetState(orig_SetState orig, global::HutongGames.PlayMaker.Fsm self, string stateName);
        /// <summary>
        /// Event for SetState(string).
        /// </summary>
        public static event hook_SetState SetState {
            add {
                HookEndpointManager.Add<hook_SetState>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("SetState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1]{
                    typeof(string)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetState>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("SetState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1]{
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// Shape of UpdateStateChanges: instance only, no result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateStateChanges(global::HutongGames.PlayMaker.Fsm self);
        /// <summary>
        /// Handler type for UpdateStateChanges.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateStateChanges(orig_UpdateStateChanges orig, global::HutongGames.PlayMaker.Fsm self);
        /// <summary>
        /// Event for UpdateStateChanges().
        /// </summary>
        public static event hook_UpdateStateChanges UpdateStateChanges {
            add {
                HookEndpointManager.Add<hook_UpdateStateChanges>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("UpdateStateChanges", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_UpdateStateChanges>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("UpdateStateChanges", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// DoTransition takes an FsmTransition and an isGlobal flag, and returns a bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_DoTransition(global::HutongGames.PlayMaker.Fsm self, global::HutongGames.PlayMaker.FsmTransition transition, bool isGlobal);
        /// <summary>
        /// The bool returned by the handler reaches the caller. Returning false without calling
        /// orig means the original transition logic never runs for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DoTransition(orig_DoTransition orig, global::HutongGames.PlayMaker.Fsm self, global::HutongGames.PlayMaker.FsmTransition transition, bool isGlobal);
        /// <summary>
        /// Event for DoTransition(FsmTransition, bool).
        /// </summary>
        public static event hook_DoTransition DoTransition {
            add {
                // Types FsmTransition then bool select the method.
                HookEndpointManager.Add<hook_DoTransition>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("DoTransition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[2]{
                    typeof(global::HutongGames.PlayMaker.FsmTransition),
                    typeof(bool)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_DoTransition>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("DoTransition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[2]{
                    typeof(global::HutongGames.PlayMaker.FsmTransition),
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// SwitchState takes the target FsmState object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SwitchState(global::HutongGames.PlayMaker.Fsm self, global::HutongGames.PlayMaker.FsmState toState);
        /// <summary>
        /// The handler can pass a different FsmState to orig, or run code around the switch using
        /// both self and toState.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SwitchState(orig_SwitchState orig, global::HutongGames.PlayMaker.Fsm self, global::HutongGames.PlayMaker.FsmState toState);
        /// <summary>
        /// Event for SwitchState(FsmState).
        /// </summary>
        public static event hook_SwitchState SwitchState {
            add {
                HookEndpointManager.Add<hook_SwitchState>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("SwitchState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1]{
                    typeof(global::HutongGames.PlayMaker.FsmState)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SwitchState>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("SwitchState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1]{
                    typeof(global::HutongGames.PlayMaker.FsmState)
                }, null), value);
            }
        }

        /// <summary>
        /// Shape of GotoPreviousState: instance only, no result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GotoPreviousState(global::HutongGames.PlayMaker.Fsm self);
        /// <summary>
        /// Handler type for GotoPreviousState.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GotoPreviousState(orig_GotoPreviousState orig, global::HutongGames.PlayMaker.Fsm self);
        /// <summary>
        /// Event for GotoPreviousState().
        /// </summary>
        public static event hook_GotoPreviousState GotoPreviousState {
            add {
                HookEndpointManager.Add<hook_GotoPreviousState>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("GotoPreviousState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GotoPreviousState>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("GotoPreviousState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// EnterState takes the FsmState being entered.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EnterState(global::HutongGames.PlayMaker.Fsm self, global::HutongGames.PlayMaker.FsmState state);
        /// <summary>
        /// Handler type for EnterState. Code after orig(self, state) runs once the original entry
        /// logic has returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EnterState(orig_EnterState orig, global::HutongGames.PlayMaker.Fsm self, global::HutongGames.PlayMaker.FsmState state);
        /// <summary>
        /// Event for EnterState(FsmState).
        /// </summary>
        public static event hook_EnterState EnterState {
            add {
                HookEndpointManager.Add<hook_EnterState>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("EnterState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1]{
                    typeof(global::HutongGames.PlayMaker.FsmState)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_EnterState>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("EnterState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1]{
                    typeof(global::HutongGames.PlayMaker.FsmState)
                }, null), value);
            }
        }

        /// <summary>
        /// FixedUpdateState takes an FsmState.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdateState(global::HutongGames.PlayMaker.Fsm self, global::HutongGames.PlayMaker.FsmState state);
        /// <summary>
        /// Handler type for FixedUpdateState.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdateState(orig_FixedUpdateState orig, global::HutongGames.PlayMaker.Fsm self, global::HutongGames.PlayMaker.FsmState state);
        /// <summary>
        /// Event for FixedUpdateState(FsmState). It is separate from the FixedUpdate hook, which
        /// has no parameters.
        /// </summary>
        public static event hook_FixedUpdateState FixedUpdateState {
            add {
                HookEndpointManager.Add<hook_FixedUpdateState>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("FixedUpdateState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1]{
                    typeof(global::HutongGames.PlayMaker.FsmState)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FixedUpdateState>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("FixedUpdateState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1]{
                    typeof(global::HutongGames.PlayMaker.FsmState)
                }, null), value);
            }
        }

        /// <summary>
        /// UpdateState takes an FsmState.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateState(global::HutongGames.PlayMaker.Fsm self, global::HutongGames.PlayMaker.FsmState state);
        /// <summary>
        /// Handler type for UpdateState. Its single FsmState parameter is what distinguishes it
        /// from the plain Update hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateState(orig_UpdateState orig, global::HutongGames.PlayMaker.Fsm self, global::HutongGames.PlayMaker.FsmState state);
        /// <summary>
        /// Event for UpdateState(FsmState).
        /// </summary>
        public static event hook_UpdateState UpdateState {
            add {
                HookEndpointManager.Add<hook_UpdateState>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("UpdateState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1]{
                    typeof(global::HutongGames.PlayMaker.FsmState)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_UpdateState>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("UpdateState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1]{
                    typeof(global::HutongGames.PlayMaker.FsmState)
                }, null), value);
            }
        }

        /// <summary>
        /// LateUpdateState takes an FsmState.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LateUpdateState(global::HutongGames.PlayMaker.Fsm self, global::HutongGames.PlayMaker.FsmState state);
        /// <summary>
        /// Handler type for LateUpdateState.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LateUpdateState(orig_LateUpdateState orig, global::HutongGames.PlayMaker.Fsm self, global::HutongGames.PlayMaker.FsmState state);
        /// <summary>
        /// Event for LateUpdateState(FsmState).
        /// </summary>
        public static event hook_LateUpdateState LateUpdateState {
            add {
                HookEndpointManager.Add<hook_LateUpdateState>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("LateUpdateState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1]{
                    typeof(global::HutongGames.PlayMaker.FsmState)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_LateUpdateState>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("LateUpdateState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1]{
                    typeof(global::HutongGames.PlayMaker.FsmState)
                }, null), value);
            }
        }

        /// <summary>
        /// ExitState takes the FsmState being left.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ExitState(global::HutongGames.PlayMaker.Fsm self, global::HutongGames.PlayMaker.FsmState state);
        /// <summary>
        /// Handler type for ExitState. It mirrors the EnterState hook with the same parameter
        /// shape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ExitState(orig_ExitState orig, global::HutongGames.PlayMaker.Fsm self, global::HutongGames.PlayMaker.FsmState state);
        /// <summary>
        /// Event for ExitState(FsmState).
        /// </summary>
        public static event hook_ExitState ExitState {
            add {
                HookEndpointManager.Add<hook_ExitState>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("ExitState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1]{
                    typeof(global::HutongGames.PlayMaker.FsmState)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ExitState>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("ExitState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1]{
                    typeof(global::HutongGames.PlayMaker.FsmState)
                }, null), value);
            }
        }

        /// <summary>
        /// GetSubFsm takes a name and returns an Fsm.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.Fsm orig_GetSubFsm(global::HutongGames.PlayMaker.Fsm self, string subFsmName);
        /// <summary>
        /// The handler's return replaces the lookup result. It can forward orig(self, subFsmName)
        /// or return another Fsm.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.Fsm hook_GetSubFsm(orig_GetSubFsm orig, global::HutongGames.PlayMaker.Fsm self, string subFsmName);
        /// <summary>
        /// Event for GetSubFsm(string).
        /// </summary>
        public static event hook_GetSubFsm GetSubFsm {
            add {
                HookEndpointManager.Add<hook_GetSubFsm>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("GetSubFsm", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1]{
                    typeof(string)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetSubFsm>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("GetSubFsm", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1]{
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// GetFullFsmLabel is static and takes the Fsm as an ordinary argument, which is why the
        /// parameter is named fsm rather than self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetFullFsmLabel(global::HutongGames.PlayMaker.Fsm fsm);
        /// <summary>
        /// The handler returns the string callers receive. For example, it could return orig(fsm)
        /// with extra text appended.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetFullFsmLabel(orig_GetFullFsmLabel orig, global::HutongGames.PlayMaker.Fsm fsm);
        /// <summary>
        /// Event for the static GetFullFsmLabel(Fsm).
        /// </summary>
        public static event hook_GetFullFsmLabel GetFullFsmLabel {
            add {
                // Static binding with one Fsm parameter. An instance lookup would not find this
                // method.
                HookEndpointManager.Add<hook_GetFullFsmLabel>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("GetFullFsmLabel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1]{
                    typeof(global::HutongGames.PlayMaker.Fsm)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetFullFsmLabel>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("GetFullFsmLabel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1]{
                    typeof(global::HutongGames.PlayMaker.Fsm)
                }, null), value);
            }
        }

        /// <summary>
        /// GetState takes a state name and returns an FsmState.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmState orig_GetState(global::HutongGames.PlayMaker.Fsm self, string stateName);
        /// <summary>
        /// The handler decides the FsmState returned for a given name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmState hook_GetState(orig_GetState orig, global::HutongGames.PlayMaker.Fsm self, string stateName);
        /// <summary>
        /// Event for GetState(string).
        /// </summary>
        public static event hook_GetState GetState {
            add {
                HookEndpointManager.Add<hook_GetState>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("GetState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1]{
                    typeof(string)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetState>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("GetState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1]{
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// GetEvent takes an event name and returns an FsmEvent.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmEvent orig_GetEvent(global::HutongGames.PlayMaker.Fsm self, string eventName);
        /// <summary>
        /// The FsmEvent returned by the handler is what callers get for that name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmEvent hook_GetEvent(orig_GetEvent orig, global::HutongGames.PlayMaker.Fsm self, string eventName);
        /// <summary>
        /// Event for GetEvent(string).
        /// </summary>
        public static event hook_GetEvent GetEvent {
            add {
                HookEndpointManager.Add<hook_GetEvent>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("GetEvent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1]{
                    typeof(string)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetEvent>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("GetEvent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1]{
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// CompareTo takes an object and returns an int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_CompareTo(global::HutongGames.PlayMaker.Fsm self, object obj);
        /// <summary>
        /// The handler's int reaches callers, including any sort that relies on this comparison.
        /// Callers read the sign of the result, so changing it can reorder sorted Fsm collections.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_CompareTo(orig_CompareTo orig, global::HutongGames.PlayMaker.Fsm self, object obj);
        /// <summary>
        /// Event for CompareTo(object). The parameter type is object, so the lookup uses
        /// typeof(object).
        /// </summary>
        public static event hook_CompareTo CompareTo {
            add {
                HookEndpointManager.Add<hook_CompareTo>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1]{
                    typeof(object)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CompareTo>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1]{
                    typeof(object)
                }, null), value);
            }
        }

        /// <summary>
        /// GetFsmObject takes a variable name and returns an FsmObject.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmObject orig_GetFsmObject(global::HutongGames.PlayMaker.Fsm self, string varName);
        /// <summary>
        /// Every GetFsm* hook below follows this shape: a name goes in, a typed variable comes out,
        /// and the handler's return value is what callers get.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmObject hook_GetFsmObject(orig_GetFsmObject orig, global::HutongGames.PlayMaker.Fsm self, string varName);
        /// <summary>
        /// Event for GetFsmObject(string).
        /// </summary>
        public static event hook_GetFsmObject GetFsmObject {
            add {
                HookEndpointManager.Add<hook_GetFsmObject>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("GetFsmObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1]{
                    typeof(string)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetFsmObject>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("GetFsmObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1]{
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// GetFsmMaterial takes a variable name and returns an FsmMaterial.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmMaterial orig_GetFsmMaterial(global::HutongGames.PlayMaker.Fsm self, string varName);
        /// <summary>
        /// Handler type for GetFsmMaterial.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmMaterial hook_GetFsmMaterial(orig_GetFsmMaterial orig, global::HutongGames.PlayMaker.Fsm self, string varName);
        /// <summary>
        /// Event for GetFsmMaterial(string).
        /// </summary>
        public static event hook_GetFsmMaterial GetFsmMaterial {
            add {
                HookEndpointManager.Add<hook_GetFsmMaterial>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("GetFsmMaterial", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1]{
                    typeof(string)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetFsmMaterial>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("GetFsmMaterial", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1]{
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// GetFsmTexture takes a variable name and returns an FsmTexture.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmTexture orig_GetFsmTexture(global::HutongGames.PlayMaker.Fsm self, string varName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmTexture hook_GetFsmTexture(orig_GetFsmTexture orig, global::HutongGames.PlayMaker.Fsm self, string varName);
        /// <summary>
        /// Event for GetFsmTexture(string).
        /// </summary>
        public static event hook_GetFsmTexture GetFsmTexture {
            add {
                HookEndpointManager.Add<hook_GetFsmTexture>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("GetFsmTexture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1]{
                    typeof(string)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetFsmTexture>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("GetFsmTexture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1]{
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// GetFsmFloat takes a variable name and returns an FsmFloat.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmFloat orig_GetFsmFloat(global::HutongGames.PlayMaker.Fsm self, string varName);
        /// <summary>
        /// The handler can return orig's FsmFloat, or a different FsmFloat for chosen names.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmFloat hook_GetFsmFloat(orig_GetFsmFloat orig, global::HutongGames.PlayMaker.Fsm self, string varName);
        /// <summary>
        /// Event for GetFsmFloat(string).
        /// </summary>
        public static event hook_GetFsmFloat GetFsmFloat {
            add {
                HookEndpointManager.Add<hook_GetFsmFloat>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("GetFsmFloat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1]{
                    typeof(string)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetFsmFloat>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("GetFsmFloat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1]{
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// GetFsmInt takes a variable name and returns an FsmInt.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmInt orig_GetFsmInt(global::HutongGames.PlayMaker.Fsm self, string varName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmInt hook_GetFsmInt(orig_GetFsmInt orig, global::HutongGames.PlayMaker.Fsm self, string varName);
        /// <summary>
        /// Event for GetFsmInt(string).
        /// </summary>
        public static event hook_GetFsmInt GetFsmInt {
            add {
                HookEndpointManager.Add<hook_GetFsmInt>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("GetFsmInt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1]{
                    typeof(string)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetFsmInt>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("GetFsmInt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1]{
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// GetFsmBool takes a variable name and returns an FsmBool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmBool orig_GetFsmBool(global::HutongGames.PlayMaker.Fsm self, string varName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmBool hook_GetFsmBool(orig_GetFsmBool orig, global::HutongGames.PlayMaker.Fsm self, string varName);
        /// <summary>
        /// Event for GetFsmBool(string).
        /// </summary>
        public static event hook_GetFsmBool GetFsmBool {
            add {
                HookEndpointManager.Add<hook_GetFsmBool>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("GetFsmBool", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1]{
                    typeof(string)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetFsmBool>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("GetFsmBool", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1]{
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// GetFsmString takes a variable name and returns an FsmString.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmString orig_GetFsmString(global::HutongGames.PlayMaker.Fsm self, string varName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmString hook_GetFsmString(orig_GetFsmString orig, global::HutongGames.PlayMaker.Fsm self, string varName);
        /// <summary>
        /// Event for GetFsmString(string).
        /// </summary>
        public static event hook_GetFsmString GetFsmString {
            add {
                HookEndpointManager.Add<hook_GetFsmString>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("GetFsmString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1]{
                    typeof(string)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetFsmString>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("GetFsmString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1]{
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// GetFsmVector2 takes a variable name and returns an FsmVector2.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmVector2 orig_GetFsmVector2(global::HutongGames.PlayMaker.Fsm self, string varName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmVector2 hook_GetFsmVector2(orig_GetFsmVector2 orig, global::HutongGames.PlayMaker.Fsm self, string varName);
        /// <summary>
        /// Event for GetFsmVector2(string).
        /// </summary>
        public static event hook_GetFsmVector2 GetFsmVector2 {
            add {
                HookEndpointManager.Add<hook_GetFsmVector2>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("GetFsmVector2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1]{
                    typeof(string)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetFsmVector2>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("GetFsmVector2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1]{
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// GetFsmVector3 takes a variable name and returns an FsmVector3.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmVector3 orig_GetFsmVector3(global::HutongGames.PlayMaker.Fsm self, string varName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmVector3 hook_GetFsmVector3(orig_GetFsmVector3 orig, global::HutongGames.PlayMaker.Fsm self, string varName);
        /// <summary>
        /// Event for GetFsmVector3(string).
        /// </summary>
        public static event hook_GetFsmVector3 GetFsmVector3 {
            add {
                HookEndpointManager.Add<hook_GetFsmVector3>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("GetFsmVector3", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1]{
                    typeof(string)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetFsmVector3>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("GetFsmVector3", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1]{
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// GetFsmRect takes a variable name and returns an FsmRect.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmRect orig_GetFsmRect(global::HutongGames.PlayMaker.Fsm self, string varName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmRect hook_GetFsmRect(orig_GetFsmRect orig, global::HutongGames.PlayMaker.Fsm self, string varName);
        /// <summary>
        /// Event for GetFsmRect(string).
        /// </summary>
        public static event hook_GetFsmRect GetFsmRect {
            add {
                HookEndpointManager.Add<hook_GetFsmRect>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("GetFsmRect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1]{
                    typeof(string)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetFsmRect>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("GetFsmRect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1]{
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// GetFsmQuaternion takes a variable name and returns an FsmQuaternion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmQuaternion orig_GetFsmQuaternion(global::HutongGames.PlayMaker.Fsm self, string varName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmQuaternion hook_GetFsmQuaternion(orig_GetFsmQuaternion orig, global::HutongGames.PlayMaker.Fsm self, string varName);
        /// <summary>
        /// Event for GetFsmQuaternion(string).
        /// </summary>
        public static event hook_GetFsmQuaternion GetFsmQuaternion {
            add {
                HookEndpointManager.Add<hook_GetFsmQuaternion>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("GetFsmQuaternion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1]{
                    typeof(string)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetFsmQuaternion>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("GetFsmQuaternion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1]{
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// GetFsmColor takes a variable name and returns an FsmColor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmColor orig_GetFsmColor(global::HutongGames.PlayMaker.Fsm self, string varName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmColor hook_GetFsmColor(orig_GetFsmColor orig, global::HutongGames.PlayMaker.Fsm self, string varName);
        /// <summary>
        /// Event for GetFsmColor(string).
        /// </summary>
        public static event hook_GetFsmColor GetFsmColor {
            add {
                HookEndpointManager.Add<hook_GetFsmColor>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("GetFsmColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1]{
                    typeof(string)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetFsmColor>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("GetFsmColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1]{
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// GetFsmGameObject takes a variable name and returns an FsmGameObject.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmGameObject orig_GetFsmGameObject(global::HutongGames.PlayMaker.Fsm self, string varName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmGameObject hook_GetFsmGameObject(orig_GetFsmGameObject orig, global::HutongGames.PlayMaker.Fsm self, string varName);
        /// <summary>
        /// Event for GetFsmGameObject(string).
        /// </summary>
        public static event hook_GetFsmGameObject GetFsmGameObject {
            add {
                HookEndpointManager.Add<hook_GetFsmGameObject>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("GetFsmGameObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1]{
                    typeof(string)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetFsmGameObject>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("GetFsmGameObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1]{
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// GetFsmArray takes a variable name and returns an FsmArray.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmArray orig_GetFsmArray(global::HutongGames.PlayMaker.Fsm self, string varName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmArray hook_GetFsmArray(orig_GetFsmArray orig, global::HutongGames.PlayMaker.Fsm self, string varName);
        /// <summary>
        /// Event for GetFsmArray(string).
        /// </summary>
        public static event hook_GetFsmArray GetFsmArray {
            add {
                HookEndpointManager.Add<hook_GetFsmArray>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("GetFsmArray", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1]{
                    typeof(string)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetFsmArray>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("GetFsmArray", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1]{
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// GetFsmEnum takes a variable name and returns an FsmEnum.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmEnum orig_GetFsmEnum(global::HutongGames.PlayMaker.Fsm self, string varName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmEnum hook_GetFsmEnum(orig_GetFsmEnum orig, global::HutongGames.PlayMaker.Fsm self, string varName);
        /// <summary>
        /// Event for GetFsmEnum(string), the last of the typed variable getters.
        /// </summary>
        public static event hook_GetFsmEnum GetFsmEnum {
            add {
                HookEndpointManager.Add<hook_GetFsmEnum>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("GetFsmEnum", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1]{
                    typeof(string)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetFsmEnum>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("GetFsmEnum", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1]{
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// Shape of Fsm.OnDrawGizmos: instance only, no result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDrawGizmos(global::HutongGames.PlayMaker.Fsm self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDrawGizmos(orig_OnDrawGizmos orig, global::HutongGames.PlayMaker.Fsm self);
        /// <summary>
        /// Event for OnDrawGizmos().
        /// </summary>
        public static event hook_OnDrawGizmos OnDrawGizmos {
            add {
                HookEndpointManager.Add<hook_OnDrawGizmos>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("OnDrawGizmos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnDrawGizmos>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("OnDrawGizmos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Shape of Fsm.OnDrawGizmosSelected: instance only, no result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDrawGizmosSelected(global::HutongGames.PlayMaker.Fsm self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDrawGizmosSelected(orig_OnDrawGizmosSelected orig, global::HutongGames.PlayMaker.Fsm self);
        /// <summary>
        /// Event for OnDrawGizmosSelected(), which is separate from the OnDrawGizmos hook.
        /// </summary>
        public static event hook_OnDrawGizmosSelected OnDrawGizmosSelected {
            add {
                HookEndpointManager.Add<hook_OnDrawGizmosSelected>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("OnDrawGizmosSelected", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnDrawGizmosSelected>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("OnDrawGizmosSelected", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// OnJointBreak takes a float breakForce.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnJointBreak(global::HutongGames.PlayMaker.Fsm self, float breakForce);
        /// <summary>
        /// The handler can change breakForce before forwarding. For example, orig(self, breakForce
        /// * 0.5f) passes 50 when 100 arrives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnJointBreak(orig_OnJointBreak orig, global::HutongGames.PlayMaker.Fsm self, float breakForce);
        /// <summary>
        /// Event for OnJointBreak(float).
        /// </summary>
        public static event hook_OnJointBreak OnJointBreak {
            add {
                // A single float parameter selects the method.
                HookEndpointManager.Add<hook_OnJointBreak>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("OnJointBreak", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1]{
                    typeof(float)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnJointBreak>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("OnJointBreak", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1]{
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// Shape of Fsm.OnAnimatorMove: instance only, no result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnAnimatorMove(global::HutongGames.PlayMaker.Fsm self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnAnimatorMove(orig_OnAnimatorMove orig, global::HutongGames.PlayMaker.Fsm self);
        /// <summary>
        /// Event for OnAnimatorMove().
        /// </summary>
        public static event hook_OnAnimatorMove OnAnimatorMove {
            add {
                HookEndpointManager.Add<hook_OnAnimatorMove>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("OnAnimatorMove", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnAnimatorMove>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("OnAnimatorMove", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// OnAnimatorIK takes an int layerIndex.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnAnimatorIK(global::HutongGames.PlayMaker.Fsm self, int layerIndex);
        /// <summary>
        /// The handler receives layerIndex and can act on selected layers only, forwarding the rest
        /// unchanged with orig(self, layerIndex).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnAnimatorIK(orig_OnAnimatorIK orig, global::HutongGames.PlayMaker.Fsm self, int layerIndex);
        /// <summary>
        /// Event for OnAnimatorIK(int).
        /// </summary>
        public static event hook_OnAnimatorIK OnAnimatorIK {
            add {
                HookEndpointManager.Add<hook_OnAnimatorIK>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("OnAnimatorIK", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1]{
                    typeof(int)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnAnimatorIK>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("OnAnimatorIK", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1]{
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Shape of Fsm.OnGUI: instance only, no result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnGUI(global::HutongGames.PlayMaker.Fsm self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnGUI(orig_OnGUI orig, global::HutongGames.PlayMaker.Fsm self);
        /// <summary>
        /// Event for OnGUI().
        /// </summary>
        public static event hook_OnGUI OnGUI {
            add {
                HookEndpointManager.Add<hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("OnGUI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("OnGUI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Shape of DoBreakpoint: instance only, no result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoBreakpoint(global::HutongGames.PlayMaker.Fsm self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoBreakpoint(orig_DoBreakpoint orig, global::HutongGames.PlayMaker.Fsm self);
        /// <summary>
        /// Event for DoBreakpoint().
        /// </summary>
        public static event hook_DoBreakpoint DoBreakpoint {
            add {
                HookEndpointManager.Add<hook_DoBreakpoint>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("DoBreakpoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_DoBreakpoint>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("DoBreakpoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// DoBreakError takes an error message string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoBreakError(global::HutongGames.PlayMaker.Fsm self, string error);
        /// <summary>
        /// The handler sees the message before the original does, and can pass on a rewritten
        /// string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoBreakError(orig_DoBreakError orig, global::HutongGames.PlayMaker.Fsm self, string error);
        /// <summary>
        /// Event for DoBreakError(string).
        /// </summary>
        public static event hook_DoBreakError DoBreakError {
            add {
                HookEndpointManager.Add<hook_DoBreakError>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("DoBreakError", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1]{
                    typeof(string)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_DoBreakError>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("DoBreakError", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1]{
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// Shape of DoBreak: instance only, no result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoBreak(global::HutongGames.PlayMaker.Fsm self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoBreak(orig_DoBreak orig, global::HutongGames.PlayMaker.Fsm self);
        /// <summary>
        /// Event for DoBreak(), which is separate from DoBreakpoint and DoBreakError.
        /// </summary>
        public static event hook_DoBreak DoBreak {
            add {
                HookEndpointManager.Add<hook_DoBreak>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("DoBreak", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_DoBreak>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("DoBreak", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Shape of Continue: instance only, no result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Continue(global::HutongGames.PlayMaker.Fsm self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Continue(orig_Continue orig, global::HutongGames.PlayMaker.Fsm self);
        /// <summary>
        /// Event for Continue().
        /// </summary>
        public static event hook_Continue Continue {
            add {
                HookEndpointManager.Add<hook_Continue>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("Continue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Continue>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("Continue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Shape of Fsm.OnDestroy: instance only, no result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::HutongGames.PlayMaker.Fsm self);
        /// <summary>
        /// Handler type for OnDestroy. Work placed after orig(self) runs once the original teardown
        /// has returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::HutongGames.PlayMaker.Fsm self);
        /// <summary>
        /// Event for OnDestroy(), the last hook in the class. Like every other event here, its add
        /// and remove accessors each do their own reflection lookup.
        /// </summary>
        public static event hook_OnDestroy OnDestroy {
            add {
                HookEndpointManager.Add<hook_OnDestroy>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::HutongGames.PlayMaker.Fsm).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
    }
}
