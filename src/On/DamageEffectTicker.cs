/*
 * Exposes events that install or remove detour hooks on the DamageEffectTicker constructor and on
 * its OnEnable, Update, EmptyDamageList, SetDamageEvent and SetDamageInterval methods. Subscribing
 * resolves the target member by reflection and registers the handler with HookEndpointManager.Add.
 * Once registered, calls to that member run the handler, which receives an orig delegate for
 * running the original code. Unsubscribing resolves the member again and calls Remove with the
 * handler. Each event is typed by a hook_ delegate of this class, so a handler's signature must
 * match it.
 */
namespace On {
    public static partial class DamageEffectTicker {
        /// <summary>
        /// The empty Type array resolves the public parameterless constructor; the handler is given
        /// the instance under construction.
        /// </summary>
        public static event global::On.DamageEffectTicker.hook_ctor ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.DamageEffectTicker.hook_ctor>(typeof(global::DamageEffectTicker).GetConstructor(new global::System.Type[] { }), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.DamageEffectTicker.hook_ctor>(typeof(global::DamageEffectTicker).GetConstructor(new global::System.Type[] { }), value);
            }
        }
        /// <summary>
        /// OnEnable is non-public, so NonPublic | Instance flags are required for the lookup to
        /// find it.
        /// </summary>
        public static event global::On.DamageEffectTicker.hook_OnEnable OnEnable {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.DamageEffectTicker.hook_OnEnable>(typeof(global::DamageEffectTicker).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.DamageEffectTicker.hook_OnEnable>(typeof(global::DamageEffectTicker).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Update is resolved with the same non-public instance lookup and an empty parameter list.
        /// </summary>
        public static event global::On.DamageEffectTicker.hook_Update Update {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.DamageEffectTicker.hook_Update>(typeof(global::DamageEffectTicker).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.DamageEffectTicker.hook_Update>(typeof(global::DamageEffectTicker).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// EmptyDamageList is public and parameterless, so the plain GetMethod(name, types)
        /// overload is used.
        /// </summary>
        public static event global::On.DamageEffectTicker.hook_EmptyDamageList EmptyDamageList {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.DamageEffectTicker.hook_EmptyDamageList>(typeof(global::DamageEffectTicker).GetMethod("EmptyDamageList", new global::System.Type[] { }), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.DamageEffectTicker.hook_EmptyDamageList>(typeof(global::DamageEffectTicker).GetMethod("EmptyDamageList", new global::System.Type[] { }), value);
            }
        }
        /// <summary>
        /// SetDamageEvent is matched by one string parameter; a change to its parameter list would
        /// stop this lookup from matching.
        /// </summary>
        public static event global::On.DamageEffectTicker.hook_SetDamageEvent SetDamageEvent {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.DamageEffectTicker.hook_SetDamageEvent>(typeof(global::DamageEffectTicker).GetMethod("SetDamageEvent", new global::System.Type[] { typeof(string) }), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.DamageEffectTicker.hook_SetDamageEvent>(typeof(global::DamageEffectTicker).GetMethod("SetDamageEvent", new global::System.Type[] { typeof(string) }), value);
            }
        }
        /// <summary>
        /// SetDamageInterval is found with typeof(float) specifically, so an overload taking double
        /// or int would not match.
        /// </summary>
        public static event global::On.DamageEffectTicker.hook_SetDamageInterval SetDamageInterval {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.DamageEffectTicker.hook_SetDamageInterval>(typeof(global::DamageEffectTicker).GetMethod("SetDamageInterval", new global::System.Type[] { typeof(float) }), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.DamageEffectTicker.hook_SetDamageInterval>(typeof(global::DamageEffectTicker).GetMethod("SetDamageInterval", new global::System.Type[] { typeof(float) }), value);
            }
        }
    }
}
