/*
 * Lets callers rewrite the IL bodies of four members of the PlayMaker action SetIsKinematic2d: its
 * parameterless constructor, Reset, OnEnter and the non-public DoSetIsKinematic. Each event's add
 * accessor finds the target member by reflection and passes the ILContext.Manipulator to
 * HookEndpointManager.Modify. The remove accessor passes the manipulator to Unmodify for the same
 * member. The generic argument on every call is the matching hook delegate type from the On
 * namespace, so IL edits and ordinary hooks on a member share one endpoint.
 */
#pragma warning disable CS1591
#pragma warning disable CS0626
#pragma warning disable CS0419
#pragma warning disable CS0169
#pragma warning disable CS0649


using HutongGames.PlayMaker;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Runtime.CompilerServices;

namespace IL.HutongGames.PlayMaker.Actions {
    using MonoMod.Cil;

    public static class SetIsKinematic2d {
        /// <summary>
        /// The reflection lookup runs again on every add and remove rather than once.
        /// GetConstructor with an empty Type array matches only a public constructor that takes no
        /// arguments.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetIsKinematic2d.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetIsKinematic2d).GetConstructor(new global::System.Type[] { }), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetIsKinematic2d.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetIsKinematic2d).GetConstructor(new global::System.Type[] { }), value);
        }

        /// <summary>
        /// An empty Type array makes GetMethod pick the public Reset overload with no parameters,
        /// so an overload that takes arguments is never the one edited.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetIsKinematic2d.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetIsKinematic2d).GetMethod("Reset", new global::System.Type[] { }), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetIsKinematic2d.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetIsKinematic2d).GetMethod("Reset", new global::System.Type[] { }), value);
        }

        public static event ILContext.Manipulator OnEnter {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetIsKinematic2d.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetIsKinematic2d).GetMethod("OnEnter", new global::System.Type[] { }), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetIsKinematic2d.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetIsKinematic2d).GetMethod("OnEnter", new global::System.Type[] { }), value);
        }

        /// <summary>
        /// DoSetIsKinematic is not public, so the plain GetMethod(string, Type[]) used for Reset
        /// and OnEnter would not find it. The NonPublic | Instance flags are what make the lookup
        /// succeed.
        /// </summary>
        public static event ILContext.Manipulator DoSetIsKinematic {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetIsKinematic2d.hook_DoSetIsKinematic>(typeof(global::HutongGames.PlayMaker.Actions.SetIsKinematic2d).GetMethod("DoSetIsKinematic", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetIsKinematic2d.hook_DoSetIsKinematic>(typeof(global::HutongGames.PlayMaker.Actions.SetIsKinematic2d).GetMethod("DoSetIsKinematic", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
