/*
 * Exposes IL manipulation of the RotateTo action class's parameterless constructor, Reset,
 * OnUpdate and the non-public DoRotateTo. Adding a MonoMod ILContext.Manipulator to one of the
 * events passes it to HookEndpointManager.Modify for the reflected target. Removing it passes it
 * to Unmodify for the same target, which is resolved again on every call.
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
    public static class RotateTo {
        /// <summary>Hooks on all `RotateTo` constructors</summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Each subscription triggers a fresh reflection lookup, and nothing is cached
                // between add and remove.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RotateTo.hook_ctor>((MethodBase) typeof(global::HutongGames.PlayMaker.Actions.RotateTo).GetConstructor(new Type[]{}), (Delegate) value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RotateTo.hook_ctor>((MethodBase) typeof(global::HutongGames.PlayMaker.Actions.RotateTo).GetConstructor(new Type[]{}), (Delegate) value);
            }
        }
        /// <summary>Hooks on all `RotateTo::Reset` methods</summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                // Reset is matched as a public method with no parameters, so an overload that
                // takes arguments would not be chosen.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RotateTo.hook_Reset>((MethodBase) typeof(global::HutongGames.PlayMaker.Actions.RotateTo).GetMethod("Reset", new Type[]{}), (Delegate) value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RotateTo.hook_Reset>((MethodBase) typeof(global::HutongGames.PlayMaker.Actions.RotateTo).GetMethod("Reset", new Type[]{}), (Delegate) value);
            }
        }
        /// <summary>Hooks on all `RotateTo::OnUpdate` methods</summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnUpdate {
            add {
                // The manipulator receives an ILContext for OnUpdate's body, so its changes apply
                // to the method's own instructions rather than wrapping calls to it as an On hook
                // would.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RotateTo.hook_OnUpdate>((MethodBase) typeof(global::HutongGames.PlayMaker.Actions.RotateTo).GetMethod("OnUpdate", new Type[]{}), (Delegate) value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RotateTo.hook_OnUpdate>((MethodBase) typeof(global::HutongGames.PlayMaker.Actions.RotateTo).GetMethod("OnUpdate", new Type[]{}), (Delegate) value);
            }
        }
        /// <summary>Hooks on all `RotateTo::DoRotateTo` methods</summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoRotateTo {
            add {
                // NonPublic together with Instance confines the search to non-public instance
                // methods named DoRotateTo that take no parameters.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RotateTo.hook_DoRotateTo>((MethodBase) typeof(global::HutongGames.PlayMaker.Actions.RotateTo).GetMethod("DoRotateTo", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), (Delegate) value);
            }
            remove {
                // Pass the same manipulator delegate that was given to add, so Unmodify can pair
                // it with that registration.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RotateTo.hook_DoRotateTo>((MethodBase) typeof(global::HutongGames.PlayMaker.Actions.RotateTo).GetMethod("DoRotateTo", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), (Delegate) value);
            }
        }
    }
}
