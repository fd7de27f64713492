/*
 * Exposes IL-manipulation events for five members of the PlayMaker Blink action: its public
 * constructor, Reset, OnEnter, OnUpdate, and the non-public UpdateBlinkState(bool). Each add
 * accessor resolves the member through reflection and registers the manipulator with
 * HookEndpointManager.Modify. Each remove accessor resolves the member again and calls Unmodify
 * with the same delegate. The type argument on each call is the hook delegate with the same name
 * in On.HutongGames.PlayMaker.Actions.Blink. No fields are shared, so subscriptions to different
 * members are independent of one another.
 */
namespace IL.HutongGames.PlayMaker.Actions {
    public static class Blink {
        /// <summary>
        /// A manipulator added here receives the body of the public parameterless constructor; the
        /// public-only lookup would not find a non-public one.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Blink.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.Blink).GetConstructor(new System.Type[]{  }), value);
            }
            // To detach, pass the delegate instance that was subscribed. A new lambda with the
            // same body is a different instance.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Blink.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.Blink).GetConstructor(new System.Type[]{  }), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Blink.hook_Reset>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.Blink).GetMethod("Reset", new System.Type[]{  }), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Blink.hook_Reset>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.Blink).GetMethod("Reset", new System.Type[]{  }), value);
            }
        }
        /// <summary>
        /// OnEnter is matched by name with an empty Type array, so a parameterless public overload
        /// is required.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Blink.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.Blink).GetMethod("OnEnter", new System.Type[]{  }), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Blink.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.Blink).GetMethod("OnEnter", new System.Type[]{  }), value);
            }
        }
        /// <summary>
        /// OnUpdate uses the same public, parameterless lookup as OnEnter and Reset.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnUpdate {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Blink.hook_OnUpdate>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.Blink).GetMethod("OnUpdate", new System.Type[]{  }), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Blink.hook_OnUpdate>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.Blink).GetMethod("OnUpdate", new System.Type[]{  }), value);
            }
        }
        /// <summary>
        /// UpdateBlinkState is not public, so the lookup adds the Instance | NonPublic flags and a
        /// single bool parameter. Both the flags and the signature have to match, or GetMethod
        /// returns null; for example, a static or public method with that name would not be found.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UpdateBlinkState {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Blink.hook_UpdateBlinkState>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.Blink).GetMethod("UpdateBlinkState", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{typeof(bool)}, null), value);
            }
            // The flags and parameter types here must stay identical to those in the add accessor,
            // or removal would target a different, or null, MethodBase.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Blink.hook_UpdateBlinkState>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.Blink).GetMethod("UpdateBlinkState", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{typeof(bool)}, null), value);
            }
        }
    }
}
