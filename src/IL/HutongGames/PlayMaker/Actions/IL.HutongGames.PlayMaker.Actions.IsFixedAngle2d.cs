/*
 * Exposes the IL of IsFixedAngle2d's public constructor and of its parameterless instance methods
 * for runtime editing, one static event per target. Adding an ILContext.Manipulator resolves the
 * target by reflection and hands it to HookEndpointManager.Modify, and removing it resolves the
 * same target again for Unmodify. Each call is typed with the matching hook delegate from the On
 * class of the same name, which links the two classes member by member.
 */
#pragma warning disable CS0108

using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System;
using System.Reflection;

namespace IL.HutongGames.PlayMaker.Actions {
    public static class IsFixedAngle2d {
        /// <summary>
        /// The empty Type array matches only the public constructor with no parameters. If it is
        /// missing, GetConstructor yields null instead of throwing.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.IsFixedAngle2d.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.IsFixedAngle2d).GetConstructor(new Type[] { }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.IsFixedAngle2d.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.IsFixedAngle2d).GetConstructor(new Type[] { }), value);
            }
        }
        public static event ILContext.Manipulator Reset {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.IsFixedAngle2d.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.IsFixedAngle2d).GetMethod("Reset", new Type[] { }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.IsFixedAngle2d.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.IsFixedAngle2d).GetMethod("Reset", new Type[] { }), value);
            }
        }
        /// <summary>
        /// OnEnter and OnUpdate are matched by name as public methods with no parameters, so adding
        /// a parameter to either changes what GetMethod finds.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.IsFixedAngle2d.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.IsFixedAngle2d).GetMethod("OnEnter", new Type[] { }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.IsFixedAngle2d.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.IsFixedAngle2d).GetMethod("OnEnter", new Type[] { }), value);
            }
        }
        public static event ILContext.Manipulator OnUpdate {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.IsFixedAngle2d.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.IsFixedAngle2d).GetMethod("OnUpdate", new Type[] { }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.IsFixedAngle2d.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.IsFixedAngle2d).GetMethod("OnUpdate", new Type[] { }), value);
            }
        }
        /// <summary>
        /// The Instance | NonPublic flags are required here because DoIsFixedAngle is not public.
        /// Without them the lookup would miss it.
        /// </summary>
        public static event ILContext.Manipulator DoIsFixedAngle {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.IsFixedAngle2d.hook_DoIsFixedAngle>(typeof(global::HutongGames.PlayMaker.Actions.IsFixedAngle2d).GetMethod("DoIsFixedAngle", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            // Uses the same flags and signature as add, so the manipulator is detached from the
            // method it was attached to.
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.IsFixedAngle2d.hook_DoIsFixedAngle>(typeof(global::HutongGames.PlayMaker.Actions.IsFixedAngle2d).GetMethod("DoIsFixedAngle", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
    }
}
