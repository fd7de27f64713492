/*
 * Lets callers rewrite the IL bodies of five members of the RayCast2d action class: its
 * parameterless constructor, Reset, OnEnter, OnUpdate and the non-public DoRaycast. Each static
 * event turns a subscription into a HookEndpointManager.Modify call and an unsubscription into an
 * Unmodify call, both aimed at a MethodBase found by reflection at that moment. The class keeps no
 * state of its own, and each add or remove looks its target up again. Removing a manipulator
 * therefore depends on passing the same delegate that was added.
 */
namespace IL.HutongGames.PlayMaker.Actions {
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics.CodeAnalysis;
    using System.Diagnostics.SymbolStore;
    using System.Dynamic;
    using System.Linq.Expressions;
    using System.Reflection;
    using System.Reflection.Emit;
    using System.Runtime;
    using System.Runtime.CompilerServices;
    using System.Runtime.Versioning;
    using System.Security;
    using System.Xml.Serialization;
    public static class RayCast2d {
        /// <summary>Hooks on all `RayCast2d` constructors</summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // An empty Type array makes GetConstructor pick the public constructor that takes
                // no arguments, and the hook_ctor type argument ties this target to its matching
                // On delegate.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RayCast2d.hook_ctor>((MethodBase) typeof(global::HutongGames.PlayMaker.Actions.RayCast2d).GetConstructor(new Type[]{}), (Delegate) value);
            }
            remove {
                // Looks the constructor up the same way as add, so Unmodify addresses the same
                // method the manipulator was registered on.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RayCast2d.hook_ctor>((MethodBase) typeof(global::HutongGames.PlayMaker.Actions.RayCast2d).GetConstructor(new Type[]{}), (Delegate) value);
            }
        }
        /// <summary>Hooks on all `RayCast2d::Reset` methods</summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                // GetMethod with a name and an empty Type array matches only a public method of
                // that name with no parameters.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RayCast2d.hook_Reset>((MethodBase) typeof(global::HutongGames.PlayMaker.Actions.RayCast2d).GetMethod("Reset", new Type[]{}), (Delegate) value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RayCast2d.hook_Reset>((MethodBase) typeof(global::HutongGames.PlayMaker.Actions.RayCast2d).GetMethod("Reset", new Type[]{}), (Delegate) value);
            }
        }
        /// <summary>Hooks on all `RayCast2d::OnEnter` methods</summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RayCast2d.hook_OnEnter>((MethodBase) typeof(global::HutongGames.PlayMaker.Actions.RayCast2d).GetMethod("OnEnter", new Type[]{}), (Delegate) value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RayCast2d.hook_OnEnter>((MethodBase) typeof(global::HutongGames.PlayMaker.Actions.RayCast2d).GetMethod("OnEnter", new Type[]{}), (Delegate) value);
            }
        }
        /// <summary>Hooks on all `RayCast2d::OnUpdate` methods</summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnUpdate {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RayCast2d.hook_OnUpdate>((MethodBase) typeof(global::HutongGames.PlayMaker.Actions.RayCast2d).GetMethod("OnUpdate", new Type[]{}), (Delegate) value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RayCast2d.hook_OnUpdate>((MethodBase) typeof(global::HutongGames.PlayMaker.Actions.RayCast2d).GetMethod("OnUpdate", new Type[]{}), (Delegate) value);
            }
        }
        /// <summary>Hooks on all `RayCast2d::DoRaycast` methods</summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoRaycast {
            add {
                // DoRaycast is found with the NonPublic and Instance flags, so a public or static
                // method of that name would not match, and the remove accessor below must use the
                // same flags.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RayCast2d.hook_DoRaycast>((MethodBase) typeof(global::HutongGames.PlayMaker.Actions.RayCast2d).GetMethod("DoRaycast", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), (Delegate) value);
            }
            remove {
                // Uses the same flags and empty parameter list as the add accessor, so both
                // accessors resolve the one non-public instance method.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RayCast2d.hook_DoRaycast>((MethodBase) typeof(global::HutongGames.PlayMaker.Actions.RayCast2d).GetMethod("DoRaycast", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), (Delegate) value);
            }
        }
    }
}
