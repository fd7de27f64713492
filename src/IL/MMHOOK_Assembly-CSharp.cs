/*
 * Lets mod code change PlayMaker-related game methods at runtime through MonoMod's
 * HookEndpointManager. Classes in the IL namespaces take ILContext.Manipulator delegates: add
 * passes one to Modify to rewrite the target's IL, and remove passes it to Unmodify. Classes in
 * the On namespaces take hook delegates: add passes one to Add so it runs in place of the target,
 * and remove passes it to Remove. Each hook receives an orig delegate for the original body, plus
 * the instance and any arguments. Every accessor looks up its target by reflection each time it
 * runs, so an add and its remove must resolve the same member.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;
namespace IL {
    /// <summary>
    /// Holds IL manipulator events for six members of the global
    /// PlayMakerAnimatorStateSynchronization type: the constructor, Start, RegisterHash, Update,
    /// Synchronize and SwitchState. Each lookup's binding flags must match the member's real
    /// visibility, or the lookup finds nothing.
    /// </summary>
    public static class PlayMakerAnimatorStateSynchronization {
        /// <summary>
        /// GetConstructor with only an empty type array finds a public parameterless instance
        /// constructor. The action classes further down search with NonPublic | Instance instead.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // The manipulator is cast and handed to Modify along with the resolved constructor.
            // The On hook_ctor type argument names the delegate signature tied to this target.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PlayMakerAnimatorStateSynchronization.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::PlayMakerAnimatorStateSynchronization).GetConstructor(new global::System.Type[] { }), (MonoMod.Cil.ILContext.Manipulator)value);
            }
            // Undoes the add by passing the same constructor lookup and the same manipulator to
            // Unmodify. Unsubscribing a different delegate instance does not match the one that
            // was added.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PlayMakerAnimatorStateSynchronization.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::PlayMakerAnimatorStateSynchronization).GetConstructor(new global::System.Type[] { }), (MonoMod.Cil.ILContext.Manipulator)value);
            }
        }
        /// <summary>
        /// Start is searched as a non-public instance method with no parameters. A public or static
        /// Start would not be found with these flags.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Start {
            // The add resolves Start through GetMethod(name, flags, binder, types, modifiers). The
            // binder and modifiers are null, so the default binder selects the match.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PlayMakerAnimatorStateSynchronization.hook_Start>((global::System.Reflection.MethodBase)typeof(global::PlayMakerAnimatorStateSynchronization).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (MonoMod.Cil.ILContext.Manipulator)value);
            }
            // The remove repeats the identical lookup so that Unmodify receives the same
            // MethodBase the add gave to Modify.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PlayMakerAnimatorStateSynchronization.hook_Start>((global::System.Reflection.MethodBase)typeof(global::PlayMakerAnimatorStateSynchronization).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (MonoMod.Cil.ILContext.Manipulator)value);
            }
        }
        /// <summary>
        /// RegisterHash is chosen by its exact parameter list: string first, then
        /// HutongGames.PlayMaker.FsmState. Swapping the order in the array would select no
        /// overload.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RegisterHash {
            // The add gives Modify the non-public instance RegisterHash(string, FsmState) and the
            // manipulator that will rewrite its IL.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PlayMakerAnimatorStateSynchronization.hook_RegisterHash>((global::System.Reflection.MethodBase)typeof(global::PlayMakerAnimatorStateSynchronization).GetMethod("RegisterHash", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(string),
                    typeof(global::HutongGames.PlayMaker.FsmState)
                }, null), (MonoMod.Cil.ILContext.Manipulator)value);
            }
            // The type array here must stay identical to the add's. Otherwise the remove would
            // target another member, or none, and the earlier manipulator would remain applied.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PlayMakerAnimatorStateSynchronization.hook_RegisterHash>((global::System.Reflection.MethodBase)typeof(global::PlayMakerAnimatorStateSynchronization).GetMethod("RegisterHash", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(string),
                    typeof(global::HutongGames.PlayMaker.FsmState)
                }, null), (MonoMod.Cil.ILContext.Manipulator)value);
            }
        }
        /// <summary>
        /// Update is resolved as a non-public instance method with no parameters, in the same way
        /// as Start.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Update {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PlayMakerAnimatorStateSynchronization.hook_Update>((global::System.Reflection.MethodBase)typeof(global::PlayMakerAnimatorStateSynchronization).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (MonoMod.Cil.ILContext.Manipulator)value);
            }
            // The remove passes the same non-public parameterless Update to Unmodify.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PlayMakerAnimatorStateSynchronization.hook_Update>((global::System.Reflection.MethodBase)typeof(global::PlayMakerAnimatorStateSynchronization).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (MonoMod.Cil.ILContext.Manipulator)value);
            }
        }
        /// <summary>
        /// Synchronize is looked up without binding flags, so only a public parameterless
        /// Synchronize matches. This differs from its neighbours, which search non-public members.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Synchronize {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PlayMakerAnimatorStateSynchronization.hook_Synchronize>((global::System.Reflection.MethodBase)typeof(global::PlayMakerAnimatorStateSynchronization).GetMethod("Synchronize", new global::System.Type[] { }), (MonoMod.Cil.ILContext.Manipulator)value);
            }
            // The remove uses the same public-only lookup as the add, so both resolve the same
            // method.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PlayMakerAnimatorStateSynchronization.hook_Synchronize>((global::System.Reflection.MethodBase)typeof(global::PlayMakerAnimatorStateSynchronization).GetMethod("Synchronize", new global::System.Type[] { }), (MonoMod.Cil.ILContext.Manipulator)value);
            }
        }
        /// <summary>
        /// SwitchState is matched by the parameter types HutongGames.PlayMaker.Fsm then FsmState,
        /// in that order, among non-public instance methods.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SwitchState {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PlayMakerAnimatorStateSynchronization.hook_SwitchState>((global::System.Reflection.MethodBase)typeof(global::PlayMakerAnimatorStateSynchronization).GetMethod("SwitchState", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::HutongGames.PlayMaker.Fsm),
                    typeof(global::HutongGames.PlayMaker.FsmState)
                }, null), (MonoMod.Cil.ILContext.Manipulator)value);
            }
            // The remove repeats the (Fsm, FsmState) lookup so Unmodify reverses the manipulator
            // on the same overload.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PlayMakerAnimatorStateSynchronization.hook_SwitchState>((global::System.Reflection.MethodBase)typeof(global::PlayMakerAnimatorStateSynchronization).GetMethod("SwitchState", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::HutongGames.PlayMaker.Fsm),
                    typeof(global::HutongGames.PlayMaker.FsmState)
                }, null), (MonoMod.Cil.ILContext.Manipulator)value);
            }
        }
    }
}
namespace On.HutongGames.PlayMaker.Actions {
    public static partial class ArrayListActions {
        /// <summary>
        /// The delegate shape used to call the original ArrayListActions constructor. The
        /// constructor runs on an already allocated object, so the instance is its only argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ArrayListActions self);
        /// <summary>
        /// Subscribing hands the hook to HookEndpointManager.Add for the non-public parameterless
        /// constructor. From then on, building an ArrayListActions goes through the hook.
        /// </summary>
        public static event ArrayListActions.hook_ctor ctor {
            // The value is cast to Delegate because Add accepts any delegate. The hook_ctor type
            // argument carries the expected signature.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ArrayListActions.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ArrayListActions).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            // Unsubscribing resolves the constructor again and passes the same hook to Remove,
            // which detaches it.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ArrayListActions.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ArrayListActions).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// The hook receives orig and the new instance. Calling orig(self) runs the original
        /// constructor body, and leaving it out skips that body entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(ArrayListActions.orig_ctor orig, global::HutongGames.PlayMaker.Actions.ArrayListActions self);
        /// <summary>
        /// Signature of the original isProxyValid: it takes the instance and returns bool, so any
        /// hook over it must also produce a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_isProxyValid(global::HutongGames.PlayMaker.Actions.ArrayListActions self);
        /// <summary>
        /// The parameter types are built into the event name, so this event stays distinct from any
        /// other SetUpArrayListProxyPointer overload.
        /// </summary>
        public static event ArrayListActions.hook_SetUpArrayListProxyPointer_PlayMakerArrayListProxy_string SetUpArrayListProxyPointer_PlayMakerArrayListProxy_string {
            // The add attaches the hook to the non-public instance
            // SetUpArrayListProxyPointer(PlayMakerArrayListProxy, string).
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ArrayListActions.hook_SetUpArrayListProxyPointer_PlayMakerArrayListProxy_string>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ArrayListActions).GetMethod("SetUpArrayListProxyPointer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::PlayMakerArrayListProxy),
                    typeof(string)
                }, null), (global::System.Delegate)value);
            }
            // The remove repeats the same lookup and type order so Remove detaches the hook from
            // the same overload.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ArrayListActions.hook_SetUpArrayListProxyPointer_PlayMakerArrayListProxy_string>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ArrayListActions).GetMethod("SetUpArrayListProxyPointer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::PlayMakerArrayListProxy),
                    typeof(string)
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// As in the IL version of this class, isProxyValid is looked up as public only.
        /// HashTableActions below searches non-public instance members instead.
        /// </summary>
        public static event ArrayListActions.hook_isProxyValid isProxyValid {
            // The add gives Add the public parameterless isProxyValid and the hook.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ArrayListActions.hook_isProxyValid>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ArrayListActions).GetMethod("isProxyValid", new global::System.Type[] { }), (global::System.Delegate)value);
            }
            // The remove passes the same public lookup and the same hook to Remove.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ArrayListActions.hook_isProxyValid>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ArrayListActions).GetMethod("isProxyValid", new global::System.Type[] { }), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Whatever the hook returns becomes the method's result. For example, returning orig(self)
        /// keeps the original answer, while returning false makes every call report false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_isProxyValid(ArrayListActions.orig_isProxyValid orig, global::HutongGames.PlayMaker.Actions.ArrayListActions self);
        /// <summary>
        /// Parameters of the original SetUpArrayListProxyPointer: the instance, then the proxy,
        /// then the string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetUpArrayListProxyPointer_PlayMakerArrayListProxy_string(global::HutongGames.PlayMaker.Actions.ArrayListActions self, global::PlayMakerArrayListProxy playMakerArrayListProxy, string str);
        /// <summary>
        /// The hook form puts orig first, then the same three arguments. The hook chooses whether
        /// to forward them to orig, possibly changed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetUpArrayListProxyPointer_PlayMakerArrayListProxy_string(orig_SetUpArrayListProxyPointer_PlayMakerArrayListProxy_string orig, global::HutongGames.PlayMaker.Actions.ArrayListActions self, global::PlayMakerArrayListProxy playMakerArrayListProxy, string str);
    }
}
namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// For CollectionsActions, only the constructor is exposed for hooking. No methods are.
    /// </summary>
    public static class CollectionsActions {
        /// <summary>
        /// The original constructor, called with the instance as its only argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.CollectionsActions self);
        /// <summary>
        /// The constructor is resolved as a non-public parameterless instance constructor. A public
        /// one would not be matched by these flags.
        /// </summary>
        public static event CollectionsActions.hook_ctor ctor {
            // Subscribing registers the hook through Add, so constructing CollectionsActions
            // passes through it.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<CollectionsActions.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.CollectionsActions).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            // Unsubscribing resolves the same constructor and removes the hook.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<CollectionsActions.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.CollectionsActions).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// The hook gets orig and self. It must call orig(self) for the original constructor body
        /// to run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(CollectionsActions.orig_ctor orig, global::HutongGames.PlayMaker.Actions.CollectionsActions self);
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// The IL counterpart for CollectionsActions. Its single event rewrites the constructor's IL
    /// instead of wrapping it.
    /// </summary>
    public static class CollectionsActions {
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // Modify receives the non-public parameterless constructor and the manipulator. The On
            // hook_ctor type is the generic argument.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.CollectionsActions.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.CollectionsActions).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (MonoMod.Cil.ILContext.Manipulator)value);
            }
            // Unmodify reverses the add using the same constructor lookup.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.CollectionsActions.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.CollectionsActions).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (MonoMod.Cil.ILContext.Manipulator)value);
            }
        }
    }
}
namespace On.HutongGames.PlayMaker.Actions {
    public static partial class HashTableActions {
        /// <summary>
        /// The original HashTableActions constructor, called with the instance as its only
        /// argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.HashTableActions self);
        /// <summary>
        /// The constructor is matched with NonPublic | Instance and an empty parameter list, as in
        /// the other action classes.
        /// </summary>
        public static event HashTableActions.hook_ctor ctor {
            // The add registers the hook for that constructor through Add.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HashTableActions.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.HashTableActions).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            // The remove detaches the hook from the same constructor through Remove.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HashTableActions.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.HashTableActions).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Calling orig(self) inside the hook runs the original constructor body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(HashTableActions.orig_ctor orig, global::HutongGames.PlayMaker.Actions.HashTableActions self);
        /// <summary>
        /// The original isProxyValid on HashTableActions takes the instance and returns bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_isProxyValid(global::HutongGames.PlayMaker.Actions.HashTableActions self);
        /// <summary>
        /// This event is tied to the overload SetUpHashTableProxyPointer(PlayMakerHashTableProxy,
        /// string), and the name spells out those parameter types.
        /// </summary>
        public static event HashTableActions.hook_SetUpHashTableProxyPointer_PlayMakerHashTableProxy_string SetUpHashTableProxyPointer_PlayMakerHashTableProxy_string {
            // The add finds the non-public instance overload with exactly those two parameter
            // types, in order, and gives it to Add.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HashTableActions.hook_SetUpHashTableProxyPointer_PlayMakerHashTableProxy_string>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.HashTableActions).GetMethod("SetUpHashTableProxyPointer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::PlayMakerHashTableProxy),
                    typeof(string)
                }, null), (global::System.Delegate)value);
            }
            // The remove must list the same types in the same order to detach from the same
            // overload.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HashTableActions.hook_SetUpHashTableProxyPointer_PlayMakerHashTableProxy_string>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.HashTableActions).GetMethod("SetUpHashTableProxyPointer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::PlayMakerHashTableProxy),
                    typeof(string)
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Here isProxyValid is searched among non-public instance methods, unlike
        /// ArrayListActions, which searches public ones. Only a non-public parameterless
        /// isProxyValid matches.
        /// </summary>
        public static event HashTableActions.hook_isProxyValid isProxyValid {
            // The add passes that non-public method and the hook to Add.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HashTableActions.hook_isProxyValid>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.HashTableActions).GetMethod("isProxyValid", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            // The remove repeats the NonPublic | Instance lookup so Remove finds the same method.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HashTableActions.hook_isProxyValid>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.HashTableActions).GetMethod("isProxyValid", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// The hook's bool result replaces the method's result. Returning orig(self) keeps the
        /// original answer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_isProxyValid(HashTableActions.orig_isProxyValid orig, global::HutongGames.PlayMaker.Actions.HashTableActions self);
        /// <summary>
        /// The original SetUpHashTableProxyPointer takes the instance, the hash table proxy and a
        /// string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetUpHashTableProxyPointer_PlayMakerHashTableProxy_string(global::HutongGames.PlayMaker.Actions.HashTableActions self, global::PlayMakerHashTableProxy playMakerHashTableProxy, string str);
        /// <summary>
        /// The hook receives orig first, followed by the same instance, proxy and string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetUpHashTableProxyPointer_PlayMakerHashTableProxy_string(orig_SetUpHashTableProxyPointer_PlayMakerHashTableProxy_string orig, global::HutongGames.PlayMaker.Actions.HashTableActions self, global::PlayMakerHashTableProxy playMakerHashTableProxy, string str);
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// The IL counterpart of HashTableActions. It has three manipulator events whose lookups match
    /// the On versions above.
    /// </summary>
    public static class HashTableActions {
        /// <summary>
        /// The constructor lookup uses NonPublic | Instance and no parameters, the same as the On
        /// ctor event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // Modify receives the constructor and the manipulator that will rewrite its IL.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.HashTableActions.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.HashTableActions).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (MonoMod.Cil.ILContext.Manipulator)value);
            }
            // Unmodify receives the same constructor and manipulator to reverse the change.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.HashTableActions.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.HashTableActions).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (MonoMod.Cil.ILContext.Manipulator)value);
            }
        }
        /// <summary>
        /// The manipulator targets the (PlayMakerHashTableProxy, string) overload. Its type array
        /// must stay in step with the On event's.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetUpHashTableProxyPointer_PlayMakerHashTableProxy_string {
            // The add resolves the non-public instance overload and passes it to Modify.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.HashTableActions.hook_SetUpHashTableProxyPointer_PlayMakerHashTableProxy_string>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.HashTableActions).GetMethod("SetUpHashTableProxyPointer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::PlayMakerHashTableProxy),
                    typeof(string)
                }, null), (MonoMod.Cil.ILContext.Manipulator)value);
            }
            // The remove repeats the exact lookup so Unmodify matches what Modify received.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.HashTableActions.hook_SetUpHashTableProxyPointer_PlayMakerHashTableProxy_string>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.HashTableActions).GetMethod("SetUpHashTableProxyPointer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::PlayMakerHashTableProxy),
                    typeof(string)
                }, null), (MonoMod.Cil.ILContext.Manipulator)value);
            }
        }
        /// <summary>
        /// Uses the same NonPublic | Instance lookup as the On isProxyValid event for
        /// HashTableActions, so both act on one method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator isProxyValid {
            // The add gives Modify the non-public parameterless isProxyValid.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.HashTableActions.hook_isProxyValid>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.HashTableActions).GetMethod("isProxyValid", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (MonoMod.Cil.ILContext.Manipulator)value);
            }
            // The remove passes that same method to Unmodify.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.HashTableActions.hook_isProxyValid>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.HashTableActions).GetMethod("isProxyValid", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (MonoMod.Cil.ILContext.Manipulator)value);
            }
        }
    }
}
