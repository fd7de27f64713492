/*
 * Lets callers rewrite the IL of methods on PlayMaker's ArrayForEach action by adding
 * ILContext.Manipulator delegates to static events, one event per target member. Each add accessor
 * finds the target through reflection and passes it, with the manipulator, to
 * HookEndpointManager.Modify. Each remove accessor finds the same member again and calls Unmodify.
 * The generic argument of every call is the matching hook_ delegate from the On namespace class of
 * the same name, which links the two surfaces. No lookup result is cached, so reflection runs on
 * every subscribe and unsubscribe.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Holds no fields; all registration state lives in HookEndpointManager, so manipulators added
    /// from different places are tracked there against the reflected member rather than here.
    /// </summary>
    public static class ArrayForEach {
        /// <summary>
        /// GetConstructor with an empty Type array matches only the public constructor that takes
        /// no arguments. C# field initializers compile into that constructor, so a manipulator here
        /// also sees their IL.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                // Reached through `IL.HutongGames.PlayMaker.Actions.ArrayForEach.ctor +=
                // manipulator;`, where value is that manipulator and the generic argument is On's
                // hook_ctor delegate type.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayForEach.hook_ctor> (typeof (global::HutongGames.PlayMaker.Actions.ArrayForEach).GetConstructor (new Type[] { }), value);
            }
            remove {
                // Remove repeats the add lookup word for word. If the two lookups ever differ,
                // Unmodify would be given a different member from the one the manipulator was
                // added to.
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayForEach.hook_ctor> (typeof (global::HutongGames.PlayMaker.Actions.ArrayForEach).GetConstructor (new Type[] { }), value);
            }
        }
        /// <summary>
        /// GetMethod(name, Type[]) searches public members only. With an empty array it picks the
        /// overload with no parameters, so an overload of Reset that takes arguments would not be
        /// chosen.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            add {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayForEach.hook_Reset> (typeof (global::HutongGames.PlayMaker.Actions.ArrayForEach).GetMethod ("Reset", new Type[] { }), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayForEach.hook_Reset> (typeof (global::HutongGames.PlayMaker.Actions.ArrayForEach).GetMethod ("Reset", new Type[] { }), value);
            }
        }
        /// <summary>
        /// Same public, parameterless lookup as Reset, applied to Awake.
        /// </summary>
        public static event ILContext.Manipulator Awake {
            add {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayForEach.hook_Awake> (typeof (global::HutongGames.PlayMaker.Actions.ArrayForEach).GetMethod ("Awake", new Type[] { }), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayForEach.hook_Awake> (typeof (global::HutongGames.PlayMaker.Actions.ArrayForEach).GetMethod ("Awake", new Type[] { }), value);
            }
        }
        public static event ILContext.Manipulator OnPreprocess {
            add {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayForEach.hook_OnPreprocess> (typeof (global::HutongGames.PlayMaker.Actions.ArrayForEach).GetMethod ("OnPreprocess", new Type[] { }), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayForEach.hook_OnPreprocess> (typeof (global::HutongGames.PlayMaker.Actions.ArrayForEach).GetMethod ("OnPreprocess", new Type[] { }), value);
            }
        }
        /// <summary>
        /// OnEnter and the OnUpdate, OnFixedUpdate and OnLateUpdate events below use the same
        /// public lookup; only the name string and the hook type change from one to the next.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayForEach.hook_OnEnter> (typeof (global::HutongGames.PlayMaker.Actions.ArrayForEach).GetMethod ("OnEnter", new Type[] { }), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayForEach.hook_OnEnter> (typeof (global::HutongGames.PlayMaker.Actions.ArrayForEach).GetMethod ("OnEnter", new Type[] { }), value);
            }
        }
        public static event ILContext.Manipulator OnUpdate {
            add {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayForEach.hook_OnUpdate> (typeof (global::HutongGames.PlayMaker.Actions.ArrayForEach).GetMethod ("OnUpdate", new Type[] { }), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayForEach.hook_OnUpdate> (typeof (global::HutongGames.PlayMaker.Actions.ArrayForEach).GetMethod ("OnUpdate", new Type[] { }), value);
            }
        }

        public static event ILContext.Manipulator OnFixedUpdate {
            add {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayForEach.hook_OnFixedUpdate> (typeof (global::HutongGames.PlayMaker.Actions.ArrayForEach).GetMethod ("OnFixedUpdate", new Type[] { }), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayForEach.hook_OnFixedUpdate> (typeof (global::HutongGames.PlayMaker.Actions.ArrayForEach).GetMethod ("OnFixedUpdate", new Type[] { }), value);
            }
        }

        public static event ILContext.Manipulator OnLateUpdate {
            add {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayForEach.hook_OnLateUpdate> (typeof (global::HutongGames.PlayMaker.Actions.ArrayForEach).GetMethod ("OnLateUpdate", new Type[] { }), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayForEach.hook_OnLateUpdate> (typeof (global::HutongGames.PlayMaker.Actions.ArrayForEach).GetMethod ("OnLateUpdate", new Type[] { }), value);
            }
        }

        /// <summary>
        /// From here on, the targets are found with BindingFlags.NonPublic | BindingFlags.Instance,
        /// so each must be a non-public instance method with no parameters. A public or static
        /// method with the same name would not match, and GetMethod would return null.
        /// </summary>
        public static event ILContext.Manipulator StartNextFsm {
            add {
                // The null binder and null modifier array keep default binding; the empty Type
                // array still restricts the match to the parameterless overload.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayForEach.hook_StartNextFsm> (typeof (global::HutongGames.PlayMaker.Actions.ArrayForEach).GetMethod ("StartNextFsm", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayForEach.hook_StartNextFsm> (typeof (global::HutongGames.PlayMaker.Actions.ArrayForEach).GetMethod ("StartNextFsm", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator StartFsm {
            add {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayForEach.hook_StartFsm> (typeof (global::HutongGames.PlayMaker.Actions.ArrayForEach).GetMethod ("StartFsm", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayForEach.hook_StartFsm> (typeof (global::HutongGames.PlayMaker.Actions.ArrayForEach).GetMethod ("StartFsm", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Same non-public instance lookup as StartNextFsm, applied to DoStartFsm.
        /// </summary>
        public static event ILContext.Manipulator DoStartFsm {
            add {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayForEach.hook_DoStartFsm> (typeof (global::HutongGames.PlayMaker.Actions.ArrayForEach).GetMethod ("DoStartFsm", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayForEach.hook_DoStartFsm> (typeof (global::HutongGames.PlayMaker.Actions.ArrayForEach).GetMethod ("DoStartFsm", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Its add and remove accessors each carry their own copy of the name string and flags, so
        /// a rename has to change both or the two will resolve different members.
        /// </summary>
        public static event ILContext.Manipulator CheckIfFinished {
            add {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayForEach.hook_CheckIfFinished> (typeof (global::HutongGames.PlayMaker.Actions.ArrayForEach).GetMethod ("CheckIfFinished", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayForEach.hook_CheckIfFinished> (typeof (global::HutongGames.PlayMaker.Actions.ArrayForEach).GetMethod ("CheckIfFinished", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
