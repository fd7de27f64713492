/*
 * Gives IL-level hooks for five members of the ScreenPick2d action class: the parameterless
 * constructor, Reset, OnEnter, OnUpdate and the non-public DoScreenPick. Every event accessor
 * resolves its target through reflection and forwards the caller's ILContext.Manipulator to
 * HookEndpointManager. It calls Modify on add and Unmodify on remove, with the matching On hook
 * delegate type as the generic argument. Public members are found with the default public search,
 * while DoScreenPick needs explicit NonPublic and Instance flags.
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
    public static class ScreenPick2d {
        /// <summary>Hooks on all `ScreenPick2d` constructors</summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // The constructor hook targets only the constructor with an empty parameter list,
                // which GetConstructor finds from a zero-length Type array.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ScreenPick2d.hook_ctor>((MethodBase) typeof(global::HutongGames.PlayMaker.Actions.ScreenPick2d).GetConstructor(new Type[]{}), (Delegate) value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ScreenPick2d.hook_ctor>((MethodBase) typeof(global::HutongGames.PlayMaker.Actions.ScreenPick2d).GetConstructor(new Type[]{}), (Delegate) value);
            }
        }
        /// <summary>Hooks on all `ScreenPick2d::Reset` methods</summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                // If no public parameterless Reset exists, GetMethod returns null, and that null
                // is what reaches Modify.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ScreenPick2d.hook_Reset>((MethodBase) typeof(global::HutongGames.PlayMaker.Actions.ScreenPick2d).GetMethod("Reset", new Type[]{}), (Delegate) value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ScreenPick2d.hook_Reset>((MethodBase) typeof(global::HutongGames.PlayMaker.Actions.ScreenPick2d).GetMethod("Reset", new Type[]{}), (Delegate) value);
            }
        }
        /// <summary>Hooks on all `ScreenPick2d::OnEnter` methods</summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                // OnEnter is looked up the same way as Reset: public, by name, with no parameters.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ScreenPick2d.hook_OnEnter>((MethodBase) typeof(global::HutongGames.PlayMaker.Actions.ScreenPick2d).GetMethod("OnEnter", new Type[]{}), (Delegate) value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ScreenPick2d.hook_OnEnter>((MethodBase) typeof(global::HutongGames.PlayMaker.Actions.ScreenPick2d).GetMethod("OnEnter", new Type[]{}), (Delegate) value);
            }
        }
        /// <summary>Hooks on all `ScreenPick2d::OnUpdate` methods</summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnUpdate {
            add {
                // Manipulators added here edit the OnUpdate body, and removing one through the
                // matching accessor undoes that registration via Unmodify.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ScreenPick2d.hook_OnUpdate>((MethodBase) typeof(global::HutongGames.PlayMaker.Actions.ScreenPick2d).GetMethod("OnUpdate", new Type[]{}), (Delegate) value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ScreenPick2d.hook_OnUpdate>((MethodBase) typeof(global::HutongGames.PlayMaker.Actions.ScreenPick2d).GetMethod("OnUpdate", new Type[]{}), (Delegate) value);
            }
        }
        /// <summary>Hooks on all `ScreenPick2d::DoScreenPick` methods</summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoScreenPick {
            add {
                // The five-argument GetMethod overload takes the binding flags, a null binder, the
                // empty parameter list and null modifiers, which is how a non-public instance
                // method is reached.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ScreenPick2d.hook_DoScreenPick>((MethodBase) typeof(global::HutongGames.PlayMaker.Actions.ScreenPick2d).GetMethod("DoScreenPick", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), (Delegate) value);
            }
            remove {
                // Uses the same lookup as add, since a mismatch in flags or parameters here would
                // point Unmodify at another method or at null.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ScreenPick2d.hook_DoScreenPick>((MethodBase) typeof(global::HutongGames.PlayMaker.Actions.ScreenPick2d).GetMethod("DoScreenPick", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), (Delegate) value);
            }
        }
    }
}
